/*
 * Protobuf-net message with a required int id and two optional string fields, beginTime and
 * endTime, which are carried as text rather than as numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityDragonCampInfo")]
	public class ActivityDragonCampInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// DefaultValue(null) means a null string is not written, and a missing field 2 leaves this
		/// null, so readers must handle null before parsing or showing it.
		/// </summary>
		private string _beginTime;
		[ProtoMember(2, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private string _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
