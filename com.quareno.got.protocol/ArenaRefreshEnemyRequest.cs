/*
 * Field-less request whose encoded body is empty; unknown tags a peer sends are stored in the
 * extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRefreshEnemyRequest")]
    public class ArenaRefreshEnemyRequest : global::ProtoBuf.IExtensible {
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
