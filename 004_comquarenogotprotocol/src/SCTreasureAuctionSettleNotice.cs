using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Notice sent when an auction settles. confId is an int while the other identifiers are long,
    /// so keep those widths when mapping values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTreasureAuctionSettleNotice")]
    public class SCTreasureAuctionSettleNotice : IExtensible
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

        private int _confId;
        [DefaultValue(default(int))]
        public int confId
        {
            get { return _confId; }
            set { _confId = value; }
        }

        private long _finalPrice;
        [DefaultValue(default(long))]
        public long finalPrice
        {
            get { return _finalPrice; }
            set { _finalPrice = value; }
        }

        private long _buyerId;
        [DefaultValue(default(long))]
        public long buyerId
        {
            get { return _buyerId; }
            set { _buyerId = value; }
        }

        /// <summary>
        /// Starts empty, not null. The DefaultValue attribute only declares "" and must match this
        /// initializer.
        /// </summary>
        private string _buyerName = "";
        [DefaultValue("")]
        public string buyerName
        {
            get { return _buyerName; }
            set { _buyerName = value; }
        }

        /// <summary>
        /// A plain int, with no enum here to bound its values.
        /// </summary>
        private int _role;
        [DefaultValue(default(int))]
        public int role
        {
            get { return _role; }
            set { _role = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
