/*
 * Holds the full treasure configuration of one activity. rewards lists the prizes,
 * lotteryConsumeConfig gives the cost of extra views by view count, accumulateReward lists the
 * cumulative tiers, and lowRewardNum, midRewardNum and highRewardNum give one number per reward
 * tier. template names the PayActivityTemplate used. SCAllTreasuryConfig carries one of these per
 * activity, and TreasuryInfo carries a player's state under the same activityId.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryConfig")]
    public class TreasuryConfig : IExtensible
    {
        /// <summary>
        /// Each TreasuryReward carries its own level, so low, mid and high prizes share this one
        /// list; decoding keeps wire order and does not group entries by level.
        /// </summary>
        private readonly List<TreasuryReward> _rewards = new List<TreasuryReward>();

        /// <summary>
        /// 
        ///奖励
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TreasuryReward> rewards
        {
            get { return _rewards; }
        }

        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// An enum written as its integer under tag 3; when the value equals
        /// PayActivityTemplate.COMMON, its DefaultValue, nothing is written.
        /// </summary>
        private PayActivityTemplate _template;

        /// <summary>
        /// 
        ///模板
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PayActivityTemplate.COMMON)]
        public PayActivityTemplate template
        {
            get { return _template; }
            set { _template = value; }
        }

        /// <summary>
        /// Steps of the cost table for extra views, each pairing a view count with a
        /// DisplayAssetPackage; they are kept in wire order and are not sorted by count.
        /// </summary>
        private readonly List<LotteryConsumeConfig> _lotteryConsumeConfig = new List<LotteryConsumeConfig>();

        /// <summary>
        /// 
        ///增加查看机会的消耗
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"lotteryConsumeConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LotteryConsumeConfig> lotteryConsumeConfig
        {
            get { return _lotteryConsumeConfig; }
        }

        /// <summary>
        /// Cumulative reward tiers; a player's claimed tiers come back as plain integers in
        /// TreasuryInfo.accumulateRewardGot.
        /// </summary>
        private readonly List<TreasuryAccumulateReward> _accumulateReward = new List<TreasuryAccumulateReward>();

        /// <summary>
        /// 
        ///累计奖励
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"accumulateReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TreasuryAccumulateReward> accumulateReward
        {
            get { return _accumulateReward; }
        }

        /// <summary>
        /// The three tier numbers, which the doc comments label as headcounts, are independent
        /// ints, each skipped on the wire when 0; nothing in this type checks them against rewards.
        /// </summary>
        private int _lowRewardNum;

        /// <summary>
        /// 
        ///低档位人数
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lowRewardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lowRewardNum
        {
            get { return _lowRewardNum; }
            set { _lowRewardNum = value; }
        }

        private int _midRewardNum;

        /// <summary>
        /// 
        ///中档位人数
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"midRewardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int midRewardNum
        {
            get { return _midRewardNum; }
            set { _midRewardNum = value; }
        }

        private int _highRewardNum;

        /// <summary>
        /// 
        ///高档位人数
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"highRewardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int highRewardNum
        {
            get { return _highRewardNum; }
            set { _highRewardNum = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
