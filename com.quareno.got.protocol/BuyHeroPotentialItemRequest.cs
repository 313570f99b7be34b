/*
 * Sends an itemId and a buyNum as required protobuf fields 1 and 2, both always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyHeroPotentialItemRequest")]
	public class BuyHeroPotentialItemRequest : IExtensible
	{
		private int _itemId;
		[ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// buyNum uses non-zigzag varint encoding, so for example 5 takes one byte and 300 takes
		/// two, while any negative count takes ten.
		/// </summary>
		private int _buyNum;
		[ProtoMember(2, IsRequired = true, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
