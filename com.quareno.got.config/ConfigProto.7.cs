/*
 * Protobuf-net data contracts describe city building configuration records. There is one base
 * record per building (City_building) and two per-level record shapes (City_building_lvup and
 * City_building_lvup_glory). Each record shape has a matching *_LIST_TOOL_RESERVED wrapper whose
 * only member, tag 1, is a repeated list of that record. Deserializing a wrapper fills its items
 * list in wire order, one object per encoded element. The types share no state: each instance owns
 * its fields, its lists and a lazily created extension holder for unknown fields.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Base record for one building. Its wire identity is the ProtoContract name plus the tag numbers
  /// 1 to 18. Renumbering or retyping a member changes how existing encoded data is read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"City_building")]
  public class City_building : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create an empty instance before it assigns
    /// fields read from the stream. Each field then keeps its initializer value unless the stream
    /// carries that tag.
    /// </summary>
    public City_building() {}
    
    /// <summary>
    /// Because IsRequired is false and DefaultValue is 0, protobuf-net omits this field when it is
    /// 0, and reading an absent tag leaves 0. For example, 300 is written as key byte 0x08
    /// ((1&lt;&lt;3)|0) followed by the varint 0xAC 0x02.
    /// </summary>
    private uint _building_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id
    {
      get { return _building_id; }
      set { _building_id = value; }
    }
    /// <summary>
    /// A plain int rather than a string. Under TwosComplement, a non-negative value is a short
    /// varint, while any negative value is sign-extended to 64 bits and takes ten bytes on the
    /// wire.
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
    /// Starts as an empty string rather than null. The DefaultValue("") attribute means an empty
    /// string is not written, and reading a stream without tag 3 keeps the empty initializer.
    /// Non-empty values are written as length-prefixed UTF-8 bytes.
    /// </summary>
    private string _ui_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ui_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ui_name
    {
      get { return _ui_name; }
      set { _ui_name = value; }
    }
    private int _consultant_type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"consultant_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consultant_type
    {
      get { return _consultant_type; }
      set { _consultant_type = value; }
    }
    private string _consultant_build_icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consultant_build_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string consultant_build_icon
    {
      get { return _consultant_build_icon; }
      set { _consultant_build_icon = value; }
    }
    /// <summary>
    /// Encoded the same way as the other int fields: a varint with tag 6. A value of 0 is
    /// indistinguishable from an absent field after a round trip.
    /// </summary>
    private int _building_type = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_type
    {
      get { return _building_type; }
      set { _building_type = value; }
    }
    /// <summary>
    /// Stored as int, so any integer is accepted; the code places no range check on it.
    /// </summary>
    private int _destroy_yn = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"destroy_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int destroy_yn
    {
      get { return _destroy_yn; }
      set { _destroy_yn = value; }
    }
    /// <summary>
    /// Unsigned 32-bit value written as a varint. A value of 0 is omitted, so a reader cannot tell
    /// an explicit 0 from a missing one.
    /// </summary>
    private uint _num_max = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num_max
    {
      get { return _num_max; }
      set { _num_max = value; }
    }
    /// <summary>
    /// Tag 9 carries an int varint like the other *_yn-style members. Nothing here restricts it to
    /// particular values.
    /// </summary>
    private int _unlock_yn = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unlock_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_yn
    {
      get { return _unlock_yn; }
      set { _unlock_yn = value; }
    }
    /// <summary>
    /// Nested message member with a null default. When it is null, nothing is written for tag 10.
    /// When it is set, the key byte is 0x52 ((10&lt;&lt;3)|2), followed by the nested message
    /// length and its bytes. Callers reading it must handle null, because a record without tag 10
    /// deserializes with this still null.
    /// </summary>
    private Vector3Float _ui_campos = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ui_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ui_campos
    {
      get { return _ui_campos; }
      set { _ui_campos = value; }
    }
    /// <summary>
    /// Same null-by-default nested message rule as ui_campos, under tag 11.
    /// </summary>
    private Vector3Float _ui_camrot = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ui_camrot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ui_camrot
    {
      get { return _ui_camrot; }
      set { _ui_camrot = value; }
    }
    /// <summary>
    /// Tag 12 nested message. It stays null unless present in the data.
    /// </summary>
    private Vector3Float _hud_campos = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hud_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float hud_campos
    {
      get { return _hud_campos; }
      set { _hud_campos = value; }
    }
    /// <summary>
    /// FixedSize makes this float a 4-byte little-endian fixed32 value with key byte 0x6D
    /// ((13&lt;&lt;3)|5), regardless of magnitude. A value of 0.0 equals the default and is
    /// omitted.
    /// </summary>
    private float _hud_scale = default(float);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hud_scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hud_scale
    {
      get { return _hud_scale; }
      set { _hud_scale = value; }
    }
    /// <summary>
    /// Tag 14 nested message, null when absent. It uses the same handling as the other Vector3Float
    /// members.
    /// </summary>
    private Vector3Float _void_campos = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"void_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float void_campos
    {
      get { return _void_campos; }
      set { _void_campos = value; }
    }
    /// <summary>
    /// Int varint under tag 15, the last tag whose key still fits in one byte ((15&lt;&lt;3)|0 =
    /// 120).
    /// </summary>
    private int _short_des = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"short_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int short_des
    {
      get { return _short_des; }
      set { _short_des = value; }
    }
    /// <summary>
    /// Tag 16 is the first tag needing a two-byte key: (16&lt;&lt;3)|0 = 128 encodes as the varint
    /// 0x80 0x01.
    /// </summary>
    private int _desc = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Int varint at tag 17. It has the same zero-is-omitted behaviour as the other scalar members.
    /// </summary>
    private int _desc_out = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"desc_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_out
    {
      get { return _desc_out; }
      set { _desc_out = value; }
    }
    /// <summary>
    /// String at tag 18 with an empty-string default. It is written only when non-empty.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Holds wire fields whose tags this class does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that delegates to protobuf-net. When unknown tags are
    /// read they are stored in extensionObject, so serializing the same instance again writes them
    /// back out instead of dropping them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Container for a sequence of City_building records. Its only declared member is tag 1, so an
  /// encoded stream of these is just repeated length-delimited City_building messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"City_building_LIST_TOOL_RESERVED")]
  public class City_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this to create the wrapper before adding items.
    /// </summary>
    public City_building_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// The list is readonly and created eagerly, so it is never null. protobuf-net fills it by
    /// calling Add on this existing instance rather than replacing it. Deserializing into an
    /// instance that already holds items therefore appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<City_building> _items = new global::System.Collections.Generic.List<City_building>();
    /// <summary>
    /// No DefaultValue or IsRequired applies to a repeated member. An empty list writes nothing,
    /// and each element is written with its own tag-1 key. Duplicates are kept in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<City_building> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Unknown tags seen while reading the wrapper are kept here, lazily, like in the record
    /// classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates unknown-field storage to protobuf-net, so extra tags survive a read-then-write of
    /// the wrapper.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per-level record. Tags 1 to 3 carry the building id and the level values, and tags 4 onward
  /// mix scalars, repeated lists and nested messages. A table of these typically holds one row per
  /// building and level pair, but the code itself enforces no uniqueness.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"City_building_lvup")]
  public class City_building_lvup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty constructor used by protobuf-net before fields are assigned. All lists start empty and
    /// all nested messages start null.
    /// </summary>
    public City_building_lvup() {}
    
    /// <summary>
    /// Same tag 1 and varint encoding as City_building.building_id. Nothing here links the two
    /// types; any matching is up to the code that reads them.
    /// </summary>
    private uint _building_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id
    {
      get { return _building_id; }
      set { _building_id = value; }
    }
    /// <summary>
    /// Unsigned level number at tag 2. Level 0 is the default and is omitted on write.
    /// </summary>
    private uint _lv = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    /// <summary>
    /// Tag 3 uint. No relation between lv and lv_max is enforced by this class.
    /// </summary>
    private uint _lv_max = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv_max
    {
      get { return _lv_max; }
      set { _lv_max = value; }
    }
    
    /// <summary>
    /// Repeated nested messages at tag 4, not packed: each element is its own length-delimited
    /// entry with key 0x22 ((4&lt;&lt;3)|2). The get-only list is appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _lvup_require = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"lvup_require", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> lvup_require
    {
      get { return _lvup_require; }
    }
  
    /// <summary>
    /// Int varint at tag 5. In City_building_lvup_glory the member with this name uses tag 3
    /// instead, so the two types' wire formats do not line up field for field.
    /// </summary>
    private int _consultant = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consultant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consultant
    {
      get { return _consultant; }
      set { _consultant = value; }
    }
    
    /// <summary>
    /// Tag 6 repeated nested messages. Element order is preserved from the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _res_cost = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> res_cost
    {
      get { return _res_cost; }
    }
  
    /// <summary>
    /// Signed int, so negative values are representable and cost ten bytes each under
    /// TwosComplement.
    /// </summary>
    private int _time = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Tag 8 uint varint. It is omitted when 0.
    /// </summary>
    private uint _build_power = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"build_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint build_power
    {
      get { return _build_power; }
      set { _build_power = value; }
    }
    /// <summary>
    /// Tag 9 uint varint. It is omitted when 0.
    /// </summary>
    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    
    /// <summary>
    /// Tag 10 repeated nested messages. This member exists only in this class;
    /// City_building_lvup_glory has no field with this name.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _lvup_reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"lvup_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> lvup_reward
    {
      get { return _lvup_reward; }
    }
  
    /// <summary>
    /// Tag 11 repeated nested messages, with the same non-packed, append-on-read handling as the
    /// other Vector lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _function_value = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"function_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> function_value
    {
      get { return _function_value; }
    }
  
    /// <summary>
    /// Repeated uint written without packing, one key per element. For example, the list [3, 7]
    /// encodes as 0x60 0x03 0x60 0x07, because the key is (12&lt;&lt;3)|0 = 96 = 0x60.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _function_unlock = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(12, Name=@"function_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> function_unlock
    {
      get { return _function_unlock; }
    }
  
    /// <summary>
    /// Tag 13 int varint, stored as a number like the other int members.
    /// </summary>
    private int _function_string = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"function_string", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int function_string
    {
      get { return _function_string; }
      set { _function_string = value; }
    }
    
    /// <summary>
    /// Tag 14 repeated nested messages. The glory variant carries the same-named list under tag 13.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _extra_function_value = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"extra_function_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> extra_function_value
    {
      get { return _extra_function_value; }
    }
  
    /// <summary>
    /// Tag 15 int varint. The glory variant has no member with this name.
    /// </summary>
    private int _extra_function_string = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"extra_function_string", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_function_string
    {
      get { return _extra_function_string; }
      set { _extra_function_string = value; }
    }
    /// <summary>
    /// Tag 16 int. As with City_building.desc, the key needs two varint bytes, 0x80 0x01.
    /// </summary>
    private int _UI_info = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"UI_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UI_info
    {
      get { return _UI_info; }
      set { _UI_info = value; }
    }
    /// <summary>
    /// String at tag 17. It keeps the empty-string initializer when the tag is absent.
    /// </summary>
    private string _lvup_pic = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lvup_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lvup_pic
    {
      get { return _lvup_pic; }
      set { _lvup_pic = value; }
    }
    /// <summary>
    /// Tag 18 int varint. It defaults to 0.
    /// </summary>
    private int _res_id = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int res_id
    {
      get { return _res_id; }
      set { _res_id = value; }
    }
    
    /// <summary>
    /// Repeated int at tag 19, not packed. Every element, including 0, is written, and a negative
    /// element takes ten bytes under TwosComplement.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ex_position = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"ex_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ex_position
    {
      get { return _ex_position; }
    }
  
    /// <summary>
    /// Tag 20 int varint. It is omitted when 0.
    /// </summary>
    private int _ex_res_id = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ex_res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ex_res_id
    {
      get { return _ex_res_id; }
      set { _ex_res_id = value; }
    }
    /// <summary>
    /// Nested message at tag 21 that stays null unless present in the data. Any reader must check
    /// for null before use.
    /// </summary>
    private Vector3Float _eff_campos = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"eff_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_campos
    {
      get { return _eff_campos; }
      set { _eff_campos = value; }
    }
    /// <summary>
    /// Tag 22 nested message with the same null default as eff_campos.
    /// </summary>
    private Vector3Float _eff_campos2 = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"eff_campos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_campos2
    {
      get { return _eff_campos2; }
      set { _eff_campos2 = value; }
    }
    /// <summary>
    /// Tag 23 nested message, null when absent.
    /// </summary>
    private Vector3Float _eff_zoom = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"eff_zoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_zoom
    {
      get { return _eff_zoom; }
      set { _eff_zoom = value; }
    }
    /// <summary>
    /// Tag 24 nested message, null when absent.
    /// </summary>
    private Vector3Float _eff_zoom2 = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"eff_zoom2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_zoom2
    {
      get { return _eff_zoom2; }
      set { _eff_zoom2 = value; }
    }
    
    /// <summary>
    /// Repeated strings at tag 25. Each element is written as its own length-delimited entry, so
    /// empty strings inside the list are still written and preserved, unlike the single-string
    /// members whose empty default is skipped.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _show_npc = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(25, Name=@"show_npc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> show_npc
    {
      get { return _show_npc; }
    }
  
    /// <summary>
    /// Lazily created store for tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net so unknown tags in a level record are kept across a read and
    /// write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper for a sequence of City_building_lvup rows. Tag 1 is repeated, and each element is one
  /// length-delimited level record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"City_building_lvup_LIST_TOOL_RESERVED")]
  public class City_building_lvup_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Used by protobuf-net to create the wrapper before appending items.
    /// </summary>
    public City_building_lvup_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Created once and never reassigned. Reading into a non-empty wrapper adds the new rows after
    /// the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<City_building_lvup> _items = new global::System.Collections.Generic.List<City_building_lvup>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<City_building_lvup> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Unknown-field holder for the level-list wrapper.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Second per-level record shape, close to City_building_lvup but with a different tag layout.
  /// consultant is at tag 3 and position is added at tag 6, which pushes later fields down. It also
  /// has no lvup_reward or extra_function_string. Its bytes therefore cannot be read as
  /// City_building_lvup without fields landing in the wrong members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"City_building_lvup_glory")]
  public class City_building_lvup_glory : global::ProtoBuf.IExtensible
  {
    public City_building_lvup_glory() {}
    
    /// <summary>
    /// Tag 1 uint varint, matching the tag used by the other two record types in this file.
    /// </summary>
    private uint _building_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id
    {
      get { return _building_id; }
      set { _building_id = value; }
    }
    /// <summary>
    /// Level at tag 2. It is 0 and omitted when not set.
    /// </summary>
    private uint _lv = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    /// <summary>
    /// Sits at tag 3 here but at tag 5 in City_building_lvup. Code that copies between the two
    /// types must map by name, not by tag.
    /// </summary>
    private int _consultant = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consultant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consultant
    {
      get { return _consultant; }
      set { _consultant = value; }
    }
    /// <summary>
    /// Tag 4 uint, where City_building_lvup places lv_max at tag 3.
    /// </summary>
    private uint _lv_max = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lv_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv_max
    {
      get { return _lv_max; }
      set { _lv_max = value; }
    }
    
    /// <summary>
    /// Tag 5 repeated nested messages, appended to on read and never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _lvup_require = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"lvup_require", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> lvup_require
    {
      get { return _lvup_require; }
    }
  
    /// <summary>
    /// Unsigned value at tag 6 that exists only in this variant. A value of 0 is omitted on write.
    /// </summary>
    private uint _position = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position
    {
      get { return _position; }
      set { _position = value; }
    }
    
    /// <summary>
    /// Tag 7 repeated nested messages, shifted by one relative to City_building_lvup.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _res_cost = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> res_cost
    {
      get { return _res_cost; }
    }
  
    /// <summary>
    /// Signed int at tag 8. Negative values take ten bytes on the wire.
    /// </summary>
    private int _time = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Tag 9 uint varint. It is omitted when 0.
    /// </summary>
    private uint _build_power = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"build_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint build_power
    {
      get { return _build_power; }
      set { _build_power = value; }
    }
    /// <summary>
    /// Tag 10 uint varint. It is omitted when 0.
    /// </summary>
    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    
    /// <summary>
    /// Tag 11, which happens to match City_building_lvup's function_value tag even though the
    /// surrounding tags differ.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _function_value = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"function_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> function_value
    {
      get { return _function_value; }
    }
  
    /// <summary>
    /// Repeated uint at tag 12, not packed, one key byte 0x60 per element, as in
    /// City_building_lvup.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _function_unlock = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(12, Name=@"function_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> function_unlock
    {
      get { return _function_unlock; }
    }
  
    /// <summary>
    /// Tag 13 here versus tag 14 in City_building_lvup. It is still a non-packed list of nested
    /// messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _extra_function_value = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"extra_function_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> extra_function_value
    {
      get { return _extra_function_value; }
    }
  
    /// <summary>
    /// Tag 14 int varint. The key is (14&lt;&lt;3)|0 = 112, which fits in one byte.
    /// </summary>
    private int _function_string = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"function_string", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int function_string
    {
      get { return _function_string; }
      set { _function_string = value; }
    }
    /// <summary>
    /// Tag 15, the last single-byte key in this class. Every later tag's key is two bytes, for
    /// example 0x80 0x01 for tag 16.
    /// </summary>
    private int _UI_info = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"UI_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UI_info
    {
      get { return _UI_info; }
      set { _UI_info = value; }
    }
    /// <summary>
    /// String at tag 16. It stays empty when absent.
    /// </summary>
    private string _lvup_pic = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"lvup_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lvup_pic
    {
      get { return _lvup_pic; }
      set { _lvup_pic = value; }
    }
    /// <summary>
    /// Tag 17 int varint, defaulting to 0.
    /// </summary>
    private int _res_id = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int res_id
    {
      get { return _res_id; }
      set { _res_id = value; }
    }
    
    /// <summary>
    /// Repeated int at tag 18, not packed. Negative entries take ten bytes each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ex_position = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"ex_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ex_position
    {
      get { return _ex_position; }
    }
  
    /// <summary>
    /// Tag 19 int varint. It is omitted when 0.
    /// </summary>
    private int _ex_res_id = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ex_res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ex_res_id
    {
      get { return _ex_res_id; }
      set { _ex_res_id = value; }
    }
    /// <summary>
    /// Nested message at tag 20 that is null unless present in the data.
    /// </summary>
    private Vector3Float _eff_campos = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"eff_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_campos
    {
      get { return _eff_campos; }
      set { _eff_campos = value; }
    }
    /// <summary>
    /// Tag 21 nested message, null when absent.
    /// </summary>
    private Vector3Float _eff_campos2 = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"eff_campos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_campos2
    {
      get { return _eff_campos2; }
      set { _eff_campos2 = value; }
    }
    /// <summary>
    /// Tag 22 nested message, null when absent.
    /// </summary>
    private Vector3Float _eff_zoom = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"eff_zoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_zoom
    {
      get { return _eff_zoom; }
      set { _eff_zoom = value; }
    }
    /// <summary>
    /// Tag 23 nested message, null when absent.
    /// </summary>
    private Vector3Float _eff_zoom2 = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"eff_zoom2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_zoom2
    {
      get { return _eff_zoom2; }
      set { _eff_zoom2 = value; }
    }
    
    /// <summary>
    /// Repeated strings at tag 24. Every element, including empty ones, is written with its own
    /// key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _show_npc = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(24, Name=@"show_npc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> show_npc
    {
      get { return _show_npc; }
    }
  
    /// <summary>
    /// Extension holder for unknown tags in this record. It is null until first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net so undeclared tags survive a read and write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper holding a sequence of City_building_lvup_glory rows under repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"City_building_lvup_glory_LIST_TOOL_RESERVED")]
  public class City_building_lvup_glory_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creates an empty wrapper for protobuf-net to fill.
    /// </summary>
    public City_building_lvup_glory_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Never null and never replaced. Each decoded tag-1 element becomes one
    /// City_building_lvup_glory added in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<City_building_lvup_glory> _items = new global::System.Collections.Generic.List<City_building_lvup_glory>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<City_building_lvup_glory> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Unknown-field store for this wrapper, created only when protobuf-net requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
