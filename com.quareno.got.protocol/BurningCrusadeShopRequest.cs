/*
 * Defines the protobuf-net contract whose only field is a list of YZShopType values, one entry per
 * shop type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeShopRequest")]
    public class BurningCrusadeShopRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. An empty list writes no field 1 at all, so the message then encodes to zero
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<YZShopType> _type = new global::System.Collections.Generic.List<YZShopType>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name=@"type")]
        public global::System.Collections.Generic.List<YZShopType> type
        {
            get { return _type; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
