/*
 * Carries one card's data in the turn-card activity as a protobuf-net message. It has six optional
 * scalar fields under tags 1 to 6, and each one is left off the wire when it equals its declared
 * default. An extension store keeps any tags the class does not know. TurnCardActivityInfo holds a
 * list of these in its cardInfo field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"ActivityCardInfo")]
    public class ActivityCardInfo : IExtensible
    {

        /// <summary>
        /// Written as a plain varint (TwosComplement), so a negative pos takes ten bytes on the
        /// wire, while zero is the default and is not written.
        /// </summary>
        private int _pos;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// The initializer matches the DefaultValue attribute, so a newly built card and a decoded
        /// card with no tag 2 both read CARD_SMALL_PRIZE.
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

        private int _multiplier;
        [ProtoMember(5, IsRequired = false, Name = @"multiplier", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int multiplier
        {
            get { return _multiplier; }
            set { _multiplier = value; }
        }

        private int _turnSort;
        [ProtoMember(6, IsRequired = false, Name = @"turnSort", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int turnSort
        {
            get { return _turnSort; }
            set { _turnSort = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare; GetExtensionObject creates it
        /// lazily, so unknown data survives a read and re-write.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
