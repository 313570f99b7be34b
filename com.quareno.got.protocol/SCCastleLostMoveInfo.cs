/*
 * Defines the protobuf-net contract with an optional bool isMove and an optional int status. Both
 * are omitted when false or 0, so a message with neither set encodes as empty.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCCastleLostMoveInfo")]
    public class SCCastleLostMoveInfo : global::ProtoBuf.IExtensible
    {
        private bool _isMove = default(bool);
        private int _status = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool isMove
        {
            get { return _isMove; }
            set { _isMove = value; }
        }
        /// <summary>
        /// A plain int whose range this class does not limit. A negative value would cost ten bytes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
