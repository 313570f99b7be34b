/*
 * Holds three required 32-bit integers under tags 1 to 3. All three are written even when zero,
 * and unknown fields are kept by the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RewardInfo")]
	public class RewardInfo : IExtensible
	{
		private int _rewardType;
		[ProtoMember(1, IsRequired = true, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
		public int rewardType
		{
			get { return _rewardType; }
			set { _rewardType = value; }
		}

		private int _rewardId;
		[ProtoMember(2, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		/// <summary>
		/// For example, rewardNum 5 is written as the tag byte 0x18 followed by the varint 0x05,
		/// two bytes in all; a negative count would take eleven.
		/// </summary>
		private int _rewardNum;
		[ProtoMember(3, IsRequired = true, Name = @"rewardNum", DataFormat = DataFormat.TwosComplement)]
		public int rewardNum
		{
			get { return _rewardNum; }
			set { _rewardNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
