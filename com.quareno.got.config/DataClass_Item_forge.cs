/*
 * Declares protobuf-net message contracts for two configuration row types: a forged equipment row
 * and an equipment suit row. Each row type also gets a wrapper message whose field 1 repeats those
 * rows, so a whole table travels as one message. Every row property is backed by a private field
 * and tagged with a ProtoMember number, and that number, not the C# name, identifies the value on
 * the wire. Scalars carry a DefaultValue so protobuf-net skips writing them when they hold it.
 * Lists are get-only, so the serializer adds into each instance's own list, and each class keeps
 * an extension store for fields its contract does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_forge_equipment")]
    public partial class Item_forge_equipment : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is written as a plain varint because of TwosComplement. With IsRequired false
        /// and a DefaultValue of 0, a value of 0 is left out of the output and reads back as 0. A
        /// value of 300 is written as tag byte 0x08 followed by the two bytes 0xAC 0x02.
        /// </summary>
        private uint _table_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint table_id
        {
            get { return _table_id; }
            set { _table_id = value; }
        }
        /// <summary>
        /// Stored as a signed int rather than a string. Under TwosComplement a negative value such
        /// as -1 is encoded as a ten-byte varint, while small non-negative values take one byte.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _item_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        /// <summary>
        /// next_id and last_id are plain uint values here; nothing in this class resolves them to
        /// other rows, so any link between rows is up to the code that reads them.
        /// </summary>
        private uint _next_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint next_id
        {
            get { return _next_id; }
            set { _next_id = value; }
        }
        private uint _last_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_id
        {
            get { return _last_id; }
            set { _last_id = value; }
        }
        /// <summary>
        /// Repeated field 6: the list is created once and never replaced, so protobuf-net adds each
        /// decoded element to it. Deserializing into an instance that already holds items appends
        /// rather than overwrites, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _item_cost = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"item_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> item_cost
        {
            get { return _item_cost; }
        }
      
        /// <summary>
        /// Single Vector3Int under field 7. Its DefaultValue of null means a null value is not
        /// written. When field 7 is absent on read, the property stays at default(Vector3Int),
        /// since the backing field has no initializer.
        /// </summary>
        private Vector3Int _equip_cost;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"equip_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int equip_cost
        {
            get { return _equip_cost; }
            set { _equip_cost = value; }
        }
        /// <summary>
        /// Same rules as equip_cost, under field 8.
        /// </summary>
        private Vector3Int _res_cost;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int res_cost
        {
            get { return _res_cost; }
            set { _res_cost = value; }
        }
        /// <summary>
        /// Field 9; a tm_cost of 0 is skipped on write and reads back as 0, so zero and unset
        /// cannot be told apart.
        /// </summary>
        private uint _tm_cost;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tm_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tm_cost
        {
            get { return _tm_cost; }
            set { _tm_cost = value; }
        }
        /// <summary>
        /// Holds protobuf-net's store of fields this contract does not declare, so data written
        /// with extra fields can be kept and written back. It stays null until something asks for
        /// it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. Passing false returns the current store, null if none was
        /// created, without allocating one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_forge_equipment_LIST_TOOL_RESERVED")]
    public partial class Item_forge_equipment_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows of the equipment table in the order they appear in the data. This wrapper adds no
        /// lookup, so finding a row by table_id or item_id means scanning the list, and duplicate
        /// ids are kept as separate rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_forge_equipment> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_forge_equipment>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_forge_equipment> items
        {
            get { return _items; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_forge_suit")]
    public partial class Item_forge_suit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 of a suit row; as with the other scalars, 0 is omitted from the output.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _des;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int des
        {
            get { return _des; }
            set { _des = value; }
        }
        /// <summary>
        /// List of uint encoded as varints. Each element is written under tag 4 and read back in
        /// the same order, so position within the list is preserved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _ql_type = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name=@"ql_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> ql_type
        {
            get { return _ql_type; }
        }
      
        /// <summary>
        /// Initialized to an empty string to match its DefaultValue, so a fresh instance never
        /// returns null here and an empty icon is not written. A decoded message lacking field 5
        /// leaves it empty.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Same empty-string default as icon, under field 6.
        /// </summary>
        private string _icon_classify = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon_classify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_classify
        {
            get { return _icon_classify; }
            set { _icon_classify = value; }
        }
        /// <summary>
        /// Plain uint list under field 7; duplicates are kept as they arrive, and nothing here
        /// filters or sorts them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _wear_equipment_id = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name=@"wear_equipment_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> wear_equipment_id
        {
            get { return _wear_equipment_id; }
        }
      
        /// <summary>
        /// Vector3Int entries under field 8, each written separately under that tag, with their
        /// order kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _wear_attribute = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"wear_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> wear_attribute
        {
            get { return _wear_attribute; }
        }
      
        private uint _suit_display;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"suit_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint suit_display
        {
            get { return _suit_display; }
            set { _suit_display = value; }
        }
        /// <summary>
        /// collection_attribute_1 through collection_attribute_10 are ten independent lists on
        /// fields 10 to 19, not one nested structure. Code that walks them must name each property,
        /// and adding an eleventh cannot reuse numbers 20 to 23, which are taken below.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_1 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"collection_attribute_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_1
        {
            get { return _collection_attribute_1; }
        }
      
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_2 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"collection_attribute_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_2
        {
            get { return _collection_attribute_2; }
        }
      
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_3 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(12, Name=@"collection_attribute_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_3
        {
            get { return _collection_attribute_3; }
        }
      
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_4 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"collection_attribute_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_4
        {
            get { return _collection_attribute_4; }
        }
      
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_5 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(14, Name=@"collection_attribute_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_5
        {
            get { return _collection_attribute_5; }
        }
      
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_6 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(15, Name=@"collection_attribute_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_6
        {
            get { return _collection_attribute_6; }
        }
      
        /// <summary>
        /// From here on the field numbers are 16 and above, so each tag takes two bytes instead of
        /// one: 16 shifted left by three is 128, past the single-byte varint range.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_7 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(16, Name=@"collection_attribute_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_7
        {
            get { return _collection_attribute_7; }
        }
      
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_8 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(17, Name=@"collection_attribute_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_8
        {
            get { return _collection_attribute_8; }
        }
      
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_9 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(18, Name=@"collection_attribute_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_9
        {
            get { return _collection_attribute_9; }
        }
      
        private readonly global::System.Collections.Generic.List<Vector2Int> _collection_attribute_10 = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(19, Name=@"collection_attribute_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collection_attribute_10
        {
            get { return _collection_attribute_10; }
        }
      
        /// <summary>
        /// Field 20, the first number after the ten collection lists; being signed, a negative
        /// value is written as a ten-byte varint.
        /// </summary>
        private int _material_SourceOfAcquisition;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"material_SourceOfAcquisition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int material_SourceOfAcquisition
        {
            get { return _material_SourceOfAcquisition; }
            set { _material_SourceOfAcquisition = value; }
        }
        /// <summary>
        /// Signed ints under field 21 with TwosComplement, so each negative element costs ten bytes
        /// while small non-negative ones take one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _equ_porperty_display = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(21, Name=@"equ_porperty_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> equ_porperty_display
        {
            get { return _equ_porperty_display; }
        }
      
        /// <summary>
        /// Field 22, a Vector2Int list; the wire Name matches the C# name exactly, capital letter
        /// included.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _Source_type = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(22, Name=@"Source_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> Source_type
        {
            get { return _Source_type; }
        }
      
        /// <summary>
        /// Field 23, the highest number in this contract; a sort of 0 is not written and reads back
        /// as 0.
        /// </summary>
        private int _sort;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        /// <summary>
        /// Unknown-field store for suit rows, created lazily on the same terms as the equipment
        /// row's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_forge_suit_LIST_TOOL_RESERVED")]
    public partial class Item_forge_suit_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows of the suit table, appended in wire order when decoded. As with the equipment
        /// wrapper, duplicate ids are not detected.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_forge_suit> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_forge_suit>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_forge_suit> items
        {
            get { return _items; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
