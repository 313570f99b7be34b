/*
 * Asks to put a weapon into a slot, naming the slot id and the weapon's 64-bit key. Both fields
 * are required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponCollectionCollectRequest")]
	public class WeaponCollectionCollectRequest : IExtensible
	{
		private int _slotId;
		[ProtoMember(1, IsRequired = true, Name = @"slotId", DataFormat = DataFormat.TwosComplement)]
		public int slotId
		{
			get { return _slotId; }
			set { _slotId = value; }
		}

		/// <summary>
		/// A long, while slotId is an int. Both are always written, so a key of 0 still reaches the
		/// wire.
		/// </summary>
		private long _weaponKeyId;
		[ProtoMember(2, IsRequired = true, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		public long weaponKeyId
		{
			get { return _weaponKeyId; }
			set { _weaponKeyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
