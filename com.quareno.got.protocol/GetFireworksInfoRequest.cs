/*
 * A request message with no fields, so its body encodes to zero bytes; only unknown fields could
 * travel in the extension object.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetFireworksInfoRequest")]
    public class GetFireworksInfoRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
