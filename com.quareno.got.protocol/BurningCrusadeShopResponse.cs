/*
 * Defines the protobuf-net contract that wraps a list of BurningCrusadeShopData, each holding one
 * shop's entries, refresh time and type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeShopResponse")]
    public class BurningCrusadeShopResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is a repeated embedded message. Each BurningCrusadeShopData is written as a
        /// length-prefixed entry with its own tags, and decoded entries are appended here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BurningCrusadeShopData> _shopData = new global::System.Collections.Generic.List<BurningCrusadeShopData>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name=@"shopData")]
        public global::System.Collections.Generic.List<BurningCrusadeShopData> shopData
        {
            get { return _shopData; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
