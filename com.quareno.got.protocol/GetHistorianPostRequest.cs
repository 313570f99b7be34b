/*
 * Paged request for posts, sending pid under tag 1, page under tag 2 and perPageNum under tag 3 as
 * required varints.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetHistorianPostRequest")]
    public class GetHistorianPostRequest : global::ProtoBuf.IExtensible
    {

        private long _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _page;
        /// <summary>
        /// The class holds page and perPageNum exactly as assigned, with no clamp. Values of 0 or
        /// below reach the wire, and a negative int takes ten bytes under TwosComplement.
        /// </summary>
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
