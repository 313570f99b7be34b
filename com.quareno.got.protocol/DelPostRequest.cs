/*
 * Request to delete a post, identified only by postId, which protobuf-net writes under tag 1 with
 * key byte 0x08.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DelPostRequest")]
    public class DelPostRequest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The backing field starts at 0 on a new instance, and because the member is required that
        /// 0 is still sent.
        /// </summary>
        private long _postId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
