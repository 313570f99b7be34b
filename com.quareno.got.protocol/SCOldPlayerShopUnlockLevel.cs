/*
 * Protobuf message with a required int level and an optional OldPlayerShopInfo, in fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCOldPlayerShopUnlockLevel")]
	public class SCOldPlayerShopUnlockLevel : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0, as a tag byte plus a zero byte. A negative value
		/// takes ten varint bytes.
		/// </summary>
		private int _level;
		[ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Null is not written and is the value when field 2 is missing. It can therefore be null
		/// while level is set.
		/// </summary>
		private OldPlayerShopInfo _oldPlayerShopInfo;
		[ProtoMember(2, IsRequired = false, Name = @"oldPlayerShopInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OldPlayerShopInfo oldPlayerShopInfo
		{
			get { return _oldPlayerShopInfo; }
			set { _oldPlayerShopInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
