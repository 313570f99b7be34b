/*
 * Request that holds one ArenaPrizeType value at tag 1.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReceiveRankPrizeRequest")]
    public class ArenaReceiveRankPrizeRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The enum is written as a varint of its underlying number, and if left unset it is the
        /// enum's zero value. The response declares the same type at its tag 2.
        /// </summary>
        private com.quareno.got.protocol.ArenaPrizeType _prizeType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prizeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
