/*
 * Claims one cumulative reward tier: activityId picks the activity and num picks the tier by the
 * same count that TreasuryAccumulateReward.num carries.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryAccumulateRewardGotRequest")]
    public class TreasuryAccumulateRewardGotRequest : IExtensible
    {
        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// An int varint under tag 2, so a tier count of 20 encodes as the bytes 10 14.
        /// </summary>
        private int _num;

        /// <summary>
        /// 
        ///次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
