/*
 * Server-to-client protobuf-net message for an unsold treasure. Tags 1 and 2 carry the treasure
 * and config ids and are marked required, while tag 3 carries an optional seller id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCTreasureAuctionUnsoldNotice")]
    public class SCTreasureAuctionUnsoldNotice : IExtensible
    {

        private long _treasureId;
        /// <summary>
        /// IsRequired makes protobuf-net write this field every time, even when it is zero, unlike
        /// sellerId, which is dropped at its default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
        public long treasureId
        {
            get { return _treasureId; }
            set { _treasureId = value; }
        }

        private int _confId;
        [ProtoMember(2, IsRequired = true, Name = @"confId", DataFormat = DataFormat.TwosComplement)]
        public int confId
        {
            get { return _confId; }
            set { _confId = value; }
        }

        private long _sellerId;
        [ProtoMember(3, IsRequired = false, Name = @"sellerId", DataFormat = DataFormat.TwosComplement)]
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
