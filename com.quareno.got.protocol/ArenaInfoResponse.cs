/*
 * Bundles the arena state into one protobuf reply: challenge counters, rank and prize values, the
 * enemyRank and historyRankPrize int lists, and the weekly prize trio. The same values appear in
 * smaller messages under other tags. rankPrize and nextPrizeTime match ArenaRankPrizeNotify at
 * tags 1 and 2. historyRank and historyRankPrize sit at tags 2 and 3 in ArenaPrizeInfoResponse.
 * weekRank, isReceiveWeekPrize and nextWeekPrizeTime use tags 14 to 16 here but 1 to 3 in
 * ArenaWeekPrizeNotify. Because the raw tags differ, code that copies between these messages has
 * to go through the properties.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaInfoResponse")]
    public class ArenaInfoResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and exposed without a setter, so decoding fills this instance. Each element is
        /// written as its own tag 4 entry. Merging a second payload into the same object appends to
        /// the list instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _enemyRank = new global::System.Collections.Generic.List<int>();
        private int _rankPrize;
        private int _nextPrizeTime;
        private int _leftChallengeTimes;
        private int _starId;
        private int _buyChallengeTimes;
        private int _employTimes;
        private int _lastRank;
        /// <summary>
        /// The only long among the timing fields; nextPrizeTime and nextWeekPrizeTime are int, so
        /// values copied between them must fit in 32 bits.
        /// </summary>
        private long _nextRefreshTime;
        private int _buyAmount;
        private int _rank;
        private int _historyRank;
        /// <summary>
        /// Behaves like enemyRank: it is created empty, is never null, and is filled by appending
        /// the elements read from tag 13.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _historyRankPrize = new global::System.Collections.Generic.List<int>();
        private int _weekRank;
        private bool _isReceiveWeekPrize;
        private int _nextWeekPrizeTime;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leftChallengeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leftChallengeTimes {
            get { return _leftChallengeTimes; }
            set { _leftChallengeTimes = value; }
        }
        /// <summary>
        /// Declared as tag 4 between tags 3 and 5; the order in which properties are declared has
        /// no effect on which tag a value is written under.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"enemyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> enemyRank {
            get { return _enemyRank; }
        }
  
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starId {
            get { return _starId; }
            set { _starId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buyChallengeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyChallengeTimes {
            get { return _buyChallengeTimes; }
            set { _buyChallengeTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"employTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int employTimes {
            get { return _employTimes; }
            set { _employTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastRank {
            get { return _lastRank; }
            set { _lastRank = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nextRefreshTime {
            get { return _nextRefreshTime; }
            set { _nextRefreshTime = value; }
        }

        /// <summary>
        /// The explicit DefaultValue of 0 matches the value the field already starts with, so a
        /// missing tag 10 and a sent 0 read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyAmount {
            get { return _buyAmount; }
            set { _buyAmount = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"historyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int historyRank {
            get { return _historyRank; }
            set { _historyRank = value; }
        }
        [global::ProtoBuf.ProtoMember(13, Name=@"historyRankPrize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> historyRankPrize {
            get { return _historyRankPrize; }
        }
  
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"weekRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weekRank {
            get { return _weekRank; }
            set { _weekRank = value; }
        }

        /// <summary>
        /// Tag 15 is a varint bool. An absent tag reads as false, so a reader cannot tell a field
        /// that was never sent from one that was sent as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"isReceiveWeekPrize", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isReceiveWeekPrize {
            get { return _isReceiveWeekPrize; }
            set { _isReceiveWeekPrize = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"nextWeekPrizeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
