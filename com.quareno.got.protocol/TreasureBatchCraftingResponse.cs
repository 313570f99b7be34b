/*
 * Reply to a batch crafting request with two repeated fields: TreasureInfo records under tag 1 and
 * IntPair entries under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureBatchCraftingResponse")]
    public class TreasureBatchCraftingResponse : IExtensible
    {
        private readonly List<TreasureInfo> _treasures = new List<TreasureInfo>();
        [ProtoMember(1, Name = @"treasures", DataFormat = DataFormat.Default)]
        public List<TreasureInfo> treasures { get { return _treasures; } }

        /// <summary>
        /// Same name, element type and getter-only form as the list in
        /// TreasureDrawingUpgradeResponse, but here under tag 2; an empty list leaves tag 2 out
        /// completely.
        /// </summary>
        private readonly List<IntPair> _saleItemNum = new List<IntPair>();
        [ProtoMember(2, Name = @"saleItemNum", DataFormat = DataFormat.Default)]
        public List<IntPair> saleItemNum { get { return _saleItemNum; } }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
