/*
 * Server-to-client protobuf-net message sent for an outbid on a treasure. It carries the seller
 * and treasure ids, a refund amount, and the new bidder's id, name, bid, world id and alliance
 * code. It also carries an auto-bid flag, with everything under tags 1 to 9. Every field is
 * optional and is left out when it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCTreasureOutbidNotice")]
    public class SCTreasureOutbidNotice : IExtensible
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

        /// <summary>
        /// A long varint; a zero refund is not written, so a receiver sees zero either way.
        /// </summary>
        private long _refundAmount;
        [ProtoMember(3, IsRequired = false, Name = @"refundAmount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long refundAmount
        {
            get { return _refundAmount; }
            set { _refundAmount = value; }
        }

        /// <summary>
        /// Declared before tag 4 but numbered 5. protobuf-net writes members in tag order, so
        /// moving declarations does not change the wire, but renumbering a tag breaks any reader
        /// that uses the old number.
        /// </summary>
        private string _newBidderName = "";
        [ProtoMember(5, IsRequired = false, Name = @"newBidderName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string newBidderName
        {
            get { return _newBidderName; }
            set { _newBidderName = value; }
        }

        private long _newBidder;
        [ProtoMember(4, IsRequired = false, Name = @"newBidder", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long newBidder
        {
            get { return _newBidder; }
            set { _newBidder = value; }
        }

        private long _newBidAmount;
        [ProtoMember(6, IsRequired = false, Name = @"newBidAmount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long newBidAmount
        {
            get { return _newBidAmount; }
            set { _newBidAmount = value; }
        }

        /// <summary>
        /// A long varint like the other ids; zero is the default and leaves tag 7 out of the
        /// message.
        /// </summary>
        private long _newBidderWorldId;
        [ProtoMember(7, IsRequired = false, Name = @"newBidderWorldId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long newBidderWorldId
        {
            get { return _newBidderWorldId; }
            set { _newBidderWorldId = value; }
        }

        /// <summary>
        /// Starts empty to match its DefaultValue, so a missing alliance code reads as an empty
        /// string and an empty one is not sent.
        /// </summary>
        private string _newBidderAllianceCode = "";
        [ProtoMember(8, IsRequired = false, Name = @"newBidderAllianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string newBidderAllianceCode
        {
            get { return _newBidderAllianceCode; }
            set { _newBidderAllianceCode = value; }
        }

        /// <summary>
        /// False is the default and is not written; only a true value adds tag 9 to the message.
        /// </summary>
        private bool _autoBidClosed;
        [ProtoMember(9, IsRequired = false, Name = @"autoBidClosed", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool autoBidClosed
        {
            get { return _autoBidClosed; }
            set { _autoBidClosed = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
