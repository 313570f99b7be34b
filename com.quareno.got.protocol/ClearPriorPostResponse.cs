/*
 * Reply that carries pid under tag 1 and postId under tag 2. Both are written on every
 * serialization, even when they are 0.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClearPriorPostResponse")]
    public class ClearPriorPostResponse : global::ProtoBuf.IExtensible
    {

        private long _pid;
        /// <summary>
        /// Under TwosComplement a negative pid is encoded as a ten-byte varint, while a small
        /// positive value such as 5 takes one byte after the key 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private long _postId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
