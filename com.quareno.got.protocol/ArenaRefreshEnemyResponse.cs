/*
 * Reply that holds only the emeniesRank int list at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRefreshEnemyResponse")]
    public class ArenaRefreshEnemyResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and never null, with each value written as a separate tag 1 entry. It has the
        /// same list-of-int shape as ArenaInfoResponse.enemyRank at tag 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _emeniesRank = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"emeniesRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> emeniesRank {
            get { return _emeniesRank; }
        }
  
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
