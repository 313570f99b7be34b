/*
 * Carries a single optional 64-bit key as field 1, encoded as a plain varint. It matches field 1
 * of the bind messages, and unmapped fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CmdWeaponUnbindRequest")]
	public class CmdWeaponUnbindRequest : IExtensible
	{
		private long _weaponKeyId;
		/// <summary>
		/// When the key is 0 nothing is written, so a default instance serializes to an empty body.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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
