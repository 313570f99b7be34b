/*
 * Defines the protobuf-net contract with a single optional int status under tag 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SetCastleLostMoveResponse")]
    public class SetCastleLostMoveResponse : global::ProtoBuf.IExtensible
    {
        private int _status = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Omitted at 0 and read back as 0 when absent. Any other value is sent; for example, 2
        /// goes out as the bytes 0x08 0x02.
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
