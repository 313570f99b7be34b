/*
 * Holds one shop entry row with five uint values and one Vector3Int sub-message under tag 3. As in
 * the other config rows, a missing field keeps its initial value, zero values are not written, and
 * unknown tags go to the extension object. Unlike Vip_shop, cost here is a single uint rather than
 * a list.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Voyage_shop")]
    public class Voyage_shop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is read and written as a varint, and shop_ID 0 isn't written at all.
        /// </summary>
        private uint _shop_ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shop_ID
        {
            get { return _shop_ID; }
            set { _shop_ID = value; }
        }
        private uint _ID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// A single sub-message, not a list. An absent tag 3 leaves the field at its initial value,
        /// which is what DefaultValue(null) declares.
        /// </summary>
        private Vector3Int _item_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private uint _sorting;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sorting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sorting
        {
            get { return _sorting; }
            set { _sorting = value; }
        }
        /// <summary>
        /// A single varint under tag 5. For example, a cost of 150 takes two bytes after the tag.
        /// </summary>
        private uint _cost;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Tag 6 varint. A value of 0 matches the default and is left out when writing.
        /// </summary>
        private uint _buy_limited;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buy_limited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buy_limited
        {
            get { return _buy_limited; }
            set { _buy_limited = value; }
        }
        /// <summary>
        /// Lazily created holder for fields with undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
