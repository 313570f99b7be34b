/*
 * Sends a batch of LimitTimeActivityLanguageModel text entries in one repeated field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCPlayerLimitTimeActivityLanguageNtf")]
    [Serializable]
    public partial class SCPlayerLimitTimeActivityLanguageNtf : IExtensible
    {
        /// <summary>
        /// Readonly list that protobuf-net adds each received entry to, so reusing one instance for
        /// several reads accumulates entries across them.
        /// </summary>
        private readonly List<LimitTimeActivityLanguageModel> _items = new List<LimitTimeActivityLanguageModel>();

        /// <summary>
        /// 玩家得到的活动
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<LimitTimeActivityLanguageModel> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
