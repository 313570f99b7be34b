/*
 * Describes one level of one science entry as a protobuf-net message, together with a wrapper that
 * holds the whole table under tag 1. The prerequisites, the cost list and the two scroll costs are
 * nested values stored as groups. The other fields are unsigned or signed varints. Other code
 * deserializes the wrapper and reads these properties, and the classes neither validate nor
 * compute anything.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science")]
    public partial class Science : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two rows may share a science_id with different level values; the class does not check
        /// for duplicate pairs.
        /// </summary>
        private uint _science_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"science_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint science_id
        {
            get { return _science_id; }
            set { _science_id = value; }
        }
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// college_level is another unsigned varint; 0 is both the default and the value a missing
        /// tag produces.
        /// </summary>
        private uint _college_level = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"college_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint college_level
        {
            get { return _college_level; }
            set { _college_level = value; }
        }
        /// <summary>
        /// Group format writes each entry between start-group and end-group markers rather than
        /// with a length prefix, so any other reader of tag 4 must use the same format or the bytes
        /// will not parse.
        /// </summary>
        private readonly System.Collections.Generic.List<Vector2Int> _pre_science_id_lv = new System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"pre_science_id_lv", DataFormat = global::ProtoBuf.DataFormat.Group)]
        public List<Vector2Int> pre_science_id_lv
        {
            get { return _pre_science_id_lv; }
        }

        private uint _effect_id = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint effect_id
        {
            get { return _effect_id; }
            set { _effect_id = value; }
        }
        /// <summary>
        /// page_desc and effect_desc are signed ints, unlike the unsigned ids around them, so they
        /// can hold negative values, but each negative value costs ten bytes.
        /// </summary>
        private int _page_desc = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"page_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page_desc
        {
            get { return _page_desc; }
            set { _page_desc = value; }
        }
        private int _effect_desc = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"effect_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect_desc
        {
            get { return _effect_desc; }
            set { _effect_desc = value; }
        }
        /// <summary>
        /// effect_value is unsigned, so it cannot hold a negative number; values are stored exactly
        /// as given.
        /// </summary>
        private uint _effect_value = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"effect_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint effect_value
        {
            get { return _effect_value; }
            set { _effect_value = value; }
        }
        private uint _commander_id = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint commander_id
        {
            get { return _commander_id; }
            set { _commander_id = value; }
        }
        /// <summary>
        /// increase_power and score are unsigned and default to 0, and a value of 0 is omitted on
        /// write.
        /// </summary>
        private uint _increase_power = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"increase_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint increase_power
        {
            get { return _increase_power; }
            set { _increase_power = value; }
        }
        private uint _score = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// time is a raw unsigned number with no unit attached in this class; a value of 3600
        /// encodes as two varint bytes.
        /// </summary>
        private uint _time = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// cost is a list of three-part values. Like pre_science_id_lv, it is created here, has no
        /// setter and uses group format, so entries read from tag 13 are appended in wire order.
        /// </summary>
        private readonly System.Collections.Generic.List<Vector3Int> _cost = new System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(13, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.Group)]
        public List<Vector3Int> cost
        {
            get { return _cost; }
        }

        /// <summary>
        /// The two scroll costs are single nested values, not lists. Each stays null when its tag
        /// is absent, as DefaultValue(null) states, and a null value is not written.
        /// </summary>
        private Vector3Int _technology_secret_scrolls_cost;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"technology_secret_scrolls_cost", DataFormat = global::ProtoBuf.DataFormat.Group)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int technology_secret_scrolls_cost
        {
            get { return _technology_secret_scrolls_cost; }
            set { _technology_secret_scrolls_cost = value; }
        }
        private Vector3Int _small_technology_secret_scrolls_cost;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"small_technology_secret_scrolls_cost", DataFormat = global::ProtoBuf.DataFormat.Group)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int small_technology_secret_scrolls_cost
        {
            get { return _small_technology_secret_scrolls_cost; }
            set { _small_technology_secret_scrolls_cost = value; }
        }
        /// <summary>
        /// As in the other records, unknown tags are stored here and written back on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_LIST_TOOL_RESERVED")]
    public partial class Science_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A Science table is read by deserializing this wrapper; each item is one Science row,
        /// kept in the order it was read.
        /// </summary>
        private readonly System.Collections.Generic.List<Science> _items = new System.Collections.Generic.List<Science>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Science> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
