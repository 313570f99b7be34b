/*
 * Holds three optional nested messages, a SuperGiftItem, a TimeLimitShop and a SevenGodTreasure,
 * each under its own tag. Nothing in the class ties them together, so any mix of them may be set,
 * or all left null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmActivityCondition")]
	public class GmActivityCondition : IExtensible
	{
		/// <summary>
		/// Null by default and not written when null, so readers must check each of the three
		/// before use.
		/// </summary>
		private SuperGiftItem _item;
		[ProtoMember(1, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SuperGiftItem item
		{
			get { return _item; }
			set { _item = value; }
		}

		private TimeLimitShop _shop;
		[ProtoMember(2, IsRequired = false, Name = @"shop", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TimeLimitShop shop
		{
			get { return _shop; }
			set { _shop = value; }
		}

		private SevenGodTreasure _treasure;
		[ProtoMember(3, IsRequired = false, Name = @"treasure", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SevenGodTreasure treasure
		{
			get { return _treasure; }
			set { _treasure = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
