using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Sets automatic bidding on one treasure, identified by sellerId together with treasureId. All
    /// members start at zero or false, and none has a DefaultValue attribute.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TreasureAutoBidSetRequest")]
    public class TreasureAutoBidSetRequest : IExtensible
    {

        private long _sellerId;
        public long sellerId
        {
            get { return _sellerId; }
            set { _sellerId = value; }
        }

        private long _treasureId;
        public long treasureId
        {
            get { return _treasureId; }
            set { _treasureId = value; }
        }

        /// <summary>
        /// bidIncrement and maxPrice are both long, so amounts must not be narrowed to int on the
        /// way in.
        /// </summary>
        private long _bidIncrement;
        public long bidIncrement
        {
            get { return _bidIncrement; }
            set { _bidIncrement = value; }
        }

        private long _maxPrice;
        public long maxPrice
        {
            get { return _maxPrice; }
            set { _maxPrice = value; }
        }

        private bool _anonymous;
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
