/*
 * Request carrying one required commanderSPId under tag 1. It is written as a varint even when 0,
 * and fields with other tags are kept in the extension object for re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UnlockCommanderSPRequest")]
	public class UnlockCommanderSPRequest : IExtensible
	{
		private int _commanderSPId;
		[ProtoMember(1, IsRequired = true, Name = @"commanderSPId", DataFormat = DataFormat.TwosComplement)]
		public int commanderSPId
		{
			get { return _commanderSPId; }
			set { _commanderSPId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
