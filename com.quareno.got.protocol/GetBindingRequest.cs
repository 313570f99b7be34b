/*
 * Field-less request message; it encodes to nothing except unknown tags kept in its extension
 * object.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetBindingRequest")]
    public class GetBindingRequest : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
