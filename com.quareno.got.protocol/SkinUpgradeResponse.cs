/*
 * Response carrying an optional SoldierSkinInfo and a toRemove flag. info is omitted while null,
 * and toRemove is written only when true, so a reply with both at their defaults encodes to zero
 * bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SkinUpgradeResponse")]
	public class SkinUpgradeResponse : IExtensible
	{
		private SoldierSkinInfo _info;
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SoldierSkinInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private bool _toRemove;
		[ProtoMember(2, IsRequired = false, Name = @"toRemove", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool toRemove
		{
			get { return _toRemove; }
			set { _toRemove = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
