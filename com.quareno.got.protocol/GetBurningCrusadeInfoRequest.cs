/*
 * Defines a protobuf-net message with no declared fields. It encodes as empty unless the extension
 * object holds unknown fields from an earlier read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetBurningCrusadeInfoRequest")]
    public class GetBurningCrusadeInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
