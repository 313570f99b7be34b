/*
 * Returns the outcome of opening a treasure cell: the activity id and one TreasuryReward.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryLotteryResponse")]
    public class TreasuryLotteryResponse : IExtensible
    {
        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// Null by default and not written when null. When set, it is a nested message whose level,
        /// reward, id and pos describe what was found and where; the receiver must check it for
        /// null first.
        /// </summary>
        private TreasuryReward _rewards = null;

        /// <summary>
        /// 
        ///奖励
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasuryReward rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
