/*
 * Defines the protobuf-net contract for a single purchase result: the id bought, a times count and
 * a YZShopType. All three are optional, so zero values and BURNING_CRUSADE_SHOP are left off the
 * wire and restored from the field initialisers on read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeShopBuyResponse")]
    public class BurningCrusadeShopBuyResponse : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        private int _times = default(int);
        /// <summary>
        /// Kept equal to the DefaultValue on the property. Together, the two mean that an omitted
        /// field 3 reads back as BURNING_CRUSADE_SHOP.
        /// </summary>
        private YZShopType _type = YZShopType.BURNING_CRUSADE_SHOP;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A times value of 0 is not sent, and a reader that gets no field 2 sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(YZShopType.BURNING_CRUSADE_SHOP)]
        public YZShopType type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
