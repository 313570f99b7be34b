/*
 * Response returning one optional ShopInfo message and the required activityId. shopInfo is not
 * written while null, and a reader without tag 1 gets null; activityId is always present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineShopBuyResponse")]
	public class SlotMachineShopBuyResponse : IExtensible
	{
		private ShopInfo _shopInfo;
		[ProtoMember(1, IsRequired = false, Name = @"shopInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ShopInfo shopInfo
		{
			get { return _shopInfo; }
			set { _shopInfo = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
