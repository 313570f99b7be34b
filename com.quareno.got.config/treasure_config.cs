/*
 * Maps one treasure row and a wrapper for all rows onto protobuf-net messages. A row holds an
 * unsigned id and eight signed numbers on tags 1 to 9, a repeated Vector3Int list on tag 10, and
 * two unsigned numbers on tags 11 and 12. No values are computed or checked here; every scalar
 * defaults to 0 and is omitted when it is 0. Deserialization adds list entries and rows to lists
 * that are created once and never replaced.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Treasure_attribute")]
    public class Treasure_attribute : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is readonly and has no setter, so tag 10 entries are added to this same
        /// instance. Merging twice into one object doubles its entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _treasure_recycling = new global::System.Collections.Generic.List<Vector3Int>();
        public Treasure_attribute() { }

        /// <summary>
        /// The id is unsigned on tag 1; a value of 300 is written as 0x08 0xAC 0x02.
        /// </summary>
        private uint _treasure_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"treasure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint treasure_id
        {
            get { return _treasure_id; }
            set { _treasure_id = value; }
        }

        /// <summary>
        /// treasure_type through treasure_sale4 are signed ints written without zigzag, so any
        /// negative value costs ten bytes.
        /// </summary>
        private int _treasure_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"treasure_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_type
        {
            get { return _treasure_type; }
            set { _treasure_type = value; }
        }

        private int _treasure_quality;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"treasure_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_quality
        {
            get { return _treasure_quality; }
            set { _treasure_quality = value; }
        }

        private int _treasure_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"treasure_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_name
        {
            get { return _treasure_name; }
            set { _treasure_name = value; }
        }

        private int _treasure_num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"treasure_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_num
        {
            get { return _treasure_num; }
            set { _treasure_num = value; }
        }

        /// <summary>
        /// The property name differs from the class name only in its first letter's case. C#
        /// forbids a member named exactly like its enclosing type, so making the two match would
        /// not compile.
        /// </summary>
        private int _treasure_attribute;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"treasure_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_attribute
        {
            get { return _treasure_attribute; }
            set { _treasure_attribute = value; }
        }

        /// <summary>
        /// The three sale values sit on tags 7, 8 and 9, and each is an independent optional int.
        /// </summary>
        private int _treasure_sale2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"treasure_sale2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_sale2
        {
            get { return _treasure_sale2; }
            set { _treasure_sale2 = value; }
        }

        private int _treasure_sale3;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"treasure_sale3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_sale3
        {
            get { return _treasure_sale3; }
            set { _treasure_sale3 = value; }
        }

        private int _treasure_sale4;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"treasure_sale4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_sale4
        {
            get { return _treasure_sale4; }
            set { _treasure_sale4 = value; }
        }

        /// <summary>
        /// The list is not packed, so each entry has its own tag 10 key byte, 0x50 (10 shifted left
        /// by 3 is 80).
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"treasure_recycling", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> treasure_recycling
        {
            get { return _treasure_recycling; }
        }

        /// <summary>
        /// score and power are unsigned, so values above 2147483647 fit here but not in the signed
        /// fields of this row.
        /// </summary>
        private uint _score;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }

        private uint _power;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        /// <summary>
        /// This store keeps fields on unmapped tags, such as 13 or higher, so they survive being
        /// read and written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The whole treasure table is one message of repeated tag 1 rows, added to items in wire
    /// order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Treasure_attribute_LIST_TOOL_RESERVED")]
    public class Treasure_attribute_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Treasure_attribute> _items = new global::System.Collections.Generic.List<Treasure_attribute>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Treasure_attribute> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
