/*
 * Declares the protobuf-net request that sends one required integer rewardId under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveNewLightKingStarStageRewardRequest")]
	public class ReceiveNewLightKingStarStageRewardRequest : IExtensible
	{
		private int _rewardId;
		/// <summary>
		/// Written on every serialization, including when rewardId is 0, because IsRequired
		/// bypasses default-value skipping.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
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
