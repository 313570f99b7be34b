/*
 * Reply pairing a required succ flag with a required mencenary_id. Both are always written, so a
 * false succ and an id of 0 still appear on the wire at one tag byte plus one value byte each.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UnlockMencenaryResponse")]
	public class UnlockMencenaryResponse : IExtensible
	{
		private bool _succ;
		[ProtoMember(1, IsRequired = true, Name = @"succ", DataFormat = DataFormat.Default)]
		public bool succ
		{
			get { return _succ; }
			set { _succ = value; }
		}

		private int _mencenary_id;
		[ProtoMember(2, IsRequired = true, Name = @"mencenary_id", DataFormat = DataFormat.TwosComplement)]
		public int mencenary_id
		{
			get { return _mencenary_id; }
			set { _mencenary_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
