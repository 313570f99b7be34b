/*
 * A protobuf-net record with ten signed integers, one unsigned score, two lists of
 * KeyValuePairStrFloat, a repeated int list and a repeated Vector3Int list, plus a wrapper
 * repeating it under field 1. Its field numbers run 1 to 15, so every tag fits in one byte: even
 * field 15 with the largest wire type is (15 << 3) | 7 = 127, below 128. Scalars fall back to zero
 * when absent, and lists are filled in place on read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonInfo")]
    public class DragonInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1, varint under tag 0x08. It is omitted when 0, so a record missing it reads back
        /// as 0.
        /// </summary>
        private int _dragon_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dragon_id
        {
            get { return _dragon_id; }
            set { _dragon_id = value; }
        }

        /// <summary>
        /// Held as an int, not text. It is written under tag 0x10 and reads back as 0 when absent.
        /// </summary>
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Another int under tag 0x18. Zero is not written, and negative values take ten bytes.
        /// </summary>
        private int _des = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des
        {
            get { return _des; }
            set { _des = value; }
        }

        private int _quality = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        private int _show = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int show
        {
            get { return _show; }
            set { _show = value; }
        }

        private int _dragon_type = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dragon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dragon_type
        {
            get { return _dragon_type; }
            set { _dragon_type = value; }
        }

        /// <summary>
        /// No relation between level and exp is enforced here; each is stored exactly as decoded.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _exp = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// Fields 9 and 10 share the element type but are separate lists. Entries keep wire order,
        /// and nothing here merges or deduplicates them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _base_attribute = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
        [global::ProtoBuf.ProtoMember(9, Name=@"base_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValuePairStrFloat> base_attribute { get { return _base_attribute; } }

        private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _rpg_property = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
        [global::ProtoBuf.ProtoMember(10, Name=@"rpg_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValuePairStrFloat> rpg_property { get { return _rpg_property; } }

        private int _strength_value = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"strength_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int strength_value
        {
            get { return _strength_value; }
            set { _strength_value = value; }
        }

        /// <summary>
        /// This is the only unsigned member here. A plain varint under tag 0x60 carries values up
        /// to uint.MaxValue in at most five bytes.
        /// </summary>
        private uint _score = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// These are unpacked repeated varints under tag 0x68. The list [1, 2] becomes 0x68 0x01
        /// 0x68 0x02, and a 0 element is still written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rts_passive_ids = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"rts_passive_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rts_passive_ids { get { return _rts_passive_ids; } }

        /// <summary>
        /// Stored as an int, not a bool. Any non-zero value is kept exactly as read, and 0 is
        /// omitted on write.
        /// </summary>
        private int _is_bless_unlock = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_bless_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_bless_unlock
        {
            get { return _is_bless_unlock; }
            set { _is_bless_unlock = value; }
        }

        /// <summary>
        /// The wire uses only the number 15. Renaming the C# property alone leaves existing data
        /// readable, but changing the number does not.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _supprot_dragon_item = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(15, Name=@"supprot_dragon_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> supprot_dragon_item { get { return _supprot_dragon_item; } }

        /// <summary>
        /// Undeclared fields land here instead of being dropped, and are written back with the
        /// record.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonInfo_LIST_TOOL_RESERVED")]
    public class DragonInfo_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Items decode in wire order. Nothing here indexes them or rejects two records with the
        /// same dragon_id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.DragonInfo> _items = new global::System.Collections.Generic.List<com.quareno.got.config.DragonInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.DragonInfo> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
