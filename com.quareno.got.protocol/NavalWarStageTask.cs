using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// All four fields are optional with a default of 0. A zero value is left off the wire, and an
	/// absent field reads back as 0, so the two cases cannot be told apart.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NavalWarStageTask")]
	public class NavalWarStageTask : IExtensible
	{
		private int _stage;
		[ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _status;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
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
