/*
 * Client request that carries a repeated list of TreasureBatchCraftingItem entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureBatchCraftingRequest")]
    public class TreasureBatchCraftingRequest : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so callers add to this list instead of replacing it, and
        /// protobuf-net appends decoded items to it. An empty list writes nothing.
        /// </summary>
        private readonly List<TreasureBatchCraftingItem> _items = new List<TreasureBatchCraftingItem>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<TreasureBatchCraftingItem> items { get { return _items; } }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
