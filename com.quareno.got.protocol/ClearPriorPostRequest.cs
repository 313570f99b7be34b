/*
 * Request message with a single pid, sent as a varint under tag 1. The extension slot holds any
 * incoming fields this type does not declare.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClearPriorPostRequest")]
    public class ClearPriorPostRequest : global::ProtoBuf.IExtensible
    {

        private long _pid;
        /// <summary>
        /// IsRequired keeps a pid of 0 on the wire instead of dropping it as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
