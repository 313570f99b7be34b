/*
 * Field-free protobuf-net message that encodes to an empty byte sequence, since it declares no
 * members beyond the extension store.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TurnCardActivityGetRequest")]
    public class TurnCardActivityGetRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
