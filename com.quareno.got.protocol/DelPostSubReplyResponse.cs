/*
 * Reply to a sub-reply deletion carrying postId, historianId, replyId and subReplyId under tags 1
 * to 4. Every member is required, so protobuf-net writes all four on each serialization. Tags it
 * does not recognize go into extensionObject.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DelPostSubReplyResponse")]
    public class DelPostSubReplyResponse : global::ProtoBuf.IExtensible
    {

        private long _postId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private long _historianId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"historianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long historianId
        {
            get { return _historianId; }
            set { _historianId = value; }
        }

        private long _replyId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long replyId
        {
            get { return _replyId; }
            set { _replyId = value; }
        }

        private long _subReplyId;
        /// <summary>
        /// The tags differ from DelPostSubReplyRequest: historianId takes tag 2 here, which moves
        /// replyId to 3 and subReplyId to 4. Code that maps one message onto the other must copy by
        /// property, not by tag number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"subReplyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long subReplyId
        {
            get { return _subReplyId; }
            set { _subReplyId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
