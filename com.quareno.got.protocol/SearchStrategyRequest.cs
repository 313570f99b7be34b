/*
 * A protobuf search request with a required language and optional keywords, page and perPageNum.
 * Each optional field is omitted when it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SearchStrategyRequest")]
    public class SearchStrategyRequest : IExtensible
    {

        private string _language;
        [ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        /// <summary>
        /// Empty keywords are not sent, and the reader falls back on this empty-string initializer,
        /// so keywords read back as empty rather than null when absent.
        /// </summary>
        private string _keywords = "";
        [ProtoMember(2, IsRequired = false, Name=@"keywords", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string keywords
        {
            get { return _keywords; }
            set { _keywords = value; }
        }
        /// <summary>
        /// A page or perPageNum of 0 is also omitted. The receiver then gets 0 for both and cannot
        /// tell them apart from unset values.
        /// </summary>
        private int _page;
        [ProtoMember(3, IsRequired = false, Name=@"page", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _perPageNum;
        [ProtoMember(4, IsRequired = false, Name=@"perPageNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int perPageNum
        {
            get { return _perPageNum; }
            set { _perPageNum = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
