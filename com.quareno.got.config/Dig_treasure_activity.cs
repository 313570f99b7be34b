/*
 * A protobuf-net record mixing unsigned counters, a signed int, three strings and a repeated
 * Vector3Int list, with a wrapper that repeats it under field 1. Strings start as empty strings
 * rather than null, and are skipped on write while empty. A decoded record therefore holds "" for
 * an absent string unless a caller later assigns null. No member is parsed, compared or validated
 * inside these classes.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dig_treasure_activity")]
    public class Dig_treasure_activity : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Written as length-delimited UTF-8 under tag 0x12. The text is stored as-is, and nothing
        /// here parses or checks its format.
        /// </summary>
        private string _open_time = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }

        /// <summary>
        /// Kept independent of open_time. Nothing here compares the two or requires one to come
        /// after the other.
        /// </summary>
        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        /// <summary>
        /// Field 4, tag 0x20. Zero is omitted, so a missing value reads back as 0.
        /// </summary>
        private uint _castle_lv = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"castle_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_lv
        {
            get { return _castle_lv; }
            set { _castle_lv = value; }
        }

        /// <summary>
        /// An unsigned count with no upper bound here. For example, 200 writes as 0x28 0xC8 0x01,
        /// using two varint bytes.
        /// </summary>
        private uint _dig_num = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dig_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dig_num
        {
            get { return _dig_num; }
            set { _dig_num = value; }
        }

        private uint _red_bag_num = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"red_bag_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint red_bag_num
        {
            get { return _red_bag_num; }
            set { _red_bag_num = value; }
        }

        /// <summary>
        /// This is repeated field 7. Elements are appended on read in wire order, and an empty list
        /// writes nothing and reads back empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _treasure_type = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"treasure_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> treasure_type { get { return _treasure_type; } }

        /// <summary>
        /// Field 8 is length-delimited with tag 0x42. An empty string is skipped on write.
        /// </summary>
        private string _treasure_model = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"treasure_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string treasure_model
        {
            get { return _treasure_model; }
            set { _treasure_model = value; }
        }

        /// <summary>
        /// Held as an int, not text. It goes out under tag 0x48 and reads back as 0 when absent.
        /// </summary>
        private int _treasure_name = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"treasure_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasure_name
        {
            get { return _treasure_name; }
            set { _treasure_name = value; }
        }
        /// <summary>
        /// Holds fields numbered outside 1 to 9 so they are written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dig_treasure_activity_LIST_TOOL_RESERVED")]
    public class Dig_treasure_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wrapper's single field 1 repeats whole records, each framed by tag 0x0A and a
        /// length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dig_treasure_activity> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dig_treasure_activity>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Dig_treasure_activity> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
