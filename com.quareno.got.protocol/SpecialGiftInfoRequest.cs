/*
 * Request with no declared fields; it serializes to empty bytes plus whatever unknown tags the
 * extension object keeps.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SpecialGiftInfoRequest")]
    public class SpecialGiftInfoRequest : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
