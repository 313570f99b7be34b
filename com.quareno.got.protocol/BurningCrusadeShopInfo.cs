/*
 * Defines the protobuf-net contract that pairs an int id with an int times count. It is the
 * element type of the shops lists in BurningCrusadeShopData and
 * BurningCrusadeShopBatchBuyResponse.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeShopInfo")]
    public class BurningCrusadeShopInfo : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        private int _times = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so the DefaultValue of 0 does not cause omission: id and times are written
        /// even when they are 0. For example, an entry with id 4 and times 0 still carries both
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
