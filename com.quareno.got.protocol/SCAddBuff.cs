/*
 * Defines the protobuf-net contract for a message holding a single Buff under tag 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCAddBuff")]
    public class SCAddBuff : global::ProtoBuf.IExtensible
    {
        private Buff _buff = null;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required embedded message. The backing field starts as null until it is assigned or
        /// decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Buff buff { get { return _buff; } set { _buff = value; } }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
