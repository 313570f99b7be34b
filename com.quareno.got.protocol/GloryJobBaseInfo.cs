/*
 * Element of jobList in GetGloryJobInfoResponse, pairing a GloryWarJobType with an int count.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryJobBaseInfo")]
    public class GloryJobBaseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is written even when it holds the enum's zero value.
        /// </summary>
        private GloryWarJobType _curJob;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GloryWarJobType curJob
        {
            get { return _curJob; }
            set { _curJob = value; }
        }
        /// <summary>
        /// Optional count, omitted when zero. An entry whose totalNum is 0 serializes to just the
        /// curJob field.
        /// </summary>
        private int _totalNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
