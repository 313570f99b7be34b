/*
 * Message with the same two required members, tags and formats as BuyFreeActivityRequest, id as
 * tag 1 and an OperateActivityType as tag 2, so a reply mirrors the request field for field.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"BuyFreeActivityResponse")]
    public class BuyFreeActivityResponse : IExtensible {
        private int _id;
        private OperateActivityType _type;

        /// <summary>
        /// Tags other than 1 and 2 are not lost on reading; they are stored in the extension object
        /// below.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public OperateActivityType type {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
