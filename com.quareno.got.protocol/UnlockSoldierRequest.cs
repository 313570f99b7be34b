/*
 * Request carrying one required soldierId under tag 1. It is written as a varint even when 0, and
 * any fields with undeclared tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UnlockSoldierRequest")]
	public class UnlockSoldierRequest : IExtensible
	{
		private int _soldierId;
		[ProtoMember(1, IsRequired = true, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
		public int soldierId
		{
			get { return _soldierId; }
			set { _soldierId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
