/*
 * Paged request carrying postId under tag 1, page under tag 2, perPageNum under tag 3 and replyId
 * under tag 4, all required varints.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetHistorianPostSubReplyRequest")]
    public class GetHistorianPostSubReplyRequest : global::ProtoBuf.IExtensible
    {

        private long _postId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private int _page;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        private int _perPageNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"perPageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int perPageNum
        {
            get { return _perPageNum; }
            set { _perPageNum = value; }
        }

        /// <summary>
        /// replyId sits at tag 4, after the paging fields, whereas DelPostSubReplyRequest and
        /// PostSubReplyRequest put replyId at tag 2. Code that builds one of these messages from
        /// another must copy by property, and any change to this layout must be made on both ends.
        /// </summary>
        private long _replyId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
