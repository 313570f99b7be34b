/*
 * Server-to-client protobuf-net message for an auction settlement. It carries the seller, treasure
 * and config ids, the final price, the buyer's id and name, and a role value under tags 1 to 7.
 * Every field is optional and is omitted when it is zero or empty, so a receiver cannot tell a
 * zero that was sent from a field that was left out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCTreasureAuctionSettleNotice")]
    public class SCTreasureAuctionSettleNotice : IExtensible
    {

        private long _sellerId;
        [ProtoMember(1, IsRequired = false, Name = @"sellerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long sellerId
        {
            get { return _sellerId; }
            set { _sellerId = value; }
        }

        private long _treasureId;
        [ProtoMember(2, IsRequired = false, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long treasureId
        {
            get { return _treasureId; }
            set { _treasureId = value; }
        }

        private int _confId;
        [ProtoMember(3, IsRequired = false, Name = @"confId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int confId
        {
            get { return _confId; }
            set { _confId = value; }
        }

        /// <summary>
        /// A long varint, so prices beyond the int range fit; this class stores the value exactly
        /// as sent, with no scaling.
        /// </summary>
        private long _finalPrice;
        [ProtoMember(4, IsRequired = false, Name = @"finalPrice", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long finalPrice
        {
            get { return _finalPrice; }
            set { _finalPrice = value; }
        }

        private long _buyerId;
        [ProtoMember(5, IsRequired = false, Name = @"buyerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long buyerId
        {
            get { return _buyerId; }
            set { _buyerId = value; }
        }

        /// <summary>
        /// Defaults to an empty string, so the property reads as empty, not null, when tag 6 is
        /// absent.
        /// </summary>
        private string _buyerName = "";
        [ProtoMember(6, IsRequired = false, Name = @"buyerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string buyerName
        {
            get { return _buyerName; }
            set { _buyerName = value; }
        }

        /// <summary>
        /// A plain int under tag 7; zero is the default and is not transmitted.
        /// </summary>
        private int _role;
        [ProtoMember(7, IsRequired = false, Name = @"role", DataFormat = DataFormat.TwosComplement)]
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
