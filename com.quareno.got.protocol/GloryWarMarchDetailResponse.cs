/*
 * Reply with an optional MarchInfo message and an optional int, winningNum.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarMarchDetailResponse")]
    public class GloryWarMarchDetailResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested message, written only when set and null when absent, so readers must check for
        /// null before using it.
        /// </summary>
        private MarchInfo _marchInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarchInfo marchInfo
        {
            get { return _marchInfo; }
            set { _marchInfo = value; }
        }
        /// <summary>
        /// Optional int, omitted when zero.
        /// </summary>
        private int _winningNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winningNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winningNum
        {
            get { return _winningNum; }
            set { _winningNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
