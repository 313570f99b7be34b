/*
 * Reply to TreasureAutoBidSetRequest that holds the seller and treasure ids, the maximum price and
 * the bid increment as required long fields. It has no anonymity flag.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureAutoBidSetResponse")]
    public class TreasureAutoBidSetResponse : IExtensible
    {

        private long _sellerId;
        [ProtoMember(1, IsRequired = true, Name = @"sellerId", DataFormat = DataFormat.TwosComplement)]
        public long sellerId
        {
            get { return _sellerId; }
            set { _sellerId = value; }
        }

        private long _treasureId;
        [ProtoMember(2, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
        public long treasureId
        {
            get { return _treasureId; }
            set { _treasureId = value; }
        }

        /// <summary>
        /// Here maxPrice is tag 3, while the request uses tag 3 for bidIncrement, so copying
        /// between the two classes must go by property name, not by tag.
        /// </summary>
        private long _maxPrice;
        [ProtoMember(3, IsRequired = true, Name = @"maxPrice", DataFormat = DataFormat.TwosComplement)]
        public long maxPrice
        {
            get { return _maxPrice; }
            set { _maxPrice = value; }
        }

        private long _bidIncrement;
        [ProtoMember(4, IsRequired = true, Name = @"bidIncrement", DataFormat = DataFormat.TwosComplement)]
        public long bidIncrement
        {
            get { return _bidIncrement; }
            set { _bidIncrement = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
