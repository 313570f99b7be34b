using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  

    /// <summary>
    /// State of the card-flipping activity. The flip and choose-prize requests send season and
    /// roundId back alongside their own fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TurnCardActivityInfo")]
    public class TurnCardActivityInfo : IExtensible
    {

        private int _season;
        [DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        private int _roundId;
        [DefaultValue(default(int))]
        public int roundId
        {
            get { return _roundId; }
            set { _roundId = value; }
        }

        /// <summary>
        /// Stored as a long. This class fixes no unit or time zone for it.
        /// </summary>
        private long _endTime;
        [DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// consumeItemNum is long while nextTurnConsume and nextResetConsume are int, so keep those
        /// widths when comparing them.
        /// </summary>
        private long _consumeItemNum;
        [DefaultValue(default(long))]
        public long consumeItemNum
        {
            get { return _consumeItemNum; }
            set { _consumeItemNum = value; }
        }

        private bool _hasChooseBigPrize;
        [DefaultValue(default(bool))]
        public bool hasChooseBigPrize
        {
            get { return _hasChooseBigPrize; }
            set { _hasChooseBigPrize = value; }
        }

        private bool _freeResetPool;
        [DefaultValue(default(bool))]
        public bool freeResetPool
        {
            get { return _freeResetPool; }
            set { _freeResetPool = value; }
        }

        /// <summary>
        /// All collections here are readonly and start empty. Replies fill them in place, and an
        /// empty list is a normal state, never null.
        /// </summary>
        private readonly List<TurnCardSnapshot> _shot = new List<TurnCardSnapshot>();
        public List<TurnCardSnapshot> shot { get { return _shot; } }

        private readonly List<ActivityCardInfo> _cardInfo = new List<ActivityCardInfo>();
        public List<ActivityCardInfo> cardInfo { get { return _cardInfo; } }

        private readonly List<CardBoxInfo> _boxInfo = new List<CardBoxInfo>();
        public List<CardBoxInfo> boxInfo { get { return _boxInfo; } }

        private int _nextTurnConsume;
        [DefaultValue(default(int))]
        public int nextTurnConsume
        {
            get { return _nextTurnConsume; }
            set { _nextTurnConsume = value; }
        }

        private int _nextResetConsume;
        [DefaultValue(default(int))]
        public int nextResetConsume
        {
            get { return _nextResetConsume; }
            set { _nextResetConsume = value; }
        }

        private readonly List<TurnCardBigPrize> _bigPrize = new List<TurnCardBigPrize>();
        public List<TurnCardBigPrize> bigPrize { get { return _bigPrize; } }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
