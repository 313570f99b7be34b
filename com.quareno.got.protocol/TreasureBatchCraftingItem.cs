/*
 * One entry of a batch crafting request: an item id, a count and a sale flag as optional
 * protobuf-net fields under tags 1 to 3, each skipped when it is zero or false.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureBatchCraftingItem")]
    public class TreasureBatchCraftingItem : IExtensible
    {

        private int _itemId;
        [ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// An int varint; a zero count is not serialized and decodes back as zero.
        /// </summary>
        private int _count;
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// False is the default, so only a true value adds tag 3.
        /// </summary>
        private bool _isSale;
        [ProtoMember(3, IsRequired = false, Name = @"isSale", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isSale
        {
            get { return _isSale; }
            set { _isSale = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
