/*
 * Protobuf-net request sending a required weapon key plus a repeated list of WeaponRefineFilter
 * entries. The list is read-only and created once, so callers fill it with Add rather than
 * replacing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponRefineFilterResquest")]
	public class WeaponRefineFilterResquest : IExtensible
	{
		private long _weaponKeyId;
		[ProtoMember(1, IsRequired = true, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		public long weaponKeyId
		{
			get { return _weaponKeyId; }
			set { _weaponKeyId = value; }
		}

		/// <summary>
		/// On deserialize, protobuf-net appends to this existing list. An empty list writes nothing
		/// for tag 2.
		/// </summary>
		private readonly List<WeaponRefineFilter> _weaponRefineFilter = new List<WeaponRefineFilter>();
		[ProtoMember(2, Name = @"weaponRefineFilter", DataFormat = DataFormat.Default)]
		public List<WeaponRefineFilter> weaponRefineFilter
		{
			get { return _weaponRefineFilter; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
