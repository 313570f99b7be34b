/*
 * Defines the protobuf-net contract for a batch purchase result: a list of BurningCrusadeShopInfo
 * entries and an optional YZShopType.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeShopBatchBuyResponse")]
    public class BurningCrusadeShopBatchBuyResponse : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<BurningCrusadeShopInfo> _shops = new global::System.Collections.Generic.List<BurningCrusadeShopInfo>();

        /// <summary>
        /// Initialised to BURNING_CRUSADE_SHOP to match the DefaultValue on the property.
        /// protobuf-net skips writing that value and leaves the field as it is when field 2 is
        /// absent, so both ends read BURNING_CRUSADE_SHOP unless another type is sent.
        /// </summary>
        private YZShopType _type = YZShopType.BURNING_CRUSADE_SHOP;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name=@"shops")]
        public global::System.Collections.Generic.List<BurningCrusadeShopInfo> shops
        {
            get { return _shops; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
