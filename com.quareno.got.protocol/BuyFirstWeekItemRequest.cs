/*
 * Message of two required integers, oaId as tag 1 and id as tag 2; both are written even when zero
 * because IsRequired is set.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"BuyFirstWeekItemRequest")]
    public class BuyFirstWeekItemRequest : IExtensible {
        private int _oaId;
        private int _id;

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative oaId or id costs ten bytes on the
        /// wire, while a value like 300 takes two.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"oaId", DataFormat = DataFormat.TwosComplement)]
        public int oaId {
            get { return _oaId; }
            set { _oaId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
