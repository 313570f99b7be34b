/*
 * Field-less request; apart from unknown tags kept in its extension object, it encodes to an empty
 * byte sequence.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetEarningRequest")]
    public class GetEarningRequest : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
