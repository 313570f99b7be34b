/*
 * Defines the protobuf-net contract with three optional int levels (playerAvgLevel,
 * playerAvgCastleLevel and maxBuffLevel) and a list of WelfareAccelerateBuffItem entries, each an
 * int buffId with an isExpire flag. The list is declared before the ints but uses tag 4, so it
 * follows them on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCWelfareAccelerateBuff")]
    public class SCWelfareAccelerateBuff : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null. An empty list writes nothing, and decoding appends to whatever
        /// entries the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WelfareAccelerateBuffItem> _buffIds = new global::System.Collections.Generic.List<WelfareAccelerateBuffItem>();

        /// <summary>
        /// Each of the three ints is omitted at 0 and read back as 0 when absent, so a receiver
        /// cannot tell an unsent level from one sent as 0.
        /// </summary>
        private int _playerAvgLevel = default(int);
        private int _playerAvgCastleLevel = default(int);
        private int _maxBuffLevel = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerAvgLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int playerAvgLevel
        {
            get { return _playerAvgLevel; }
            set { _playerAvgLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerAvgCastleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int playerAvgCastleLevel
        {
            get { return _playerAvgCastleLevel; }
            set { _playerAvgCastleLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxBuffLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxBuffLevel
        {
            get { return _maxBuffLevel; }
            set { _maxBuffLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"buffIds")]
        public global::System.Collections.Generic.List<WelfareAccelerateBuffItem> buffIds
        {
            get { return _buffIds; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
