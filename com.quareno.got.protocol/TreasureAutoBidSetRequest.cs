/*
 * Client request that sets up automatic bidding on a treasure. It carries seller and treasure ids,
 * a bid increment, a maximum price and an anonymity flag, all as required tags 1 to 5.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureAutoBidSetRequest")]
    public class TreasureAutoBidSetRequest : IExtensible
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
        /// Tag 3 here but tag 4 in TreasureAutoBidSetResponse, which swaps increment and maxPrice,
        /// so each class must be read with its own tag numbers.
        /// </summary>
        private long _bidIncrement;
        [ProtoMember(3, IsRequired = true, Name = @"bidIncrement", DataFormat = DataFormat.TwosComplement)]
        public long bidIncrement
        {
            get { return _bidIncrement; }
            set { _bidIncrement = value; }
        }

        /// <summary>
        /// Required long under tag 4, written even when zero.
        /// </summary>
        private long _maxPrice;
        [ProtoMember(4, IsRequired = true, Name = @"maxPrice", DataFormat = DataFormat.TwosComplement)]
        public long maxPrice
        {
            get { return _maxPrice; }
            set { _maxPrice = value; }
        }

        /// <summary>
        /// A required bool, so false is still written as tag 5 rather than being dropped as
        /// optional defaults are.
        /// </summary>
        private bool _anonymous;
        [ProtoMember(5, IsRequired = true, Name = @"anonymous", DataFormat = DataFormat.Default)]
        public bool anonymous
        {
            get { return _anonymous; }
            set { _anonymous = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
