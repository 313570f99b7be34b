/*
 * Answers a cumulative reward claim with the activity id and tier count under the same tags 1 and
 * 2 as the request, so both types share one wire layout.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryAccumulateRewardGotResponse")]
    public class TreasuryAccumulateRewardGotResponse : IExtensible
    {
        /// <summary>
        /// Unlike the request, both members here declare a DefaultValue of 0, so a zero activity id
        /// or count is not written and reads back as 0.
        /// </summary>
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

        private int _num;

        /// <summary>
        /// 
        ///次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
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
