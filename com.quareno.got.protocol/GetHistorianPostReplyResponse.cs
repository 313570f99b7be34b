/*
 * Paged reply that holds HistorianReply items. It uses the same tags 1 to 3 as the request for
 * postId, page and perPageNum. It adds totalNum under tag 4, the items under tag 5 and historianId
 * under tag 6. Nothing here computes or checks the paging values; they are whatever the sender
 * set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHistorianPostReplyResponse")]
    public class GetHistorianPostReplyResponse : global::ProtoBuf.IExtensible
    {
    
        private long _postId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }
    
        private int _page;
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
    
        private int _totalNum;
		/// <summary>
		/// totalNum travels independently of replyInfos.Count. A response can say totalNum 45 with
		/// perPageNum 20 and hold 20 items, and the class does nothing to reconcile these values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }
    
        /// <summary>
        /// Repeated field: each HistorianReply is written as its own length-prefixed record with
        /// key 0x2A. On read, items are appended to this existing list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HistorianReply> _replyInfos = new global::System.Collections.Generic.List<HistorianReply>();
        [global::ProtoBuf.ProtoMember(5, Name=@"replyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HistorianReply> replyInfos
        {
            get { return _replyInfos; }
        }
        
        /// <summary>
        /// Being required, historianId is written even when 0, under key byte 0x30.
        /// </summary>
        private long _historianId;
        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"historianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long historianId
        {
            get { return _historianId; }
            set { _historianId = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
