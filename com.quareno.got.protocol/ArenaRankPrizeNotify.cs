/*
 * Notification carrying rankPrize and nextPrizeTime at tags 1 and 2, the same tags and types these
 * two fields have in ArenaInfoResponse.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRankPrizeNotify")]
    public class ArenaRankPrizeNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Because the tags and types match, the bytes of these two fields decode the same way in
        /// either message. Both are varint ints, and a field the sender leaves out reads as 0.
        /// </summary>
        private int _rankPrize;
        private int _nextPrizeTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankPrize {
            get { return _rankPrize; }
            set { _rankPrize = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextPrizeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextPrizeTime {
            get { return _nextPrizeTime; }
            set { _nextPrizeTime = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
