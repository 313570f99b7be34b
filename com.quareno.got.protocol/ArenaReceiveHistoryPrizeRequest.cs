/*
 * Request that names one rank as a varint int at tag 1.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReceiveHistoryPrizeRequest")]
    public class ArenaReceiveHistoryPrizeRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// An unset rank is sent as 0. The response type declares the same field under the same
        /// tag, so the value reads the same way in either message.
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
