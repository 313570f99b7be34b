/*
 * Defines the protobuf-net contract whose single field is an optional AllianceWarTypeEnum at tag
 * 1, whereas UseShieldItemRequest carries its warType at tag 2.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseShieldItemResponse")]
    public class UseShieldItemResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// NONE_WAR is both the initial value and the DefaultValue, so a response holding that
        /// value encodes to zero bytes.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
