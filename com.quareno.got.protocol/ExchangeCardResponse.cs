/*
 * A protobuf-net message with no fields of its own, so its body encodes to zero bytes; unknown
 * fields still round-trip through the extension object.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"ExchangeCardResponse")]
    public class ExchangeCardResponse : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
