/*
 * Protobuf-net purchase response that returns the required level and, optionally, one
 * OldPlayerShopLevelItemInfo with its item id and counters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OldPlayerShopBuyResponse")]
	public class OldPlayerShopBuyResponse : IExtensible
	{
		private int _level;
		[ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private OldPlayerShopLevelItemInfo _oldPlayerShopLevelItemInfo;
		/// <summary>
		/// This is null when tag 2 is absent. It is the same message type held in the
		/// OldPlayerShopLevelInfo.oldPlayerShopLevelItemInfo lists.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"oldPlayerShopLevelItemInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OldPlayerShopLevelItemInfo oldPlayerShopLevelItemInfo
		{
			get { return _oldPlayerShopLevelItemInfo; }
			set { _oldPlayerShopLevelItemInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
