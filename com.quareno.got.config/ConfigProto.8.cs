#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon")]
  public partial class Commander_weapon : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Row of the weapon table. The public parameterless constructor lets protobuf-net create an
    /// empty instance before filling it from the stream; every scalar starts at its type's default,
    /// every string at "" and every list empty, so a message with no fields at all yields exactly
    /// this state.
    /// </summary>
    public Commander_weapon() {}
    
    /// <summary>
    /// Because IsRequired is false and the DefaultValue attribute matches the initializer, a
    /// weapon_id of 0 is not written, and reading a message without field 1 leaves 0 here; an
    /// explicit 0 and an absent field look the same after a round trip.
    /// </summary>
    private uint _weapon_id = default(uint);
    /// <summary>
    /// TwosComplement on a uint gives a plain varint: values 0 to 127 take one byte and 300 takes
    /// two (0xAC 0x02). The key for field 1 is (1 &lt;&lt; 3) | 0 = 8, also one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weapon_id {
      get { return _weapon_id; }
      // The setter stores any uint as given; nothing in this class checks range or uniqueness of
      // the id within a table.
      set { _weapon_id = value; }
    }
    /// <summary>
    /// Signed int with TwosComplement is written as the varint of its 64-bit sign extension: 5
    /// takes one byte, while any negative value such as -1 takes ten bytes.
    /// </summary>
    private int _special_waepon = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"special_waepon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int special_waepon {
      get { return _special_waepon; }
      set { _special_waepon = value; }
    }
    /// <summary>
    /// DataFormat.Default means this member is encoded by whatever serialization rules Vector3Float
    /// itself carries. The initializer and the DefaultValue attribute both use
    /// default(Vector3Float), so a location that was never assigned is left out of the output and
    /// reads back as that same default.
    /// </summary>
    private Vector3Float _share_model_location = default(Vector3Float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"share_model_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Float))]
    public Vector3Float share_model_location {
      get { return _share_model_location; }
      set { _share_model_location = value; }
    }
    /// <summary>
    /// No link to weapon_id is enforced here; a row can carry any commander_id, and 0 is
    /// indistinguishable from a missing field once written.
    /// </summary>
    private uint _commander_id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_id {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    private uint _son_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint son_id {
      get { return _son_id; }
      set { _son_id = value; }
    }
    /// <summary>
    /// Fields 5 to 8 follow one pattern: unsigned varints, skipped when zero. Their numbers must
    /// stay unique within this contract, because protobuf-net maps each incoming key to a member by
    /// number alone; reusing a number would route old data into the wrong property.
    /// </summary>
    private uint _star = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star {
      get { return _star; }
      set { _star = value; }
    }
    private uint _up_cost = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"up_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint up_cost {
      get { return _up_cost; }
      set { _up_cost = value; }
    }
    private uint _break_num = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"break_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint break_num {
      get { return _break_num; }
      set { _break_num = value; }
    }
    /// <summary>
    /// Like share_model_location, this composite is written through its own type's rules, and the
    /// matching DefaultValue keeps an untouched value out of the output. It is stored separately
    /// from up_cost; setting one never changes the other.
    /// </summary>
    private Vector3Int _up_res_cost = default(Vector3Int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"up_res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int up_res_cost {
      get { return _up_res_cost; }
      set { _up_res_cost = value; }
    }
    private uint _power = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// Repeated field 11. The list is created once and the property has no setter, so protobuf-net
    /// fills it by adding each element it reads. Reading into an instance that already holds
    /// entries appends rather than replaces: two entries present plus three read gives five. The
    /// list is never null, and an empty list writes nothing.
    /// </summary>
    private readonly List<Vector2Int> _base_attribute = new List<Vector2Int>();
    /// <summary>
    /// IsPacked is not set, so each Vector2Int goes out as its own field-11 entry with its own key,
    /// and entries come back in the order they were written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"base_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector2Int> base_attribute {
      get { return _base_attribute; }
    }
  

    /// <summary>
    /// Stored as a full int, so any value, not only 0 or 1, round-trips unchanged; nothing here
    /// limits its range.
    /// </summary>
    private int _effect_yn = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"effect_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_yn {
      get { return _effect_yn; }
      set { _effect_yn = value; }
    }
    private int _random_attribute_effect_yn = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"random_attribute_effect_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int random_attribute_effect_yn {
      get { return _random_attribute_effect_yn; }
      set { _random_attribute_effect_yn = value; }
    }
    private uint _random_attribute_create = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"random_attribute_create", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_attribute_create {
      get { return _random_attribute_create; }
      set { _random_attribute_create = value; }
    }
    /// <summary>
    /// random_attribute (field 15) and random_attribute_create (field 14) are separate members;
    /// this class keeps no relation between them.
    /// </summary>
    private uint _random_attribute = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"random_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_attribute {
      get { return _random_attribute; }
      set { _random_attribute = value; }
    }
    /// <summary>
    /// Field 16 is the first member in this class whose key needs two bytes: (16 &lt;&lt; 3) | 0 =
    /// 128, just past the 127 a single varint byte can hold. Fields 1 to 15 use one-byte keys.
    /// </summary>
    private uint _refine_id = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"refine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint refine_id {
      get { return _refine_id; }
      set { _refine_id = value; }
    }
    /// <summary>
    /// Repeated ints without packing: each element carries its own key, and for field 17 the key is
    /// (17 &lt;&lt; 3) | 0 = 136, two bytes. Elements 1, 2 and 3 therefore cost three bytes each,
    /// nine in all; a negative element adds ten value bytes instead of one.
    /// </summary>
    private readonly List<int> _optional_attribute = new List<int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"optional_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> optional_attribute {
      get { return _optional_attribute; }
    }
  
    /// <summary>
    /// optional_cost and optional_attribute are independent lists; this class does not keep their
    /// lengths equal, so code that pairs them by index has to check both counts.
    /// </summary>
    private readonly List<Vector3Int> _optional_cost = new List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"optional_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector3Int> optional_cost {
      get { return _optional_cost; }
    }
  
    /// <summary>
    /// Same read-only list pattern as base_attribute: filled by appending on read, never null, and
    /// written as one field-19 entry per element in list order.
    /// </summary>
    private readonly List<Vector2Int> _awaken_skill_id = new List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"awaken_skill_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector2Int> awaken_skill_id {
      get { return _awaken_skill_id; }
    }
  
    /// <summary>
    /// Strings start as "" rather than null, and DefaultValue("") makes an empty string count as
    /// unset, so it is not written. A non-empty value goes out with key (20 &lt;&lt; 3) | 2 = 162,
    /// two bytes, then its UTF-8 byte length and the bytes.
    /// </summary>
    private string _special_attribute_icon = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"special_attribute_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string special_attribute_icon {
      get { return _special_attribute_icon; }
      set { _special_attribute_icon = value; }
    }
    /// <summary>
    /// Reading a message without field 21 leaves the initial "", so readers get an empty string
    /// rather than null unless a caller assigns null through the setter.
    /// </summary>
    private string _awaken_icon = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"awaken_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string awaken_icon {
      get { return _awaken_icon; }
      set { _awaken_icon = value; }
    }
    /// <summary>
    /// Held as an int, not a string; it is written as a varint like the other signed fields, so
    /// negative values cost ten bytes.
    /// </summary>
    private int _special_attribute_des = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"special_attribute_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int special_attribute_des {
      get { return _special_attribute_des; }
      set { _special_attribute_des = value; }
    }
    private int _awaken_des = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"awaken_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int awaken_des {
      get { return _awaken_des; }
      set { _awaken_des = value; }
    }
    /// <summary>
    /// skill_id (field 24) is a single value, separate from the awaken_skill_id list in field 19;
    /// the two are stored and written independently.
    /// </summary>
    private uint _skill_id = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_id {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot hold a negative amount; 0 is omitted on write and reads back as 0.
    /// </summary>
    private uint _domination_add = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"domination_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint domination_add {
      get { return _domination_add; }
      set { _domination_add = value; }
    }
    /// <summary>
    /// Another append-on-read list; its key is (26 &lt;&lt; 3) | 2 = 210, two bytes, assuming
    /// Vector2Int is written length-delimited as a nested message.
    /// </summary>
    private readonly List<Vector2Int> _special_attribute = new List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(26, Name=@"special_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector2Int> special_attribute {
      get { return _special_attribute; }
    }
  
    private uint _recall_type = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"recall_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recall_type {
      get { return _recall_type; }
      set { _recall_type = value; }
    }
    /// <summary>
    /// recall_type (field 27) and this composite (field 28) are stored independently; nothing here
    /// requires one to be set when the other is.
    /// </summary>
    private Vector3Int _recall = default(Vector3Int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"recall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int recall {
      get { return _recall; }
      set { _recall = value; }
    }
    /// <summary>
    /// Field 29 is the highest number in this contract; its key (29 &lt;&lt; 3) | 0 = 232 needs two
    /// bytes. A new member must take an unused number, not one already listed here.
    /// </summary>
    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Slot for fields read from the stream whose numbers this contract does not declare. It stays
    /// null until protobuf-net first needs to store such data, and whatever it holds is written
    /// back on the next serialization, so unknown fields survive a read-then-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. The
    /// field is passed by ref so the helper can create the store in place when createIfMissing is
    /// true, and return nothing while the slot is empty and the flag is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_LIST_TOOL_RESERVED")]
  public partial class Commander_weapon_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Whole-table container for weapon rows: one repeated field 1, so an entire table is read or
    /// written in one call. Rows keep stream order, duplicates are not rejected, and nothing here
    /// indexes rows by weapon_id.
    /// </summary>
    private readonly List<global::com.quareno.got.config.Commander_weapon> _items = new List<global::com.quareno.got.config.Commander_weapon>();
    /// <summary>
    /// Each row goes out with key (1 &lt;&lt; 3) | 2 = 10, then its byte length and its own fields.
    /// An empty list writes no bytes at all, and reading zero bytes yields an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.config.Commander_weapon> items {
      get { return _items; }
    }
  
    /// <summary>
    /// Same lazily created extension slot as in the row class; unknown fields at the table level
    /// are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_amount")]
  public partial class Commander_weapon_amount : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Row of a separate table; every member is optional and omitted when zero. All numeric members
    /// are unsigned except show_type, which is a signed int.
    /// </summary>
    public Commander_weapon_amount() {}
    
    /// <summary>
    /// The same member name appears as field 6 of Commander_weapon_attr; the two classes hold no
    /// reference to each other, and nothing here checks that the ids agree.
    /// </summary>
    private uint _random_value_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"random_value_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_value_id {
      get { return _random_value_id; }
      set { _random_value_id = value; }
    }
    private uint _amount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint amount {
      get { return _amount; }
      set { _amount = value; }
    }
    /// <summary>
    /// amount and max are stored independently; this class does not keep amount at or below max.
    /// </summary>
    private uint _max = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max {
      get { return _max; }
      set { _max = value; }
    }
    private uint _color = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint color {
      get { return _color; }
      set { _color = value; }
    }
    /// <summary>
    /// The only signed member of this row, so it can carry negative values, each costing ten bytes
    /// on the wire.
    /// </summary>
    private int _show_type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show_type {
      get { return _show_type; }
      set { _show_type = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot hold a negative value; a weigh of 0 is left out on write and reads
    /// back as 0.
    /// </summary>
    private uint _weigh = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weigh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weigh {
      get { return _weigh; }
      set { _weigh = value; }
    }
    private uint _power = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power {
      get { return _power; }
      set { _power = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_amount_LIST_TOOL_RESERVED")]
  public partial class Commander_weapon_amount_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Table container for amount rows, with the same single repeated field 1, append-on-read
    /// behaviour and stream-order rows as the weapon table wrapper.
    /// </summary>
    private readonly List<global::com.quareno.got.config.Commander_weapon_amount> _items = new List<global::com.quareno.got.config.Commander_weapon_amount>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.config.Commander_weapon_amount> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_attr")]
  public partial class Commander_weapon_attr : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Row of the attribute table: two ids, a numeric name, a list of Vector2Int entries, an icon
    /// string and two weigh values, all optional and omitted when at their defaults.
    /// </summary>
    public Commander_weapon_attr() {}
    
    private uint _random_attribute_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"random_attribute_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_attribute_id {
      get { return _random_attribute_id; }
      set { _random_attribute_id = value; }
    }
    /// <summary>
    /// name is an int, not text; it goes on the wire as a signed varint like the other int members.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Read-only list filled by appending on read; its entries keep the order in which they were
    /// written.
    /// </summary>
    private readonly List<Vector2Int> _attribute_num = new List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"attribute_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector2Int> attribute_num {
      get { return _attribute_num; }
    }
  
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _attribute_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attribute_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attribute_id {
      get { return _attribute_id; }
      set { _attribute_id = value; }
    }
    private uint _random_value_id = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"random_value_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_value_id {
      get { return _random_value_id; }
      set { _random_value_id = value; }
    }
    /// <summary>
    /// Stored as a plain uint; this class holds no rule for which rows share or differ in
    /// exclusion_id.
    /// </summary>
    private uint _exclusion_id = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exclusion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exclusion_id {
      get { return _exclusion_id; }
      set { _exclusion_id = value; }
    }
    private uint _weigh = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weigh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weigh {
      get { return _weigh; }
      set { _weigh = value; }
    }
    /// <summary>
    /// weigh and weigh_min are independent uints; this class does not require weigh_min to be at
    /// most weigh, and either can be 0.
    /// </summary>
    private uint _weigh_min = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"weigh_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weigh_min {
      get { return _weigh_min; }
      set { _weigh_min = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_attr_LIST_TOOL_RESERVED")]
  public partial class Commander_weapon_attr_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Table container for attribute rows, same single repeated field 1 as the other wrappers.
    /// </summary>
    private readonly List<global::com.quareno.got.config.Commander_weapon_attr> _items = new List<global::com.quareno.got.config.Commander_weapon_attr>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.config.Commander_weapon_attr> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_refine")]
  public partial class Commander_weapon_refine : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Smallest record here: an id, a Vector3Int refine cost, a lock count and a Vector3Int lock
    /// cost, all optional.
    /// </summary>
    public Commander_weapon_refine() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Encoded through Vector3Int's own rules; left out when equal to default(Vector3Int), the same
    /// value it starts with.
    /// </summary>
    private Vector3Int _refine_cost = default(Vector3Int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refine_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int refine_cost {
      get { return _refine_cost; }
      set { _refine_cost = value; }
    }
    /// <summary>
    /// lock_num and lock_cost are separate members; nothing here ties the count to the cost.
    /// </summary>
    private uint _lock_num = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lock_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lock_num {
      get { return _lock_num; }
      set { _lock_num = value; }
    }
    private Vector3Int _lock_cost = default(Vector3Int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lock_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int lock_cost {
      get { return _lock_cost; }
      set { _lock_cost = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_refine_LIST_TOOL_RESERVED")]
  public partial class Commander_weapon_refine_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Table container for refine rows, same single repeated field 1 and append-on-read behaviour
    /// as the other wrappers.
    /// </summary>
    private readonly List<global::com.quareno.got.config.Commander_weapon_refine> _items = new List<global::com.quareno.got.config.Commander_weapon_refine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.config.Commander_weapon_refine> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_retrieval")]
  public partial class Commander_weapon_retrieval : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Row of the retrieval table. Six of its members are Vector3Float values, each encoded through
    /// that type's own rules and omitted when equal to default(Vector3Float).
    /// </summary>
    public Commander_weapon_retrieval() {}
    
    private uint _weapon_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weapon_id {
      get { return _weapon_id; }
      set { _weapon_id = value; }
    }
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Unsigned varint, omitted when 0, and held independently of weapon_id in field 1.
    /// </summary>
    private uint _show_weapon = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_weapon {
      get { return _show_weapon; }
      set { _show_weapon = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// commander_min_level and level are separate fields; this class does not compare them.
    /// </summary>
    private uint _commander_min_level = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"commander_min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_min_level {
      get { return _commander_min_level; }
      set { _commander_min_level = value; }
    }
    private uint _limit_num = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit_num {
      get { return _limit_num; }
      set { _limit_num = value; }
    }
    private uint _model = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint model {
      get { return _model; }
      set { _model = value; }
    }
    private Vector3Float _supermine_model_location = default(Vector3Float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"supermine_model_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float supermine_model_location {
      get { return _supermine_model_location; }
      set { _supermine_model_location = value; }
    }
    private Vector3Float _list_model_location = default(Vector3Float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"list_model_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float list_model_location {
      get { return _list_model_location; }
      set { _list_model_location = value; }
    }
    private Vector3Float _model_location = default(Vector3Float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"model_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float model_location {
      get { return _model_location; }
      set { _model_location = value; }
    }
    private Vector3Float _commander_model_location = default(Vector3Float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"commander_model_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float commander_model_location {
      get { return _commander_model_location; }
      set { _commander_model_location = value; }
    }
    /// <summary>
    /// Held as a uint rather than a bool, so any value round-trips unchanged; 0 is omitted on
    /// write.
    /// </summary>
    private uint _is_location_open = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_location_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_location_open {
      get { return _is_location_open; }
      set { _is_location_open = value; }
    }
    private Vector3Float _model_rotation = default(Vector3Float);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"model_rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float model_rotation {
      get { return _model_rotation; }
      set { _model_rotation = value; }
    }
    /// <summary>
    /// Starts at default(Vector3Float), not at any unit scale, so a row that omits field 15 yields
    /// that default after reading.
    /// </summary>
    private Vector3Float _model_scale = default(Vector3Float);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"model_scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float model_scale {
      get { return _model_scale; }
      set { _model_scale = value; }
    }
    private uint _soldier = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"soldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soldier {
      get { return _soldier; }
      set { _soldier = value; }
    }
    private uint _commander_id = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_id {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    private uint _exchange_open = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"exchange_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exchange_open {
      get { return _exchange_open; }
      set { _exchange_open = value; }
    }
    /// <summary>
    /// Member name is used as it stands; the wire only sees field number 19, so the property name
    /// can differ from the schema name without changing the bytes.
    /// </summary>
    private Vector3Int _exchange_comsume = default(Vector3Int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"exchange_comsume", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int exchange_comsume {
      get { return _exchange_comsume; }
      set { _exchange_comsume = value; }
    }
    /// <summary>
    /// Unsigned, omitted when 0; no relation to exchange_open is enforced here.
    /// </summary>
    private uint _mapping_exchange = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"mapping_exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mapping_exchange {
      get { return _mapping_exchange; }
      set { _mapping_exchange = value; }
    }
    /// <summary>
    /// Extension slot for unknown fields in retrieval rows, lazily created like the others.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }  

  /// <summary>
  /// Unlike the other wrappers this class is not partial, so no other declaration can add members
  /// to it. It declares the same single repeated field 1 holding each row as a nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_retrieval_LIST_TOOL_RESERVED")]
  public class Commander_weapon_retrieval_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list and the extension slot are declared before the property here, but source order of
    /// members does not affect the wire layout; only the ProtoMember number does.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_weapon_retrieval> _items = new global::System.Collections.Generic.List<Commander_weapon_retrieval>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_weapon_retrieval> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Expression-bodied form of the same explicit IExtensible implementation used by every other
    /// class in this namespace block.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

#endregion
