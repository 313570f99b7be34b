/*
 * Message answering with the taskId (tag 1) and a required giveScore (tag 2), followed by three
 * optional integers, rewardId, lotteryFlag and critRate, that are written only when they differ
 * from zero. taskId keeps the same tag and format as in DailyTaskAwardRequest.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"DailyTaskAwardResponse")]
    public class DailyTaskAwardResponse : IExtensible {
        private int _taskId;
        private int _giveScore;
        private int _rewardId;
        private int _lotteryFlag;
        private int _critRate;

        [ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public int taskId {
            get { return _taskId; }
            set { _taskId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"giveScore", DataFormat = DataFormat.TwosComplement)]
        public int giveScore {
            get { return _giveScore; }
            set { _giveScore = value; }
        }
        /// <summary>
        /// With DefaultValue zero and IsRequired false, a zero rewardId produces no bytes, and a
        /// reply lacking tag 3 leaves rewardId at zero, so a reader cannot tell an explicit zero
        /// from an omitted field.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
        public int rewardId {
            get { return _rewardId; }
            set { _rewardId = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"lotteryFlag", DataFormat = DataFormat.TwosComplement)]
        public int lotteryFlag {
            get { return _lotteryFlag; }
            set { _lotteryFlag = value; }
        }
        /// <summary>
        /// critRate follows the same rule under tag 5, as lotteryFlag does under tag 4.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"critRate", DataFormat = DataFormat.TwosComplement)]
        public int critRate {
            get { return _critRate; }
            set { _critRate = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
