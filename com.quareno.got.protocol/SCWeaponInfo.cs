/*
 * Protobuf-net message carrying a repeated list of WeaponInfo entries under tag 1, plus extension
 * storage for unrecognized fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWeaponInfo")]
	public class SCWeaponInfo : IExtensible
	{
		/// <summary>
		/// Never null; an absent field yields an empty list.
		/// </summary>
		private readonly List<WeaponInfo> _weaponInfo = new List<WeaponInfo>();
		[ProtoMember(1, Name = @"weaponInfo", DataFormat = DataFormat.Default)]
		public List<WeaponInfo> weaponInfo
		{
			get { return _weaponInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
