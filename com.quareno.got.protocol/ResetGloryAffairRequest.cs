/*
 * Empty request message with no fields of its own. Fields it does not know are kept in the
 * extension object, so they are written back out unchanged when the message is serialized again.
 */
using System;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetGloryAffairRequest")]
    public class ResetGloryAffairRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
