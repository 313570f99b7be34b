/*
 * Carries one required 64-bit msgId as a protobuf-net message. The id is always written, and
 * TwosComplement encodes it as a plain varint, so a negative id costs ten bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRemoveApplyInfo")]
	public class SCRemoveApplyInfo : IExtensible
	{
		private long _msgId;
		[ProtoMember(1, IsRequired = true, Name = @"msgId", DataFormat = DataFormat.TwosComplement)]
		public long msgId
		{
			get { return _msgId; }
			set { _msgId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
