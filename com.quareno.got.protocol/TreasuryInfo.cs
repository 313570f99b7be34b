/*
 * Holds one player's treasure state in one activity. status gives the step the player is at,
 * rewards lists the cells the server has opened, and resetNum, accumulate and accumulateRewardGot
 * track resets, the running count and the claimed cumulative tiers. activityId and template match
 * it to a TreasuryConfig. GetTreasuryInfoResponse, TreasuryResetResponse and SCAllTreasuryInfo
 * carry it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryInfo")]
    public class TreasuryInfo : IExtensible
    {
        /// <summary>
        /// Starts at TREASURY_SELECT, the same value as its DefaultValue, so an omitted status
        /// decodes as TREASURY_SELECT and that status is never written.
        /// </summary>
        private TreasuryStatus _status = TreasuryStatus.TREASURY_SELECT;

        /// <summary>
        /// 
        ///玩家状态
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TreasuryStatus.TREASURY_SELECT)]
        public TreasuryStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Holds only cells already opened, each a TreasuryReward with its level, reward, id and
        /// pos; an empty list means none have been opened.
        /// </summary>
        private readonly List<TreasuryReward> _rewards = new List<TreasuryReward>();

        /// <summary>
        /// 
        ///服务器已开的格子
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TreasuryReward> rewards
        {
            get { return _rewards; }
        }

        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private PayActivityTemplate _template;

        /// <summary>
        /// 
        ///模板
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PayActivityTemplate.COMMON)]
        public PayActivityTemplate template
        {
            get { return _template; }
            set { _template = value; }
        }

        private int _resetNum;

        /// <summary>
        /// 
        ///重置次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"resetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resetNum
        {
            get { return _resetNum; }
            set { _resetNum = value; }
        }

        /// <summary>
        /// Claimed cumulative tiers written unpacked under tag 6, one key per element, so claimed
        /// tiers 10 and 20 encode as 30 0A 30 14.
        /// </summary>
        private readonly List<int> _accumulateRewardGot = new List<int>();

        /// <summary>
        /// 
        /// 已领取的累计奖励档位
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"accumulateRewardGot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> accumulateRewardGot
        {
            get { return _accumulateRewardGot; }
        }

        /// <summary>
        /// A running total, skipped on the wire when 0. Decoding into an existing instance
        /// overwrites this and the other scalars but appends to the lists above.
        /// </summary>
        private int _accumulate;

        /// <summary>
        /// 
        /// 累计次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"accumulate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accumulate
        {
            get { return _accumulate; }
            set { _accumulate = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
