/*
 * Request to buy from a lottery shop, with activityId, index and buyTimes, all required, so each
 * is written even when it is 0. LotteryShopBuyResponse repeats the same three tags with the same
 * types. Any index here matches LotteryShopRow.index only by name, and nothing in this class links
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LotteryShopBuyRequest")]
	public class LotteryShopBuyRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _index;
		[ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private int _buyTimes;
		[ProtoMember(3, IsRequired = true, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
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
