/*
 * Defines the protobuf-net contract for a single purchase: one int id, a buyTimes count and a
 * YZShopType. All three are required, so each is written even when it is zero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeShopBuyRequest")]
    public class BurningCrusadeShopBuyRequest : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        private int _buyTimes = default(int);
        /// <summary>
        /// Starts at the enum's zero value, since it has no initializer.
        /// </summary>
        private YZShopType _type;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1. Renumbering any of these tags breaks decoding against peers that use the old
        /// numbers. Renaming a property does not change the binary form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyTimes
        {
            get { return _buyTimes; }
            set { _buyTimes = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public YZShopType type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
