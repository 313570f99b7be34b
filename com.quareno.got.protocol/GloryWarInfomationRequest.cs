/*
 * Battle-situation request with an optional long gloryWarId and an optional int reqType.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    //战况请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarInfomationRequest")]
    public class GloryWarInfomationRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted when zero, so a request with both fields at zero has no bytes of its own.
        /// </summary>
        private long _gloryWarId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gloryWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gloryWarId
        {
            get { return _gloryWarId; }
            set { _gloryWarId = value; }
        }
        /// <summary>
        /// Int field 2. GloryWarInfomationResponse has a reqType field with the same number and
        /// type.
        /// </summary>
        private int _reqType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reqType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reqType
        {
            get { return _reqType; }
            set { _reqType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
