/*
 * Declares a protobuf-net message for one record. It holds unsigned ids and counts, int fields
 * that refer to other data by number, a string, a nested Vector2Int, a repeated list of Vector2Int
 * and a repeated list of ints. A wrapper holds many such records as one repeated field. Scalar
 * values live in private backing fields behind get/set properties. The two lists are readonly and
 * exposed only through getters, so protobuf-net fills them in place when parsing. Unknown fields
 * survive a parse and re-serialize through the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_affair")]
    public class Glory_war_affair : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written under tag byte 0x08; an id of 0 equals the DefaultValue and is never written, so
        /// after parsing, 0 cannot be told apart from an absent value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"affair_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint affair_id
        {
            get { return _affair_id; }
            set { _affair_id = value; }
        }
        private uint _affair_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"affair_point_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint affair_point_num
        {
            get { return _affair_point_num; }
            set { _affair_point_num = value; }
        }
        private uint _affair_point_num;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battlefield_type
        {
            get { return _battlefield_type; }
            set { _battlefield_type = value; }
        }
        private uint _battlefield_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"affair_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint affair_type
        {
            get { return _affair_type; }
            set { _affair_type = value; }
        }
        private uint _affair_type;
        /// <summary>
        /// Stored as a signed int with TwosComplement, so -1 would take ten bytes, while values
        /// from 1 to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"affair_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int affair_name
        {
            get { return _affair_name; }
            set { _affair_name = value; }
        }
        private int _affair_name;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"affair_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string affair_icon
        {
            get { return _affair_icon; }
            set { _affair_icon = value; }
        }
        private string _affair_icon = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"affair_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int affair_des
        {
            get { return _affair_des; }
            set { _affair_des = value; }
        }
        private int _affair_des;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"affair_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int affair_need
        {
            get { return _affair_need; }
            set { _affair_need = value; }
        }
        private int _affair_need;
        /// <summary>
        /// A nested message under field 9 with no initializer; when it is null it is skipped on
        /// write, and it stays null after parsing if the data lacks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"affair_porperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int affair_porperty
        {
            get { return _affair_porperty; }
            set { _affair_porperty = value; }
        }
        private Vector2Int _affair_porperty;
        /// <summary>
        /// Declared after field 9 and numbered 10; source order has no effect on the wire, and only
        /// the number counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"affair_point_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint affair_point_limit
        {
            get { return _affair_point_limit; }
            set { _affair_point_limit = value; }
        }
        private uint _affair_point_limit;
  
        /// <summary>
        /// Each Vector2Int is written as a separate length-delimited entry with tag byte 0x5A (11
        /// shifted left three bits, wire type 2); parsing creates one instance per entry and
        /// appends it in order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _front_affair = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"front_affair", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> front_affair
        {
            get { return _front_affair; }
        }
  
        /// <summary>
        /// Repeated ints under field 12, written as one tag-value pair each; an empty list writes
        /// nothing and parses back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _connect_affair = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(12, Name=@"connect_affair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> connect_affair
        {
            get { return _connect_affair; }
        }
  
        /// <summary>
        /// Holds undeclared field numbers found while parsing, so a parse followed by a
        /// re-serialize keeps them; created only on a request with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_affair_LIST_TOOL_RESERVED")]
    public class Glory_war_affair_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wrapper's single repeated field holds each record as a nested message under tag byte
        /// 0x0A, and parsing appends records in the order they appear.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_affair> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_affair>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_affair> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
