using System;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareAllianceLabelRequest")]
    public partial class ShareAllianceLabelRequest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// type has no initializer, so it starts as the enum's zero value.
        /// </summary>
        private AllianceLabelType _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AllianceLabelType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// IsRequired = true wins over the DefaultValue, so worldType is written even when it is
        /// NONE_WAR. The initializer still supplies NONE_WAR when the field is never set.
        /// </summary>
        private AllianceWarTypeEnum _worldType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"worldType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum worldType
        {
            get { return _worldType; }
            set { _worldType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
