/*
 * Declares a protobuf-net message for one entry with unsigned id, time and count values, a string,
 * a repeated list of Vector3Int and a single nested Vector3Int. A wrapper carries a repeated list
 * of such entries as one message. Properties wrap private fields, and the list is readonly behind
 * a getter so protobuf-net fills it in place. Fields the contract does not declare are kept
 * through the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_bugle_packages")]
    public class Glory_war_bugle_packages : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _id;
        /// <summary>
        /// An unsigned varint: a refresh_time of 3600 encodes as tag byte 0x10 followed by 0x90
        /// 0x1C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint refresh_time
        {
            get { return _refresh_time; }
            set { _refresh_time = value; }
        }
        private uint _refresh_time;
        /// <summary>
        /// The empty string is the default and is omitted on write; when parsing, an absent field
        /// leaves the initializer's empty string in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string item
        {
            get { return _item; }
            set { _item = value; }
        }
        private string _item = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"campgift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint campgift
        {
            get { return _campgift; }
            set { _campgift = value; }
        }
        private uint _campgift;
  
        /// <summary>
        /// Each element is a nested message under tag byte 0x2A (5 shifted left three bits, wire
        /// type 2), and the elements are written one after another; the list is created once and
        /// never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _personalgift = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"personalgift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> personalgift
        {
            get { return _personalgift; }
        }
  
        /// <summary>
        /// Unlike the list above, this is a single nested message; with no initializer it stays
        /// null until set or parsed, and a null value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int price
        {
            get { return _price; }
            set { _price = value; }
        }
        private Vector3Int _price;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"can_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint can_buy_times
        {
            get { return _can_buy_times; }
            set { _can_buy_times = value; }
        }
        private uint _can_buy_times;
        /// <summary>
        /// Keeps fields from parsed data whose numbers are not declared above, so writing the
        /// object again preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_bugle_packages_LIST_TOOL_RESERVED")]
    public class Glory_war_bugle_packages_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parsing appends entries here in data order, so reusing a wrapper that already holds
        /// entries adds to them instead of clearing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_bugle_packages> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_bugle_packages>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_bugle_packages> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
