/*
 * Request to add a reply to a post, with postId under tag 1 and the reply text under tag 2.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PostReplyRequest")]
    public class PostReplyRequest : global::ProtoBuf.IExtensible
    {

        private long _postId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        /// <summary>
        /// content has no initializer, so it is null until assigned. When set, it is written as
        /// length-prefixed UTF-8 with key byte 0x12; for example, "hi" becomes 12 02 68 69.
        /// </summary>
        private string _content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
