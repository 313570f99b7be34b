/*
 * Message returning only the required pos under tag 1; unlike DayScoreAwardResponse it has no
 * rewardId or lotteryFlag, so such fields, if sent, end up in the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"WeekScoreAwardResponse")]
    public class WeekScoreAwardResponse : IExtensible {
        private int _pos;

        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
