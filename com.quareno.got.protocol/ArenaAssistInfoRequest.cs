/*
 * Empty protobuf message: it declares no fields, so it encodes to zero bytes, and any fields a
 * peer does send are kept only in the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaAssistInfoRequest")]
    public class ArenaAssistInfoRequest : global::ProtoBuf.IExtensible {
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
