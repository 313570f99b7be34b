/*
 * Reply to a troop-creation request carrying a single required 64-bit tid, written as a plain
 * varint even when 0; unknown fields from a peer are kept in the extension store for
 * re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsCreateTroopResponse")]
	public class RtsCreateTroopResponse : IExtensible
	{
		private long _tid;
		[ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
		public long tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
