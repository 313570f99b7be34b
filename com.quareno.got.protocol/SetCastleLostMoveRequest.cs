/*
 * Defines the protobuf-net contract with one optional int status under tag 1, the same tag and
 * type as in SetCastleLostMoveResponse. SCCastleLostMoveInfo puts its status at tag 2 instead.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SetCastleLostMoveRequest")]
    public class SetCastleLostMoveRequest : global::ProtoBuf.IExtensible
    {
        private int _status = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A status of 0 is omitted, so an all-default request encodes to no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
