/*
 * Report request naming pId and postId, with an integer reason and an optional msg text. The three
 * numbers are required varints under tags 1 to 3, and msg is a length-prefixed string under tag 4.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HistorianReportRequest")]
    public class HistorianReportRequest : global::ProtoBuf.IExtensible
    {
    
        private long _pId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long pId
        {
            get { return _pId; }
            set { _pId = value; }
        }
    
        private long _postId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }
    
        private int _reason;
		/// <summary>
		/// reason is a plain int rather than an enum, so any integer, including negatives, is
		/// accepted and sent. The class attaches no meaning to particular values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
    
        /// <summary>
        /// The initializer and DefaultValue must stay equal. protobuf-net leaves out a msg that
        /// matches the default, and a reader missing tag 4 falls back to the initializer.
        /// </summary>
        private string _msg = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
