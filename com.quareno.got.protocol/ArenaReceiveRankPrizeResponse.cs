/*
 * Reply with nextPrizeTime at tag 1 and prizeType at tag 2. The prize type sits at tag 1 in the
 * request, so the two messages do not share a byte layout.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReceiveRankPrizeResponse")]
    public class ArenaReceiveRankPrizeResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same int type as nextPrizeTime in ArenaInfoResponse and ArenaRankPrizeNotify, but it is
        /// tag 1 here while both of those use tag 2.
        /// </summary>
        private int _nextPrizeTime;
        private com.quareno.got.protocol.ArenaPrizeType _prizeType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nextPrizeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextPrizeTime {
            get { return _nextPrizeTime; }
            set { _nextPrizeTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prizeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public com.quareno.got.protocol.ArenaPrizeType prizeType {
            get { return _prizeType; }
            set { _prizeType = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
