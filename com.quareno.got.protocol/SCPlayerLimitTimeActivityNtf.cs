/*
 * Sends a batch of LimitTimeActivityModel entries in one repeated field; an empty list writes
 * nothing for field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCPlayerLimitTimeActivityNtf")]
    [Serializable]
    public partial class SCPlayerLimitTimeActivityNtf : IExtensible
    {
        /// <summary>
        /// Only a getter is exposed, so callers add to or clear this list rather than replacing it,
        /// and the deserializer appends to it.
        /// </summary>
        private readonly List<LimitTimeActivityModel> _items = new List<LimitTimeActivityModel>();

        /// <summary>
        /// 玩家得到的活动
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<LimitTimeActivityModel> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
