/*
 * Message pairing a required integer id (tag 1) with a required buyNum (tag 2); a list of them
 * travels as FirstWeekActivityInfo.buyInfos.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"FirstWeekPurchaseBuy")]
    public class FirstWeekPurchaseBuy : IExtensible {
        private int _id;
        private int _buyNum;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// buyNum is written even when zero; for example, id 5 with buyNum 0 serializes as four
        /// bytes, one tag byte and one value byte for each field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
        public int buyNum {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
