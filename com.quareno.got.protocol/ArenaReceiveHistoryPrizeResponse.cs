/*
 * Reply with one int rank at tag 1, laid out exactly like ArenaReceiveHistoryPrizeRequest, so both
 * encode to identical bytes for the same rank.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReceiveHistoryPrizeResponse")]
    public class ArenaReceiveHistoryPrizeResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Reads as 0 when tag 1 is absent.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
