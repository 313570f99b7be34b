/*
 * Message pairing a required integer id (tag 1) with a required buyAmount (tag 2), both written
 * even when zero; it is the element type of LuckRebateBuyInfo.commodityList.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"LuckRebateCommodity")]
    public class LuckRebateCommodity : IExtensible {
        private int _id;
        private int _buyAmount;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// As a plain varint, a buyAmount of 200 takes two bytes after its tag byte, while 100
        /// takes one.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"buyAmount", DataFormat = DataFormat.TwosComplement)]
        public int buyAmount {
            get { return _buyAmount; }
            set { _buyAmount = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
