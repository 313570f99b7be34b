/*
 * Reply to a replace request giving the slot id, the key that was in the slot and the key now in
 * it, all required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponCollectionReplaceResponse")]
	public class WeaponCollectionReplaceResponse : IExtensible
	{
		private int _slotId;
		[ProtoMember(1, IsRequired = true, Name = @"slotId", DataFormat = DataFormat.TwosComplement)]
		public int slotId
		{
			get { return _slotId; }
			set { _slotId = value; }
		}

		/// <summary>
		/// Tag 2 holds the old key and tag 3 holds the new one. Swapping the tag numbers would
		/// silently swap their meaning for any reader using these tags.
		/// </summary>
		private long _oldWeaponKeyId;
		[ProtoMember(2, IsRequired = true, Name = @"oldWeaponKeyId", DataFormat = DataFormat.TwosComplement)]
		public long oldWeaponKeyId
		{
			get { return _oldWeaponKeyId; }
			set { _oldWeaponKeyId = value; }
		}

		private long _newWeaponKeyId;
		[ProtoMember(3, IsRequired = true, Name = @"newWeaponKeyId", DataFormat = DataFormat.TwosComplement)]
		public long newWeaponKeyId
		{
			get { return _newWeaponKeyId; }
			set { _newWeaponKeyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
