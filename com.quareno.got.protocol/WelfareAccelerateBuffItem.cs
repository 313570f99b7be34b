/*
 * Defines the protobuf-net contract for one entry of SCWelfareAccelerateBuff's buffIds list: a
 * required int buffId and an optional bool isExpire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"WelfareAccelerateBuffItem")]
    public class WelfareAccelerateBuffItem : global::ProtoBuf.IExtensible
    {
        private int _buffId = default(int);
        private bool _isExpire = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buffId { get { return _buffId; } set { _buffId = value; } }

        /// <summary>
        /// A false value is not written. For example, an entry with buffId 9 and isExpire false
        /// carries only tag 1, and a reader sees false for isExpire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isExpire", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool isExpire
        {
            get { return _isExpire; }
            set { _isExpire = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
