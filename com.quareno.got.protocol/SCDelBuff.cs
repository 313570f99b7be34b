/*
 * Defines the protobuf-net contract carrying one required uint buffId under tag 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCDelBuff")]
    public class SCDelBuff : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unsigned, so TwosComplement here means a plain varint, and every value up to
        /// uint.MaxValue fits in at most five bytes.
        /// </summary>
        private uint _buffId = default(uint);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint buffId { get { return _buffId; } set { _buffId = value; } }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
