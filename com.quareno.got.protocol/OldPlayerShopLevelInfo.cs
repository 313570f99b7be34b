/*
 * Protobuf-net message that groups the OldPlayerShopLevelItemInfo entries for one required level;
 * OldPlayerShopInfo holds a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OldPlayerShopLevelInfo")]
	public class OldPlayerShopLevelInfo : IExtensible
	{
		private int _level;
		[ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Repeated and not packed: each element is written as its own tag-2 length-delimited
		/// record in list order. An empty list writes none, and reading appends in the order
		/// received.
		/// </summary>
		private readonly List<OldPlayerShopLevelItemInfo> _oldPlayerShopLevelItemInfo = new List<OldPlayerShopLevelItemInfo>();
		[ProtoMember(2, Name = @"oldPlayerShopLevelItemInfo", DataFormat = DataFormat.Default)]
		public List<OldPlayerShopLevelItemInfo> oldPlayerShopLevelItemInfo
		{
			get { return _oldPlayerShopLevelItemInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
