/*
 * Server-to-client protobuf-net message about an automatic bid on a treasure. It carries seller
 * and treasure ids, an event code, the bid amount and the current maximum price under tags 1 to 5.
 * All fields are optional and are skipped when zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCTreasureAutoBidNotice")]
    public class SCTreasureAutoBidNotice : IExtensible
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

        private int _event;
        [ProtoMember(3, IsRequired = false, Name = @"event", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int @event
        {
            get { return _event; }
            set { _event = value; }
        }

        private long _bidAmount;
        [ProtoMember(4, IsRequired = false, Name = @"bidAmount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long bidAmount
        {
            get { return _bidAmount; }
            set { _bidAmount = value; }
        }

        /// <summary>
        /// Carried apart from bidAmount, so a receiver gets both numbers; when either one is zero
        /// it is absent from the wire and decodes back as zero.
        /// </summary>
        private long _currentMaxPrice;
        [ProtoMember(5, IsRequired = false, Name = @"currentMaxPrice", DataFormat = DataFormat.TwosComplement)]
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
