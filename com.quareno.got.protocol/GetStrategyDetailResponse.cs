/*
 * A protobuf reply that echoes the request's required language and id in tags 1 and 2, and adds an
 * optional content string in tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetStrategyDetailResponse")]
    public class GetStrategyDetailResponse : IExtensible
    {

        private string _language;
        [ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        private int _id;
        [ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both the empty string. Empty content is not
        /// written, and a reader falls back on this initializer, so missing content reads as empty
        /// rather than null.
        /// </summary>
        private string _content = "";
        [ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
