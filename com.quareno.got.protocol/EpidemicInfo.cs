/*
 * Message holding the required bool gotReward under tag 1, laid out on the wire exactly like
 * EpidemicGetRewardResponse, so bytes from one parse as the other.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"EpidemicInfo")]
    public class EpidemicInfo : IExtensible {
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
