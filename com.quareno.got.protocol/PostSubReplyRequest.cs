/*
 * Request carrying postId, replyId and subReplyId as required varints under tags 1 to 3, and
 * content as a required string under tag 4. The first three tags match DelPostSubReplyRequest.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PostSubReplyRequest")]
    public class PostSubReplyRequest : global::ProtoBuf.IExtensible
    {

        private long _postId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private long _replyId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long replyId
        {
            get { return _replyId; }
            set { _replyId = value; }
        }

        /// <summary>
        /// subReplyId is required, so it is sent even when left at 0. The class gives 0 no special
        /// meaning, so whatever the caller leaves here is what the receiver reads.
        /// </summary>
        private long _subReplyId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"subReplyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long subReplyId
        {
            get { return _subReplyId; }
            set { _subReplyId = value; }
        }

        private string _content;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
