/*
 * Asks to dismantle weapons listed by their 64-bit keys in one repeated field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponDismantlingRequest")]
	public class WeaponDismantlingRequest : IExtensible
	{
		/// <summary>
		/// Not marked packed, so each key is written as its own tagged varint. Duplicate keys are
		/// kept as separate entries, and an empty list sends nothing.
		/// </summary>
		private readonly List<long> _weaponKeyId = new List<long>();
		[ProtoMember(1, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		public List<long> weaponKeyId
		{
			get { return _weaponKeyId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
