using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Notice about automatic bidding on one treasure, keyed by sellerId and treasureId.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTreasureAutoBidNotice")]
    public class SCTreasureAutoBidNotice : IExtensible
    {

        private long _sellerId;
        [DefaultValue(default(long))]
        public long sellerId
        {
            get { return _sellerId; }
            set { _sellerId = value; }
        }

        private long _treasureId;
        [DefaultValue(default(long))]
        public long treasureId
        {
            get { return _treasureId; }
            set { _treasureId = value; }
        }

        private int _event;
        [DefaultValue(default(int))]
        public int @event
        {
            get { return _event; }
            set { _event = value; }
        }

        private long _bidAmount;
        [DefaultValue(default(long))]
        public long bidAmount
        {
            get { return _bidAmount; }
            set { _bidAmount = value; }
        }

        private long _currentMaxPrice;
        [DefaultValue(default(long))]
        public long currentMaxPrice
        {
            get { return _currentMaxPrice; }
            set { _currentMaxPrice = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
