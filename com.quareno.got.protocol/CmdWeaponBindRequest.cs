/*
 * Carries a 64-bit key as field 1 and a 32-bit integer as field 2. Both are optional with a
 * default of 0 and both are encoded as plain varints. Unmapped fields go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CmdWeaponBindRequest")]
	public class CmdWeaponBindRequest : IExtensible
	{
		private long _weaponKeyId;
		/// <summary>
		/// A value of 0 is not written. For example, 300 goes out as tag 0x08 followed by the
		/// varint bytes 0xAC 0x02.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long weaponKeyId
		{
			get { return _weaponKeyId; }
			set { _weaponKeyId = value; }
		}

		private int _heroId;
		/// <summary>
		/// Field 2, tag 0x10. It is omitted when 0 and reads back as 0 when absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
