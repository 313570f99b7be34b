/*
 * Reply body with no declared fields: it encodes to zero bytes, and any tags a newer sender
 * includes are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReadReportResponse")]
    public class ArenaReadReportResponse : global::ProtoBuf.IExtensible {
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
