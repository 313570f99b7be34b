/*
 * A protobuf reply to a search. It holds the required page, totalNum and perPageNum, the optional
 * keywords echoed back, and a repeated list of StrategySimpleInfo results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{

    [Serializable, ProtoContract(Name = @"SearchStrategyResponse")]
    public class SearchStrategyResponse : IExtensible
    {

        private int _page;
        [ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _totalNum;
        /// <summary>
        /// Being required, totalNum is written even at 0, unlike the request's optional paging
        /// fields.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"totalNum", DataFormat = DataFormat.TwosComplement)]
        public int totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }
        private int _perPageNum;
        [ProtoMember(3, IsRequired = true, Name=@"perPageNum", DataFormat = DataFormat.TwosComplement)]
        public int perPageNum
        {
            get { return _perPageNum; }
            set { _perPageNum = value; }
        }
        /// <summary>
        /// The initializer equals DefaultValue, so empty keywords are omitted and read back as the
        /// empty string.
        /// </summary>
        private string _keywords = "";
        [ProtoMember(4, IsRequired = false, Name=@"keywords", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string keywords
        {
            get { return _keywords; }
            set { _keywords = value; }
        }
        /// <summary>
        /// This get-only list has results appended on read in wire order. Deserializing into a
        /// reused instance adds to the entries already present.
        /// </summary>
        private readonly List<StrategySimpleInfo> _simpleInfos = new List<StrategySimpleInfo>();
        [ProtoMember(5, Name=@"simpleInfos", DataFormat = DataFormat.Default)]
        public List<StrategySimpleInfo> simpleInfos
        {
            get { return _simpleInfos; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
