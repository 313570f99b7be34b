/*
 * Reply to a report that carries pId, postId and reason under the same tags 1 to 3 as
 * HistorianReportRequest, but has no msg. All three members are required and always written.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HistorianReportResponse")]
    public class HistorianReportResponse : global::ProtoBuf.IExtensible
    {

        private long _pId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pId
        {
            get { return _pId; }
            set { _pId = value; }
        }

        private long _postId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private int _reason;
        /// <summary>
        /// The request's tag 4 has no counterpart here. If bytes containing tag 4 are read into
        /// this type, that field lands in extensionObject instead of being lost.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
