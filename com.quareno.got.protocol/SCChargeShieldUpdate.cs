/*
 * Defines the protobuf-net contract with a required currentCount under tag 1 and a required
 * nextRecoverTime under tag 2.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCChargeShieldUpdate")]
    public class SCChargeShieldUpdate : global::ProtoBuf.IExtensible
    {
        private int _currentCount = default(int);
        private long _nextRecoverTime = default(long);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A currentCount of 0 is still sent, because the member is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentCount { get { return _currentCount; } set { _currentCount = value; } }

        /// <summary>
        /// A long varint. For example, a value of 1 encodes as key byte 0x10 followed by 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nextRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nextRecoverTime { get { return _nextRecoverTime; } set { _nextRecoverTime = value; } }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
