/*
 * Client request with a required item id and count under tags 1 and 2, and an optional canConsign
 * flag under tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureDrawingUpgradeRequest")]
    public class TreasureDrawingUpgradeRequest : IExtensible
    {

        private int _itemId;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _num;
        [ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Optional with a default of false, so unlike the two required ints above it is written
        /// only when true.
        /// </summary>
        private bool _canConsign;
        [ProtoMember(3, IsRequired = false, Name = @"canConsign", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool canConsign
        {
            get { return _canConsign; }
            set { _canConsign = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
