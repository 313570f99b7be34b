/*
 * Paged reply listing HistorianPost items. Tags 1 to 3 use the same numbering as the request for
 * pid, page and perPageNum. Tag 4 carries totalNum and tag 5 holds the posts as nested messages.
 * Every scalar member is required and always written, while the list contributes bytes only when
 * it has items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetHistorianPostResponse")]
    public class GetHistorianPostResponse : global::ProtoBuf.IExtensible
    {

        private long _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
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

        private int _totalNum;
        /// <summary>
        /// totalNum is a separate required integer, not derived from postInfos. With no posts it is
        /// still sent, as key 0x20 followed by 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        /// <summary>
        /// The field is readonly and exposed through a getter only, so it is never null.
        /// protobuf-net deserializes by adding to it, so merging further data into the same
        /// instance appends to the items already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HistorianPost> _postInfos = new global::System.Collections.Generic.List<HistorianPost>();
        [global::ProtoBuf.ProtoMember(5, Name = @"postInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HistorianPost> postInfos
        {
            get { return _postInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
