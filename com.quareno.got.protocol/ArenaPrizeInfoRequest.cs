/*
 * Request with no declared fields, so its encoded body is empty; any tags a sender adds are kept
 * in the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaPrizeInfoRequest")]
    public class ArenaPrizeInfoRequest : global::ProtoBuf.IExtensible {
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
