/*
 * A protobuf reply that echoes the request's language and category and carries the matching
 * StrategySimpleInfo entries as repeated tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetStrategyListResponse")]
    public class GetStrategyListResponse : IExtensible
    {

        private string _language;
        [ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        private StrategyCategory _category;
        [ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
        public StrategyCategory category
        {
            get { return _category; }
            set { _category = value; }
        }
        /// <summary>
        /// This get-only list is created by the initializer, and the reader appends each entry to
        /// it. Deserializing into an instance that already holds entries adds to them rather than
        /// replacing them.
        /// </summary>
        private readonly List<StrategySimpleInfo> _simpleInfos = new List<StrategySimpleInfo>();
        [ProtoMember(3, Name=@"simpleInfos", DataFormat = DataFormat.Default)]
        public List<StrategySimpleInfo> simpleInfos
        {
            get { return _simpleInfos; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
