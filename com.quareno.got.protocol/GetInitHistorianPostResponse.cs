/*
 * Reply carrying one page of HistorianPost items together with page, totalNum and perPageNum. Its
 * tag order differs from GetHistorianPostResponse: totalNum is tag 2, perPageNum tag 3, and the
 * list is tag 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInitHistorianPostResponse")]
    public class GetInitHistorianPostResponse : global::ProtoBuf.IExtensible
    {

        private int _page;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        private int _totalNum;
        /// <summary>
        /// Swapping tags 2 and 3 would make a reader take the total as the page size. For example,
        /// totalNum 37 and perPageNum 10 are sent as 10 25 18 0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        private int _perPageNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"perPageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int perPageNum
        {
            get { return _perPageNum; }
            set { _perPageNum = value; }
        }

        /// <summary>
        /// Getter-only list that is filled by appending on read. Each HistorianPost is a
        /// length-prefixed record under key 0x22, and an empty list sends no tag 4 at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HistorianPost> _postInfos = new global::System.Collections.Generic.List<HistorianPost>();
        [global::ProtoBuf.ProtoMember(4, Name = @"postInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HistorianPost> postInfos
        {
            get { return _postInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
