/*
 * Response with a required rewardId under tag 1 and an optional poolType under tag 2, omitted when
 * 0. The tag numbers differ from LuckLotterySelectRequest, where rewardId is tag 2 and poolType is
 * tag 3, so bytes from one do not decode as the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LuckLotterySelectResponse")]
	public class LuckLotterySelectResponse : IExtensible
	{
		private int _rewardId;
		[ProtoMember(1, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		private int _poolType;
		[ProtoMember(2, IsRequired = false, Name = @"poolType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int poolType
		{
			get { return _poolType; }
			set { _poolType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
