/*
 * Reply carrying rank data and the weekly prize state at tags 1 to 6: rank, historyRank, the
 * historyRankPrize list, weekRank, isReceiveWeekPrize and nextWeekPrizeTime. ArenaInfoResponse
 * carries these same values in the same order at tags 11 to 16. Tag n here is therefore tag n + 10
 * there; for example, weekRank is 4 here and 14 there.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaPrizeInfoResponse")]
    public class ArenaPrizeInfoResponse : global::ProtoBuf.IExtensible {
        private int _rank;
        private int _historyRank;
        /// <summary>
        /// Never null: the readonly list starts empty and decoding appends one element per tag 3
        /// entry it reads. An empty list writes nothing for tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _historyRankPrize = new global::System.Collections.Generic.List<int>();
        private int _weekRank;
        /// <summary>
        /// An absent tag 5 reads as false, so a prize that was not yet received and a field that is
        /// missing look alike to the reader.
        /// </summary>
        private bool _isReceiveWeekPrize;
        private int _nextWeekPrizeTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"historyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int historyRank {
            get { return _historyRank; }
            set { _historyRank = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"historyRankPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> historyRankPrize {
            get { return _historyRankPrize; }
        }
  
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weekRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weekRank {
            get { return _weekRank; }
            set { _weekRank = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isReceiveWeekPrize", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isReceiveWeekPrize {
            get { return _isReceiveWeekPrize; }
            set { _isReceiveWeekPrize = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextWeekPrizeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextWeekPrizeTime {
            get { return _nextWeekPrizeTime; }
            set { _nextWeekPrizeTime = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
