/*
 * Request that names one reply to delete by its postId and replyId, carried as required varints
 * under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DelPostReplyRequest")]
    public class DelPostReplyRequest : global::ProtoBuf.IExtensible
    {

        private long _postId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private long _replyId;
        /// <summary>
        /// The key byte for tag 2 with varint wire type is 0x10, so replyId 300 is written as 10 AC
        /// 02. Renumbering the tag would make peers using the current numbering read the value into
        /// another member or keep it as an unknown field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long replyId
        {
            get { return _replyId; }
            set { _replyId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
