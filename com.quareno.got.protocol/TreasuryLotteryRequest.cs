/*
 * Asks to open one treasure cell: pos gives the position and activityId the activity.
 * TreasuryLotteryResponse carries a single TreasuryReward under the same activity id.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryLotteryRequest")]
    public class TreasuryLotteryRequest : IExtensible
    {
        /// <summary>
        /// Here pos takes tag 1 and activityId tag 2, so opening position 4 in activity 7 encodes
        /// as 08 04 10 07.
        /// </summary>
        private int _pos;

        /// <summary>
        /// 
        ///位置
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
