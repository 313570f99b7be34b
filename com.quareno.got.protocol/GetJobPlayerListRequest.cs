/*
 * Request whose only field is one GloryWarJobType.
 */
using System;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetJobPlayerListRequest")]
    public class GetJobPlayerListRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1, written even for the enum's zero value, so the receiver always gets an
        /// explicit job type.
        /// </summary>
        private GloryWarJobType _jobType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"jobType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GloryWarJobType jobType
        {
            get { return _jobType; }
            set { _jobType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
