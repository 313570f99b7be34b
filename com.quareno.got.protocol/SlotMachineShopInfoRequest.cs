/*
 * Request naming a shopId and an activityId, both required and always written. In
 * SlotMachineShopBuyRequest, tag 2 is checkId, so these bytes read as a buy request would place
 * activityId into checkId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineShopInfoRequest")]
	public class SlotMachineShopInfoRequest : IExtensible
	{
		private int _shopId;
		[ProtoMember(1, IsRequired = true, Name = @"shopId", DataFormat = DataFormat.TwosComplement)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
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
