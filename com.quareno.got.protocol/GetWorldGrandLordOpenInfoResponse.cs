/*
 * Returns the wid from the request as field 1 and adds opId and stage as fields 2 and 3 in a
 * protobuf-net reply; all three are optional with default 0, so any that are 0 are not written and
 * read back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWorldGrandLordOpenInfoResponse")]
	public class GetWorldGrandLordOpenInfoResponse : IExtensible
	{
		private long _wid;
		[ProtoMember(1, IsRequired = false, Name = @"wid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long wid
		{
			get { return _wid; }
			set { _wid = value; }
		}

		private int _opId;
		[ProtoMember(2, IsRequired = false, Name = @"opId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int opId
		{
			get { return _opId; }
			set { _opId = value; }
		}

		private int _stage;
		[ProtoMember(3, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		/// <summary>
		/// Holds fields this contract does not define, so a message that is decoded and then
		/// re-encoded still carries them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
