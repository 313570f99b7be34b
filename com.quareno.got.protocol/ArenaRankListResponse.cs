/*
 * Reply that carries the RankListType at tag 1 and returns the matching entries as a list of
 * Challenger messages at tag 2. Each entry is written as a separate length-prefixed nested
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRankListResponse")]
    public class ArenaRankListResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts empty and is never replaced, so an empty reply yields an empty list rather than
        /// null; decoding appends each Challenger it reads.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Challenger> _list = new global::System.Collections.Generic.List<Challenger>();
        private com.quareno.got.protocol.RankListType _requestType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"requestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public com.quareno.got.protocol.RankListType requestType {
            get { return _requestType; }
            set { _requestType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Challenger> list {
            get { return _list; }
        }
  
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
