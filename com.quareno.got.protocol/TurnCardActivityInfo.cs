/*
 * Holds the turn-card activity state as a nested protobuf-net message. It has season and round
 * ids, an end time, a consumed-item count, two flags and two next-cost ints. It also has repeated
 * lists of TurnCardSnapshot, ActivityCardInfo, CardBoxInfo and TurnCardBigPrize records. It is the
 * payload of SCTurnCardActivity, TurnCardActivityGetResponse and TurnCardChooseBigPrizeResponse,
 * and TurnCardRequest and TurnCardChooseBigPrizeRequest carry season and roundId ints of the same
 * kind. Scalars are skipped when zero or false, and lists are skipped when empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  

    [Serializable, ProtoContract(Name = @"TurnCardActivityInfo")]
    public class TurnCardActivityInfo : IExtensible
    {

        private int _season;
        [ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        private int _roundId;
        [ProtoMember(2, IsRequired = false, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roundId
        {
            get { return _roundId; }
            set { _roundId = value; }
        }

        /// <summary>
        /// A long varint whose time unit this class does not fix; zero is the default and is not
        /// transmitted.
        /// </summary>
        private long _endTime;
        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// Long count under tag 4; a zero count is left off the wire and decodes as zero.
        /// </summary>
        private long _consumeItemNum;
        [ProtoMember(4, IsRequired = false, Name = @"consumeItemNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long consumeItemNum
        {
            get { return _consumeItemNum; }
            set { _consumeItemNum = value; }
        }

        /// <summary>
        /// Optional bool; only true is written, so a payload without tag 5 reads as false.
        /// </summary>
        private bool _hasChooseBigPrize;
        [ProtoMember(5, IsRequired = false, Name = @"hasChooseBigPrize", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool hasChooseBigPrize
        {
            get { return _hasChooseBigPrize; }
            set { _hasChooseBigPrize = value; }
        }

        /// <summary>
        /// Same rule as the flag above: false is not sent, and a missing tag 6 decodes as false.
        /// </summary>
        private bool _freeResetPool;
        [ProtoMember(6, IsRequired = false, Name = @"freeResetPool", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool freeResetPool
        {
            get { return _freeResetPool; }
            set { _freeResetPool = value; }
        }

        /// <summary>
        /// Tag 7 list. Like the other lists here it is readonly and getter-only, so decoding into
        /// an existing instance appends to what it already holds rather than replacing it.
        /// </summary>
        private readonly List<TurnCardSnapshot> _shot = new List<TurnCardSnapshot>();
        [ProtoMember(7, Name = @"shot", DataFormat = DataFormat.Default)]
        public List<TurnCardSnapshot> shot { get { return _shot; } }

        /// <summary>
        /// Each ActivityCardInfo carries its own pos, and entries keep the order in which they were
        /// added or decoded. Nothing here sorts them or removes duplicates.
        /// </summary>
        private readonly List<ActivityCardInfo> _cardInfo = new List<ActivityCardInfo>();
        [ProtoMember(8, Name = @"cardInfo", DataFormat = DataFormat.Default)]
        public List<ActivityCardInfo> cardInfo { get { return _cardInfo; } }

        /// <summary>
        /// Repeated CardBoxInfo entries under tag 9; the list is empty, not null, when no boxes are
        /// sent.
        /// </summary>
        private readonly List<CardBoxInfo> _boxInfo = new List<CardBoxInfo>();
        [ProtoMember(9, Name = @"boxInfo", DataFormat = DataFormat.Default)]
        public List<CardBoxInfo> boxInfo { get { return _boxInfo; } }

        /// <summary>
        /// An int cost under tag 10 that reads as zero when absent, because zero is the default and
        /// is not sent.
        /// </summary>
        private int _nextTurnConsume;
        [ProtoMember(10, IsRequired = false, Name = @"nextTurnConsume", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int nextTurnConsume
        {
            get { return _nextTurnConsume; }
            set { _nextTurnConsume = value; }
        }

        /// <summary>
        /// Same default handling as nextTurnConsume, under tag 11.
        /// </summary>
        private int _nextResetConsume;
        [ProtoMember(11, IsRequired = false, Name = @"nextResetConsume", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int nextResetConsume
        {
            get { return _nextResetConsume; }
            set { _nextResetConsume = value; }
        }

        /// <summary>
        /// Repeated TurnCardBigPrize entries under tag 12; the list is never null and stays empty
        /// when the message has no tag 12.
        /// </summary>
        private readonly List<TurnCardBigPrize> _bigPrize = new List<TurnCardBigPrize>();
        [ProtoMember(12, Name = @"bigPrize", DataFormat = DataFormat.Default)]
        public List<TurnCardBigPrize> bigPrize { get { return _bigPrize; } }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
