using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Notice for an auction that ended without a sale.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCTreasureAuctionUnsoldNotice")]
    public class SCTreasureAuctionUnsoldNotice : IExtensible
    {

        /// <summary>
        /// treasureId and confId carry no DefaultValue attribute, unlike sellerId. Zero is still
        /// their starting value.
        /// </summary>
        private long _treasureId;
        public long treasureId
        {
            get { return _treasureId; }
            set { _treasureId = value; }
        }

        private int _confId;
        public int confId
        {
            get { return _confId; }
            set { _confId = value; }
        }

        private long _sellerId;
        [DefaultValue(default(long))]
        public long sellerId
        {
            get { return _sellerId; }
            set { _sellerId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
