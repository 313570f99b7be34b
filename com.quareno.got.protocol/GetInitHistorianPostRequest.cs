/*
 * Paged request with no identifier: page goes under tag 1 and perPageNum under tag 2, both
 * required varints.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetInitHistorianPostRequest")]
    public class GetInitHistorianPostRequest : global::ProtoBuf.IExtensible
    {

        private int _page;
        /// <summary>
        /// page uses tag 1 here, unlike the other paged requests where page is tag 2. These
        /// messages are not byte-compatible, even though they share property names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        private int _perPageNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"perPageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
