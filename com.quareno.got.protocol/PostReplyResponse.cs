/*
 * Reply with postId, historianId and replyId as required varints under tags 1 to 3, and a
 * HistorianReply nested under tag 4.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PostReplyResponse")]
    public class PostReplyResponse : global::ProtoBuf.IExtensible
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

        /// <summary>
        /// The nested reply is written as a length-prefixed sub-message with key 0x22, and its
        /// inner bytes follow HistorianReply's own contract. It is null on a new instance, and any
        /// change to HistorianReply's tags changes what this message carries.
        /// </summary>
        private HistorianReply _reply;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"reply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HistorianReply reply
        {
            get { return _reply; }
            set { _reply = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
