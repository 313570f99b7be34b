/*
 * Client request in protobuf-net form that names the seller and treasure whose automatic bidding
 * is to be cancelled. Both long ids are required, under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureAutoBidCancelRequest")]
    public class TreasureAutoBidCancelRequest : IExtensible
    {

        private long _sellerId;
        /// <summary>
        /// Because the field is required, the id is written even when it is zero, so the encoded
        /// message always contains both tags.
        /// </summary>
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
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
