/*
 * Message echoing oaId and id as tags 1 and 2, with a third required integer, buyNum, as tag 3;
 * the first two members share tags and wire format with BuyFirstWeekItemRequest, so the same
 * numbers read the same in both.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"BuyFirstWeekItemResponse")]
    public class BuyFirstWeekItemResponse : IExtensible {
        private int _oaId;
        private int _id;
        private int _buyNum;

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

        /// <summary>
        /// buyNum is always written, so a reader sees an explicit zero rather than an absent field.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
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
