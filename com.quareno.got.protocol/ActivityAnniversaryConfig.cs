/*
 * Describes one activity for protobuf-net as eight optional fields: its id, start and end times, a
 * task id and four display strings. Every default matches its initializer, so values equal to the
 * default are dropped when writing and come back unchanged when reading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityAnniversaryConfig")]
	public class ActivityAnniversaryConfig : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private long _startTime;
		/// <summary>
		/// startTime and endTime are longs that default to 0. Nothing here checks that endTime
		/// comes after startTime, so callers must handle either order.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _taskId;
		[ProtoMember(4, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private string _icon = "";
		/// <summary>
		/// The four strings start empty, so a reader never sees null for a missing icon, picture,
		/// name or description. A null set before writing is not sent and reads back as empty.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _picture = "";
		[ProtoMember(6, IsRequired = false, Name = @"picture", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		private string _name = "";
		[ProtoMember(7, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _description = "";
		[ProtoMember(8, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
