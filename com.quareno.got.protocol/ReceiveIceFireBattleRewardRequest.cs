/*
 * Request message carrying a required IceFestivalActivityGroup and a required int rewardId at tags
 * 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveIceFireBattleRewardRequest")]
	public class ReceiveIceFireBattleRewardRequest : IExtensible
	{
		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(1, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private int _rewardId;
		/// <summary>
		/// Required, unlike the id in the recharge award request, so a rewardId of 0 is still
		/// written.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
