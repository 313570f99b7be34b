/*
 * Message returning the requested pos as required tag 1, matching DayScoreAwardRequest, plus
 * optional rewardId and lotteryFlag under tags 2 and 3.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"DayScoreAwardResponse")]
    public class DayScoreAwardResponse : IExtensible {
        private int _pos;
        private int _rewardId;
        private int _lotteryFlag;

        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// rewardId and lotteryFlag are written only when non-zero; a response carrying pos 3 and
        /// nothing else reads back with both at zero, the same as if zeros had been sent
        /// explicitly.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
        public int rewardId {
            get { return _rewardId; }
            set { _rewardId = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"lotteryFlag", DataFormat = DataFormat.TwosComplement)]
        public int lotteryFlag {
            get { return _lotteryFlag; }
            set { _lotteryFlag = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
