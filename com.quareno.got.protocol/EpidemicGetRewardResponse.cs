/*
 * Message with one required bool gotReward as tag 1, written even when false with a value of 0 or
 * 1, so the reader always receives an explicit answer.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"EpidemicGetRewardResponse")]
    public class EpidemicGetRewardResponse : IExtensible {
        private bool _gotReward;

        [ProtoMember(1, IsRequired = true, Name = @"gotReward", DataFormat = DataFormat.Default)]
        public bool gotReward {
            get { return _gotReward; }
            set { _gotReward = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
