/*
 * One weighted card entry for protobuf-net: card type, item id, base item count, multiplier and
 * weight under tags 1 to 5. The first four fields match ActivityCardInfo's tags 2 to 5 in name and
 * type but sit one tag number lower. Because of that, the two messages cannot be decoded as each
 * other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TurnCardProbability")]
    public class TurnCardProbability : IExtensible
    {

        /// <summary>
        /// The initializer and DefaultValue agree on CARD_SMALL_PRIZE, so that card type is not
        /// written, and an absent tag 1 decodes to it.
        /// </summary>
        private ActivityCardType _cardType = ActivityCardType.CARD_SMALL_PRIZE;
        [ProtoMember(1, IsRequired = false, Name = @"cardType", DataFormat = DataFormat.Default)]
        [DefaultValue(ActivityCardType.CARD_SMALL_PRIZE)]
        public ActivityCardType cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }

        private int _itemId;
        [ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _baseItemNum;
        [ProtoMember(3, IsRequired = false, Name = @"baseItemNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int baseItemNum
        {
            get { return _baseItemNum; }
            set { _baseItemNum = value; }
        }

        private int _multiplier;
        [ProtoMember(4, IsRequired = false, Name = @"multiplier", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int multiplier
        {
            get { return _multiplier; }
            set { _multiplier = value; }
        }

        /// <summary>
        /// A plain int weight; zero is not sent, and this class does not normalize weights across
        /// entries.
        /// </summary>
        private int _weight;
        [ProtoMember(5, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement)]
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
