/*
 * Declares a protobuf-net message whose only declared field is a repeated GiftReward list under
 * tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceGiftResponse")]
	public class GetAllianceGiftResponse : IExtensible
	{
		/// <summary>
		/// Never null. Each decoded GiftReward is appended, and an empty list produces no bytes.
		/// </summary>
		private readonly List<GiftReward> _giftReward = new List<GiftReward>();
		[ProtoMember(1, Name = @"giftReward", DataFormat = DataFormat.Default)]
		public List<GiftReward> giftReward
		{
			get { return _giftReward; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
