/*
 * Field-less request; it encodes to nothing beyond the unknown tags its extension object keeps.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"HatchRequest")]
    public class HatchRequest : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
