/*
 * Result of a purchase: the updated VoyageShop row as an embedded message, plus a voyageGold
 * amount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageShopBuyResponse")]
	public class VoyageShopBuyResponse : IExtensible
	{
		/// <summary>
		/// Null by default and left off the wire when null, so a reader must handle a response that
		/// carries no shop row.
		/// </summary>
		private VoyageShop _shop;
		[ProtoMember(1, IsRequired = false, Name = @"shop", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public VoyageShop shop
		{
			get { return _shop; }
			set { _shop = value; }
		}

		/// <summary>
		/// A value of 0 is not written. A receiver cannot tell a zero balance from a sender that
		/// left the field out.
		/// </summary>
		private int _voyageGold;
		[ProtoMember(2, IsRequired = false, Name = @"voyageGold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int voyageGold
		{
			get { return _voyageGold; }
			set { _voyageGold = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
