/*
 * Pair of required ints, a position id and a buy count. It is the element type of the buyItems
 * lists in VipShopBuyItemRequest and VipShopBuyItemResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VIPShopPositionInfo")]
	public class VIPShopPositionInfo : IExtensible
	{
		private int _positionId;
		[ProtoMember(1, IsRequired = true, Name = @"positionId", DataFormat = DataFormat.TwosComplement)]
		public int positionId
		{
			get { return _positionId; }
			set { _positionId = value; }
		}

		private int _buyTimes;
		/// <summary>
		/// Required, so a buyTimes of 0 is written. Each list element carrying this type is sent as
		/// its own nested message.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
		public int buyTimes
		{
			get { return _buyTimes; }
			set { _buyTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
