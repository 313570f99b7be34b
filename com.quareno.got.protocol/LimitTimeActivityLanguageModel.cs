/*
 * Protobuf-net message holding one localized text entry as three strings under field numbers 1 to
 * 3. Each property only reads or writes its backing field. Each backing field starts as "", which
 * matches its DefaultValue("") attribute, so an empty value is not written and a reader that never
 * sees the field still gets "" rather than null.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LimitTimeActivityLanguageModel")]
    [Serializable]
    public partial class LimitTimeActivityLanguageModel : IExtensible
    {
        /// <summary>
        /// 语言id
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"languageId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string languageId
        {
            get { return _languageId; }
            set { _languageId = value; }
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"language_field", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string language_field
        {
            get { return _language_field; }
            set { _language_field = value; }
        }

        /// <summary>
        /// 文字
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"language_value", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string language_value
        {
            get { return _language_value; }
            set { _language_value = value; }
        }
        /// <summary>
        /// These initializers must stay equal to the DefaultValue attributes: protobuf-net skips a
        /// value equal to the attribute when writing, and a reader gets that value back only
        /// through these initializers.
        /// </summary>
        private string _languageId = "";
        private string _language_field = "";
        private string _language_value = "";
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
