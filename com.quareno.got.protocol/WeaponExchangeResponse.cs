/*
 * Reply holding one optional WeaponInfo as an embedded message under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponExchangeResponse")]
	public class WeaponExchangeResponse : IExtensible
	{
		/// <summary>
		/// Null by default and left off the wire when null, so callers must check for null before
		/// reading the weapon.
		/// </summary>
		private WeaponInfo _weaponInfo;
		[ProtoMember(1, IsRequired = false, Name = @"weaponInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeaponInfo weaponInfo
		{
			get { return _weaponInfo; }
			set { _weaponInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
