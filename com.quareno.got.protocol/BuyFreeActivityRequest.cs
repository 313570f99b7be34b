/*
 * Message of a required integer id (tag 1) and a required OperateActivityType (tag 2); the type
 * travels as its underlying number in a plain varint.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"BuyFreeActivityRequest")]
    public class BuyFreeActivityRequest : IExtensible {
        private int _id;
        private OperateActivityType _type;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Being required, type is written even when it holds its zero value, so the receiver
        /// always gets an explicit number for it.
        /// </summary>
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
