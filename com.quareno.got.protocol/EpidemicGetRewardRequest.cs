/*
 * Message with no fields of its own; it serializes to zero bytes, and anything received is kept
 * only in the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"EpidemicGetRewardRequest")]
    public class EpidemicGetRewardRequest : IExtensible {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
