/*
 * Request describing which rank list to fetch. It holds a RankListType at tag 1, a startRank and
 * endRank range at tags 2 and 3, an includeSelf flag at tag 4, and an enemiesRank int list at tag
 * 5.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRankListRequest")]
    public class ArenaRankListRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly list with no setter; callers add ranks to the existing instance before sending,
        /// and each one goes out as its own tag 5 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _enemiesRank = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The enum is sent as a varint of its underlying number; if left unset it reads as the
        /// enum's zero value.
        /// </summary>
        private com.quareno.got.protocol.RankListType _requestType;
        private int _startRank;
        private int _endRank;
        private bool _includeSelf;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"requestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public com.quareno.got.protocol.RankListType requestType {
            get { return _requestType; }
            set { _requestType = value; }
        }

        /// <summary>
        /// Both range ends default to 0, the same as an unset int, so a request that leaves them
        /// out reads as startRank 0 and endRank 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startRank {
            get { return _startRank; }
            set { _startRank = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endRank {
            get { return _endRank; }
            set { _endRank = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"includeSelf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool includeSelf {
            get { return _includeSelf; }
            set { _includeSelf = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"enemiesRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> enemiesRank {
            get { return _enemiesRank; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
