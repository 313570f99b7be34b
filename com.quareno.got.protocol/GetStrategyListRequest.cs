/*
 * A protobuf request for a listing filtered by a required language string and a required
 * StrategyCategory.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetStrategyListRequest")]
    public class GetStrategyListRequest : IExtensible
    {

        private string _language;
        [ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        private StrategyCategory _category;
        /// <summary>
        /// The enum goes on the wire as a varint of its underlying integer. Under TwosComplement a
        /// negative member would take ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
        public StrategyCategory category
        {
            get { return _category; }
            set { _category = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
