/*
 * Asks to exchange for a weapon item, naming its id as a required int.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponExchangeRequest")]
	public class WeaponExchangeRequest : IExtensible
	{
		/// <summary>
		/// Uses tag 2 and no member uses tag 1, so a sender must write this id under field number 2
		/// for it to be read.
		/// </summary>
		private int _weaponItemId;
		[ProtoMember(2, IsRequired = true, Name = @"weaponItemId", DataFormat = DataFormat.TwosComplement)]
		public int weaponItemId
		{
			get { return _weaponItemId; }
			set { _weaponItemId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
