/*
 * Declares a protobuf-net message for one row keyed by two unsigned ids, carrying a nested
 * Vector2Int under field 3, four int values and three repeated int lists. A wrapper carries many
 * such rows as one repeated field. The row only stores and exposes data. Reading and writing go
 * through protobuf-net, which sets the private fields through the properties and appends into the
 * lists.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_adjust_data")]
    public class Glory_war_adjust_data : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field numbers, not property order or names, identify values on the wire, so renumbering
        /// a member breaks existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"glory_war_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint glory_war_id
        {
            get { return _glory_war_id; }
            set { _glory_war_id = value; }
        }
        private uint _glory_war_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"glory_war_score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint glory_war_score_id
        {
            get { return _glory_war_score_id; }
            set { _glory_war_score_id = value; }
        }
        private uint _glory_war_score_id;
        /// <summary>
        /// A nested message written length-delimited under tag byte 0x1A; the field has no
        /// initializer, so when it holds null it is not written and it stays unset after parsing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"personal_score_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int personal_score_range
        {
            get { return _personal_score_range; }
            set { _personal_score_range = value; }
        }
        private Vector2Int _personal_score_range;
        /// <summary>
        /// As with every int field here, a negative value is written as a ten-byte sign-extended
        /// varint, and 0 is omitted because it equals the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"adjust_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int adjust_data
        {
            get { return _adjust_data; }
            set { _adjust_data = value; }
        }
        private int _adjust_data;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int att
        {
            get { return _att; }
            set { _att = value; }
        }
        private int _att;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int def
        {
            get { return _def; }
            set { _def = value; }
        }
        private int _def;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int life
        {
            get { return _life; }
            set { _life = value; }
        }
        private int _life;
  
        /// <summary>
        /// Repeated ints, written as one tag-value pair per element under field 8; nothing links
        /// the length of this list to att or to the two lists below.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _BUFF_ID_att = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"BUFF_ID_att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> BUFF_ID_att
        {
            get { return _BUFF_ID_att; }
        }
	
        private readonly global::System.Collections.Generic.List<int> _BUFF_ID_def = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"BUFF_ID_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> BUFF_ID_def
        {
            get { return _BUFF_ID_def; }
        }
	
        /// <summary>
        /// Tag 10 uses tag byte 0x50; the three lists parse independently, so a row may carry
        /// entries in one list and none in the others.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _BUFF_ID_life = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"BUFF_ID_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> BUFF_ID_life
        {
            get { return _BUFF_ID_life; }
        }
  
        /// <summary>
        /// Stores field numbers met while parsing that this contract does not declare, so they are
        /// written back out instead of lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_adjust_data_LIST_TOOL_RESERVED")]
    public class Glory_war_adjust_data_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended here in data order; parsing into a wrapper that already holds rows
        /// adds the new ones after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_adjust_data> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_adjust_data>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_adjust_data> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
