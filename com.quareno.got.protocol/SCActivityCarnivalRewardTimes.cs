/*
 * Carries a reward count and the carnival activity type it belongs to, for protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCActivityCarnivalRewardTimes")]
	public class SCActivityCarnivalRewardTimes : IExtensible
	{
		private int _rewardTimes;
		/// <summary>
		/// IsRequired makes rewardTimes be written on every serialize, including when it is 0,
		/// unlike the optional type field.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rewardTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int rewardTimes
		{
			get { return _rewardTimes; }
			set { _rewardTimes = value; }
		}

		/// <summary>
		/// The initializer and the DefaultValue name the same member, so an absent field leaves
		/// CARNIVAL_ACTIVITY_WARRIOR_CAMP in place and that value is not written out.
		/// </summary>
		private CarnivalActivityRewardTimesType _type = CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_WARRIOR_CAMP;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(CarnivalActivityRewardTimesType.CARNIVAL_ACTIVITY_WARRIOR_CAMP)]
		public CarnivalActivityRewardTimesType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
