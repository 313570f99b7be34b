/*
 * Paged request carrying postId under tag 1, page under tag 2 and perPageNum under tag 3, all
 * required varints. The class does no range checking, so a page of 0 or a negative perPageNum is
 * sent exactly as set.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHistorianPostReplyRequest")]
    public class GetHistorianPostReplyRequest : global::ProtoBuf.IExtensible
    {
    
        private long _postId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }
    
        private int _page;
		/// <summary>
		/// page is a signed varint, so a value such as 2 takes one byte after the key 0x10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int page
        {
            get { return _page; }
            set { _page = value; }
        }
    
        private int _perPageNum;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"perPageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int perPageNum
        {
            get { return _perPageNum; }
            set { _perPageNum = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
