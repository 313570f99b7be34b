/*
 * Response listing ShopInfo messages under repeated tag 1, with the required activityId at tag 2.
 * The list reads back empty, not null, when no shops are sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineShopInfoResponse")]
	public class SlotMachineShopInfoResponse : IExtensible
	{
		private readonly List<ShopInfo> _shopInfo = new List<ShopInfo>();
		[ProtoMember(1, Name = @"shopInfo", DataFormat = DataFormat.Default)]
		public List<ShopInfo> shopInfo
		{
			get { return _shopInfo; }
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
