/*
 * Protobuf-net purchase request with a required level and item id and an optional quantity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OldPlayerShopBuyRequest")]
	public class OldPlayerShopBuyRequest : IExtensible
	{
		private int _level;
		/// <summary>
		/// Required, so the level is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _num;
		/// <summary>
		/// Optional with DefaultValue(0): a quantity of 0 is not sent, so the receiver sees the
		/// same thing whether num was set to 0 or never set.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
