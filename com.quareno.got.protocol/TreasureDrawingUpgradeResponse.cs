/*
 * Reply to TreasureDrawingUpgradeRequest that holds only a repeated IntPair list under tag 1; the
 * list starts empty and the deserializer fills it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureDrawingUpgradeResponse")]
    public class TreasureDrawingUpgradeResponse : IExtensible
    {
        private readonly List<IntPair> _saleItemNum = new List<IntPair>();
        [ProtoMember(1, Name = @"saleItemNum", DataFormat = DataFormat.Default)]
        public List<IntPair> saleItemNum { get { return _saleItemNum; } }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
