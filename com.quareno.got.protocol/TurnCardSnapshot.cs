/*
 * Records one card as a protobuf-net message: position, card type, item id, base item count,
 * multiplier and a received flag under tags 1 to 6. Tags 1 to 5 match ActivityCardInfo in name,
 * type and number. At tag 6 this class has the bool hasReceive, where ActivityCardInfo has the int
 * turnSort.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TurnCardSnapshot")]
    public class TurnCardSnapshot : IExtensible
    {

        private int _pos;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Initialized to the same value as its DefaultValue, so CARD_SMALL_PRIZE is not written
        /// and is what a missing tag 2 decodes to.
        /// </summary>
        private ActivityCardType _cardType = ActivityCardType.CARD_SMALL_PRIZE;
        [ProtoMember(2, IsRequired = false, Name = @"cardType", DataFormat = DataFormat.Default)]
        [DefaultValue(ActivityCardType.CARD_SMALL_PRIZE)]
        public ActivityCardType cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }

        private int _itemId;
        [ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _baseItemNum;
        [ProtoMember(4, IsRequired = false, Name = @"baseItemNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int baseItemNum
        {
            get { return _baseItemNum; }
            set { _baseItemNum = value; }
        }

        /// <summary>
        /// Kept apart from baseItemNum; the class stores both ints as sent and computes no product
        /// from them.
        /// </summary>
        private int _multiplier;
        [ProtoMember(5, IsRequired = false, Name = @"multiplier", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int multiplier
        {
            get { return _multiplier; }
            set { _multiplier = value; }
        }

        /// <summary>
        /// False by default and then omitted, so only a true value adds tag 6.
        /// </summary>
        private bool _hasReceive;
        [ProtoMember(6, IsRequired = false, Name = @"hasReceive", DataFormat = DataFormat.Default)]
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
