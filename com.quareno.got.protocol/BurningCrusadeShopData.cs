/*
 * Defines the protobuf-net contract for one shop's state: an optional long refreshTime, a list of
 * BurningCrusadeShopInfo entries and an optional YZShopType defaulting to BURNING_CRUSADE_SHOP.
 * BurningCrusadeShopResponse carries a list of these.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeShopData")]
    public class BurningCrusadeShopData : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<BurningCrusadeShopInfo> _shops = new global::System.Collections.Generic.List<BurningCrusadeShopInfo>();

        private long _refreshTime = default(long);
        private YZShopType _type = YZShopType.BURNING_CRUSADE_SHOP;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A long written as a varint. A value of 0 is omitted, and a negative value would take ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }

        /// <summary>
        /// Getter-only list that protobuf-net fills in place. Decoding into an instance that
        /// already has entries appends to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"shops")]
        public global::System.Collections.Generic.List<BurningCrusadeShopInfo> shops
        {
            get { return _shops; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
