/*
 * Reply to TreasureAutoBidCancelRequest that carries the same seller and treasure ids under the
 * same required tags 1 and 2, so the two messages share one layout.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureAutoBidCancelResponse")]
    public class TreasureAutoBidCancelResponse : IExtensible
    {

        /// <summary>
        /// Required, so it is always serialized, and a zero id still appears on the wire instead of
        /// being dropped.
        /// </summary>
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
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
