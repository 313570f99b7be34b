using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One card position in shot. It shares pos, cardType, itemId, baseItemNum and multiplier with
    /// ActivityCardInfo, and adds hasReceive.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TurnCardSnapshot")]
    public class TurnCardSnapshot : IExtensible
    {

        private int _pos;
        [DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both name CARD_SMALL_PRIZE. Change them together,
        /// because the attribute assigns nothing.
        /// </summary>
        private ActivityCardType _cardType = ActivityCardType.CARD_SMALL_PRIZE;
        [DefaultValue(ActivityCardType.CARD_SMALL_PRIZE)]
        public ActivityCardType cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }

        private int _itemId;
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _baseItemNum;
        [DefaultValue(default(int))]
        public int baseItemNum
        {
            get { return _baseItemNum; }
            set { _baseItemNum = value; }
        }

        private int _multiplier;
        [DefaultValue(default(int))]
        public int multiplier
        {
            get { return _multiplier; }
            set { _multiplier = value; }
        }

        private bool _hasReceive;
        [DefaultValue(default(bool))]
        public bool hasReceive
        {
            get { return _hasReceive; }
            set { _hasReceive = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
