/*
 * Describes how one activity is configured for display and scheduling: id and sequence, names,
 * icons and description, notice, start and end times, and a type and a group enum. Every member is
 * optional, so a reader must cope with any of them missing. In that case numbers decode as 0,
 * strings as null, and the two enums as their value 1. Unlike IceFestivalActivityInfo, it carries
 * no activity payload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalActivityConfig")]
	public class IceFestivalActivityConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _sequence;
		[ProtoMember(2, IsRequired = false, Name = @"sequence", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sequence
		{
			get { return _sequence; }
			set { _sequence = value; }
		}

		private string _name;
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _icon;
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _advanceNoticeIcon;
		[ProtoMember(5, IsRequired = false, Name = @"advanceNoticeIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string advanceNoticeIcon
		{
			get { return _advanceNoticeIcon; }
			set { _advanceNoticeIcon = value; }
		}

		private string _advanceNoticeName;
		[ProtoMember(6, IsRequired = false, Name = @"advanceNoticeName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string advanceNoticeName
		{
			get { return _advanceNoticeName; }
			set { _advanceNoticeName = value; }
		}

		/// <summary>
		/// These times are plain optional longs, and nothing here orders noticeTime, startTime and
		/// endTime. A config with endTime 0, meaning unsent, can arrive, so readers must handle it.
		/// </summary>
		private long _noticeTime;
		[ProtoMember(7, IsRequired = false, Name = @"noticeTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long noticeTime
		{
			get { return _noticeTime; }
			set { _noticeTime = value; }
		}

		private long _startTime;
		[ProtoMember(8, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(9, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both hold 1. A value of 1 is not written, and a reader
		/// that misses the field keeps its initializer, so it still sees 1. If the two disagreed,
		/// for example an initializer of 0, a sent 1 would arrive as 0.
		/// </summary>
		private IceFestivalActivityType _type = (IceFestivalActivityType)1;
		[ProtoMember(10, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((IceFestivalActivityType)1)]
		public IceFestivalActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Same pairing as type: group 1 is omitted on the wire and restored by the initializer, so
		/// both values must be changed together.
		/// </summary>
		private IceFestivalActivityGroup _group = (IceFestivalActivityGroup)1;
		[ProtoMember(11, IsRequired = false, Name = @"group", DataFormat = DataFormat.Default)]
		[DefaultValue((IceFestivalActivityGroup)1)]
		public IceFestivalActivityGroup group
		{
			get { return _group; }
			set { _group = value; }
		}

		private string _desc;
		[ProtoMember(12, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private string _eventBackgroundImage;
		[ProtoMember(13, IsRequired = false, Name = @"eventBackgroundImage", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string eventBackgroundImage
		{
			get { return _eventBackgroundImage; }
			set { _eventBackgroundImage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
