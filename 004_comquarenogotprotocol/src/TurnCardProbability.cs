using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One card outcome with an int weight. No member here sums or normalizes weights, and nothing
    /// requires them to be positive.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TurnCardProbability")]
    public class TurnCardProbability : IExtensible
    {

        /// <summary>
        /// Defaults to CARD_SMALL_PRIZE through both the initializer and the attribute, which must
        /// stay in step.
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

        private int _weight;
        [DefaultValue(default(int))]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
