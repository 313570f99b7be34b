/*
 * Defines the protobuf-net contract carrying currentCount, maxCount and nextRecoverTime, all
 * required and therefore always written. SCChargeShieldUpdate also carries currentCount and
 * nextRecoverTime, but there nextRecoverTime is tag 2 rather than 3, so the two messages cannot be
 * decoded as each other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ChargeShieldInfoResponse")]
    public class ChargeShieldInfoResponse : global::ProtoBuf.IExtensible
    {
        private int _currentCount = default(int);
        private int _maxCount = default(int);
        private long _nextRecoverTime = default(long);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentCount { get { return _currentCount; } set { _currentCount = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxCount { get { return _maxCount; } set { _maxCount = value; } }

        /// <summary>
        /// A long sent as a varint. This class does not fix its unit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nextRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nextRecoverTime { get { return _nextRecoverTime; } set { _nextRecoverTime = value; } }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
