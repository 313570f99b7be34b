/*
 * Defines the protobuf-net contract for a batch purchase message: a list of int ids, a required
 * buyTimes count and a required YZShopType. Every scalar is marked required, so each one is
 * written even at its zero value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeShopBatchBuyRequest")]
    public class BurningCrusadeShopBatchBuyRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated int field 1, not packed, so each id goes out as its own key and value pair; ids
        /// [3, 7] become two separate field-1 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _id = new global::System.Collections.Generic.List<int>();

        private int _buyTimes = default(int);
        /// <summary>
        /// There is no initializer, so type starts at the enum's zero value. Because it is
        /// required, it is sent as that value if it is never set.
        /// </summary>
        private YZShopType _type;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> id
        {
            get { return _id; }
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
