/*
 * Declares protobuf-net message contracts: plain row types whose properties map field numbers to
 * scalars, strings, nested vector messages and repeated fields, plus wrapper types that each hold
 * one list of a row type at field 1. A reader deserializes a byte stream into a wrapper;
 * protobuf-net then adds one row object to the wrapper's `items` list per element and sets each
 * row's members by field number. No state is shared between instances. Each instance keeps a
 * lazily created extension store that protobuf-net reaches through `IExtensible`. No method has to
 * be called before another.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Row contract with 34 members. Most are optional scalars and nested `Vector3Float` messages;
  /// four are repeated lists. Only the numbers in the `ProtoMember` attributes go on the wire.
  /// Renaming a property or its `Name` leaves existing data readable, but changing or reusing a
  /// number makes old bytes land in the wrong member or be set aside as unknown.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_casting")]
  public class Treasure_casting : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at the same values that the `DefaultValue` attributes declare. A field
    /// missing from the stream therefore reads back as 0, "" or null, the same as one never
    /// written.
    /// </summary>
    private uint _type_id = default(uint);
    private string _parent_folder = "";
    private uint _casting_path = default(uint);
    private uint _casting_handle_path = default(uint);
    private uint _casting_material_path = default(uint);
    private uint _treasure_effect_path = default(uint);
    /// <summary>
    /// Float, sent as a fixed 4-byte value (see member 7), not as a varint.
    /// </summary>
    private float _casting_blade_thickness = default(float);
    /// <summary>
    /// Nested message references stay null until the stream holds that field or a caller assigns
    /// one. Readers must test for null before using the vector's parts.
    /// </summary>
    private global::com.quareno.got.config.Vector3Float _casting_start_position = null;
    private global::com.quareno.got.config.Vector3Float _casting_cutcomplete_position = null;
    private global::com.quareno.got.config.Vector3Float _casting_cutcomplete_rotate = null;
    private global::com.quareno.got.config.Vector3Float _casting_handle_position_start = null;
    private global::com.quareno.got.config.Vector3Float _casting_handle_position_end = null;
    private global::com.quareno.got.config.Vector3Float _casting_handle_rotate = null;
    private global::com.quareno.got.config.Vector3Float _casting_handle_complete_position = null;
    private global::com.quareno.got.config.Vector3Float _casting_final_position = null;
    private global::com.quareno.got.config.Vector3Float _after_blade_scale = null;
    private global::com.quareno.got.config.Vector3Float _casting_uv_change = null;
    /// <summary>
    /// Repeated float lists are created once and never replaced, so a decoded row can hold an empty
    /// list but never a null one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _default_left_vertex_x = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<float> _default_right_vertex_x = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// Unsigned varint like the other `uint` members; 0 is the default and is not written.
    /// </summary>
    private uint _casting_phase = default(uint);
    private uint _casting_tool = default(uint);
    private global::com.quareno.got.config.Vector3Float _casting_tool_position_start = null;
    private global::com.quareno.got.config.Vector3Float _casting_tool_position_show = null;
    private global::com.quareno.got.config.Vector3Float _casting_tool_position_hide = null;
    private global::com.quareno.got.config.Vector3Float _casting_tool_rotate = null;
    private global::com.quareno.got.config.Vector3Float _casting_tool_self_rotate = null;
    /// <summary>
    /// Two lists of nested vector messages. The left and right lists are filled independently, and
    /// nothing here makes their counts match.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Float> _left_vertex = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Float>();
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Float> _right_vertex = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Float>();
    private global::com.quareno.got.config.Vector3Float _casting_position = null;
    private global::com.quareno.got.config.Vector3Float _casting_rotate = null;
    /// <summary>
    /// Four float bounds. Nothing in this class checks that a min is not above its max.
    /// </summary>
    private float _move_xmin = default(float);
    private float _move_xmax = default(float);
    private float _move_ymin = default(float);
    private float _move_ymax = default(float);
    /// <summary>
    /// Storage for fields this contract does not know. It stays null until protobuf-net asks for it
    /// with `createIfRequired` set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Field 1, `uint` as a varint. Key byte is (1&lt;&lt;3)|0 = 0x08. For example, value 300 is
    /// written as 0x08 0xAC 0x02. With `IsRequired = false` and a default of 0, a 0 is not written
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type_id
    {
      get { return _type_id; }
      set { _type_id = value; }
    }

    /// <summary>
    /// Field 2, length-delimited string, key (2&lt;&lt;3)|2 = 0x12. An empty value equals the
    /// declared default and is skipped on write. A null assigned here is also not written, so after
    /// a round trip it reads back as the initializer's value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parent_folder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string parent_folder
    {
      get { return _parent_folder; }
      set { _parent_folder = value; }
    }

    /// <summary>
    /// `uint` varint, field 3. The same pattern as field 1, and it also holds for fields 4 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"casting_path", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint casting_path
    {
      get { return _casting_path; }
      set { _casting_path = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"casting_handle_path", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint casting_handle_path
    {
      get { return _casting_handle_path; }
      set { _casting_handle_path = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"casting_material_path", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint casting_material_path
    {
      get { return _casting_material_path; }
      set { _casting_material_path = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasure_effect_path", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasure_effect_path
    {
      get { return _treasure_effect_path; }
      set { _treasure_effect_path = value; }
    }

    /// <summary>
    /// Field 7 with `FixedSize`. The key is (7&lt;&lt;3)|5 = 61 (0x3D), followed by exactly 4
    /// little-endian bytes, whatever the value. A reader that expects a varint for this number
    /// would mis-parse it, so the format must match on every side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"casting_blade_thickness", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float casting_blade_thickness
    {
      get { return _casting_blade_thickness; }
      set { _casting_blade_thickness = value; }
    }

    /// <summary>
    /// Field 8, nested message, wire type 2: key (8&lt;&lt;3)|2 = 0x42, then a length, then the
    /// vector's own fields. A null value is skipped. Fields 9 to 17 follow the same rules.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"casting_start_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_start_position
    {
      get { return _casting_start_position; }
      set { _casting_start_position = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"casting_cutcomplete_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_cutcomplete_position
    {
      get { return _casting_cutcomplete_position; }
      set { _casting_cutcomplete_position = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"casting_cutcomplete_rotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_cutcomplete_rotate
    {
      get { return _casting_cutcomplete_rotate; }
      set { _casting_cutcomplete_rotate = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"casting_handle_position_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_handle_position_start
    {
      get { return _casting_handle_position_start; }
      set { _casting_handle_position_start = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"casting_handle_position_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_handle_position_end
    {
      get { return _casting_handle_position_end; }
      set { _casting_handle_position_end = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"casting_handle_rotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_handle_rotate
    {
      get { return _casting_handle_rotate; }
      set { _casting_handle_rotate = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"casting_handle_complete_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_handle_complete_position
    {
      get { return _casting_handle_complete_position; }
      set { _casting_handle_complete_position = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"casting_final_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_final_position
    {
      get { return _casting_final_position; }
      set { _casting_final_position = value; }
    }

    /// <summary>
    /// Field 16 is the first one whose key needs two bytes: (16&lt;&lt;3)|2 = 130, written as 0x82
    /// 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"after_blade_scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float after_blade_scale
    {
      get { return _after_blade_scale; }
      set { _after_blade_scale = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"casting_uv_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_uv_change
    {
      get { return _casting_uv_change; }
      set { _casting_uv_change = value; }
    }
    /// <summary>
    /// Repeated float without `IsPacked`, so protobuf-net writes each element with its own key. The
    /// key for field 18 is (18&lt;&lt;3)|5 = 149, written 0x95 0x01, so each element takes 2 + 4 =
    /// 6 bytes. Three values cost 18 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"default_left_vertex_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> default_left_vertex_x
    {
      // Get-only, so protobuf-net adds decoded values into the existing list rather than assigning
      // a new one. Merging a second stream into the same instance appends to what is already
      // there.
      get { return _default_left_vertex_x; }
    }
  
    /// <summary>
    /// Field 19 is encoded like field 18. The two lists are read separately and their lengths may
    /// differ.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"default_right_vertex_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> default_right_vertex_x
    {
      get { return _default_right_vertex_x; }
    }

    /// <summary>
    /// Field 20, varint key (20&lt;&lt;3)|0 = 160, written 0xA0 0x01 before the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"casting_phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint casting_phase
    {
      get { return _casting_phase; }
      set { _casting_phase = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"casting_tool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint casting_tool
    {
      get { return _casting_tool; }
      set { _casting_tool = value; }
    }

    /// <summary>
    /// Fields 22 to 26 are optional nested vectors, omitted while null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"casting_tool_position_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_tool_position_start
    {
      get { return _casting_tool_position_start; }
      set { _casting_tool_position_start = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"casting_tool_position_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_tool_position_show
    {
      get { return _casting_tool_position_show; }
      set { _casting_tool_position_show = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"casting_tool_position_hide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_tool_position_hide
    {
      get { return _casting_tool_position_hide; }
      set { _casting_tool_position_hide = value; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"casting_tool_rotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_tool_rotate
    {
      get { return _casting_tool_rotate; }
      set { _casting_tool_rotate = value; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"casting_tool_self_rotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_tool_self_rotate
    {
      get { return _casting_tool_self_rotate; }
      set { _casting_tool_self_rotate = value; }
    }
    /// <summary>
    /// Field 27, repeated message. Each element is written as key 0xDA 0x01 ((27&lt;&lt;3)|2 =
    /// 218), a length, and the vector's bytes. The order of the list is kept on the wire and on
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name=@"left_vertex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Float> left_vertex
    {
      // Callers change this list in place; there is no setter that could swap or null it.
      get { return _left_vertex; }
    }
  
    /// <summary>
    /// Field 28, encoded like field 27. It has its own list, so adding to it does not touch
    /// `left_vertex`.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name=@"right_vertex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Float> right_vertex
    {
      get { return _right_vertex; }
    }

    /// <summary>
    /// Fields 29 and 30 are single nested vectors, null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"casting_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_position
    {
      get { return _casting_position; }
      set { _casting_position = value; }
    }

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"casting_rotate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float casting_rotate
    {
      get { return _casting_rotate; }
      set { _casting_rotate = value; }
    }

    /// <summary>
    /// Fields 31 to 34 are fixed 4-byte floats. A bound of exactly 0 equals the default and is not
    /// written, and when read back it is 0 again, so the value survives either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"move_xmin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float move_xmin
    {
      get { return _move_xmin; }
      set { _move_xmin = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"move_xmax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float move_xmax
    {
      get { return _move_xmax; }
      set { _move_xmax = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"move_ymin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float move_ymin
    {
      get { return _move_ymin; }
      set { _move_ymin = value; }
    }

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"move_ymax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float move_ymax
    {
      get { return _move_ymax; }
      set { _move_ymax = value; }
    }
    /// <summary>
    /// Explicit `IExtensible` member, so it is reachable only through the interface. protobuf-net
    /// calls it to save or read unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      // Passes the field by `ref` so the helper can create the store and keep it in this instance
      // when `createIfRequired` is true; when that is false and nothing was stored, no store is
      // made.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// Wrapper message whose only field is a repeated list of `Treasure_casting` rows. Deserializing
  /// one of these reads a whole table of rows from a single stream.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_casting_LIST_TOOL_RESERVED")]
  public class Treasure_casting_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created with the wrapper, so `items` is never null. An empty stream gives a wrapper with
    /// zero rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_casting> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_casting>();
    /// <summary>
    /// Field 1, repeated message. Each row is written with key 0x0A, a length and its bytes, in
    /// list order. Duplicate rows are all kept, since the list does no dedupe.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_casting> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Each wrapper instance keeps its own unknown-field store, separate from those of its rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Row contract of six optional members: four `uint` varints, one nested `Vector3Int`, and one
  /// signed `int`.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_coins_shop")]
  public class Treasure_coins_shop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every `uint` here defaults to 0 and is not written when 0.
    /// </summary>
    private uint _shop_id = default(uint);
    private uint _goods_id = default(uint);
    private uint _item_id = default(uint);
    private uint _sorting = default(uint);
    /// <summary>
    /// A single nested vector, unlike `Treasure_drawing.cost`, which is a list. It is null when
    /// absent.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _cost = null;
    private int _buy_limited = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Attribute order in C# has no effect on encoding. Field 1 is keyed 0x08 here as in any other
    /// contract.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goods_id
    {
      get { return _goods_id; }
      set { _goods_id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sorting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sorting
    {
      get { return _sorting; }
      set { _sorting = value; }
    }

    /// <summary>
    /// Field 5, nested message, skipped while null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.config.Vector3Int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }

    /// <summary>
    /// Signed `int` as a plain varint, not zigzag. Value 5 takes one byte, but -1 is sign-extended
    /// to 64 bits and takes ten bytes. 0 is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buy_limited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_limited
    {
      get { return _buy_limited; }
      set { _buy_limited = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// List wrapper for `Treasure_coins_shop` rows, the same in form as the other wrappers: one
  /// repeated field 1 and a list that is never null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_coins_shop_LIST_TOOL_RESERVED")]
  public class Treasure_coins_shop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_coins_shop> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_coins_shop>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_coins_shop> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Smallest contract here: a single optional `uint`. A row whose value is 0 encodes to zero
  /// bytes, since the default is not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_consign_shop_group")]
  public class Treasure_consign_shop_group : global::ProtoBuf.IExtensible
  {
    private uint _group = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Field 1, varint. Decoding an empty message still yields a row, with `group` set to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group
    {
      get { return _group; }
      set { _group = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// List wrapper for `Treasure_consign_shop_group`. Since each row may encode to no bytes, each
  /// element can be the two bytes 0x0A 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_consign_shop_group_LIST_TOOL_RESERVED")]
  public class Treasure_consign_shop_group_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_consign_shop_group> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_consign_shop_group>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_consign_shop_group> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Row contract of signed `int` scalars, one string, and a repeated list of `Vector3Int`
  /// messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_drawing")]
  public class Treasure_drawing : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Signed varints; negative values cost ten bytes each, as described under member 6 of
    /// `Treasure_coins_shop`.
    /// </summary>
    private int _drawing_id = default(int);
    private int _drawing_type = default(int);
    private string _drawing_icon = "";
    private int _drawing_quality = default(int);
    /// <summary>
    /// The list is created with the row and is read-only, so decoded cost entries are added to it
    /// and it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _cost = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    private int _upgrade_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"drawing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drawing_id
    {
      get { return _drawing_id; }
      set { _drawing_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drawing_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drawing_type
    {
      get { return _drawing_type; }
      set { _drawing_type = value; }
    }

    /// <summary>
    /// Field 3 string; an empty value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"drawing_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string drawing_icon
    {
      get { return _drawing_icon; }
      set { _drawing_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"drawing_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drawing_quality
    {
      get { return _drawing_quality; }
      set { _drawing_quality = value; }
    }
    /// <summary>
    /// Field 5, repeated message. Each `Vector3Int` is written with key 0x2A, a length and its
    /// bytes, and list order is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> cost
    {
      // Get-only; merging into an existing row appends more entries rather than replacing them.
      get { return _cost; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upgrade_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgrade_id
    {
      get { return _upgrade_id; }
      set { _upgrade_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// List wrapper for `Treasure_drawing` rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_drawing_LIST_TOOL_RESERVED")]
  public class Treasure_drawing_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_drawing> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_drawing>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_drawing> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Row contract of nine optional scalars: six signed `int`s and three `uint`s.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_entry")]
  public class Treasure_entry : global::ProtoBuf.IExtensible
  {
    private int _entry_id = default(int);
    private uint _entry_group = default(uint);
    private int _entry_type = default(int);
    private int _entry_variables = default(int);
    private int _entry_quality = default(int);
    /// <summary>
    /// `entry_min` and `entry_max` are independent signed values. Nothing here checks that min is
    /// not above max, and either may be negative.
    /// </summary>
    private int _entry_min = default(int);
    private int _entry_max = default(int);
    /// <summary>
    /// Unsigned varints: a value up to 127 takes one byte, and 128 takes two (0x80 0x01).
    /// </summary>
    private uint _score = default(uint);
    private uint _power = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entry_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entry_id
    {
      get { return _entry_id; }
      set { _entry_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"entry_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint entry_group
    {
      get { return _entry_group; }
      set { _entry_group = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"entry_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entry_type
    {
      get { return _entry_type; }
      set { _entry_type = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"entry_variables", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entry_variables
    {
      get { return _entry_variables; }
      set { _entry_variables = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"entry_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entry_quality
    {
      get { return _entry_quality; }
      set { _entry_quality = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"entry_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entry_min
    {
      get { return _entry_min; }
      set { _entry_min = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"entry_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entry_max
    {
      get { return _entry_max; }
      set { _entry_max = value; }
    }

    /// <summary>
    /// Attribute order differs from its neighbours, but the encoding is the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power
    {
      get { return _power; }
      set { _power = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// List wrapper for `Treasure_entry` rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_entry_LIST_TOOL_RESERVED")]
  public class Treasure_entry_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_entry> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_entry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_entry> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Row contract with two signed scalars and a repeated `Vector3Int` list at field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_limit_inc")]
  public class Treasure_limit_inc : global::ProtoBuf.IExtensible
  {
    private int _times = default(int);
    private int _inc_num = default(int);
    /// <summary>
    /// Read-only list; a row with no cost entries decodes to an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _cost = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inc_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int inc_num
    {
      get { return _inc_num; }
      set { _inc_num = value; }
    }
    /// <summary>
    /// Field 3, repeated message; each element is written with key 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> cost
    {
      get { return _cost; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// List wrapper for `Treasure_limit_inc` rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_limit_inc_LIST_TOOL_RESERVED")]
  public class Treasure_limit_inc_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_limit_inc> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_limit_inc>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_limit_inc> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Row contract with two `uint` varints, one signed `int` and one string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_main")]
  public class Treasure_main : global::ProtoBuf.IExtensible
  {
    private uint _treasure_type_id = default(uint);
    /// <summary>
    /// Stored as an `int` varint, so any value here round-trips as a number, not as text.
    /// </summary>
    private int _treasure_typename = default(int);
    private string _treasure_model = "";
    private uint _treasure_open = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"treasure_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasure_type_id
    {
      get { return _treasure_type_id; }
      set { _treasure_type_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasure_typename", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasure_typename
    {
      get { return _treasure_typename; }
      set { _treasure_typename = value; }
    }

    /// <summary>
    /// Field 3 string; defaults to "" and is skipped on write when it still holds that value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treasure_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string treasure_model
    {
      get { return _treasure_model; }
      set { _treasure_model = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"treasure_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treasure_open
    {
      get { return _treasure_open; }
      set { _treasure_open = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// List wrapper for `Treasure_main` rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_main_LIST_TOOL_RESERVED")]
  public class Treasure_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_main> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_main> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Row contract with one signed `int` and three `uint` varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_security")]
  public class Treasure_security : global::ProtoBuf.IExtensible
  {
    private uint _security_id = default(uint);
    private int _security_q = default(int);
    /// <summary>
    /// `security_min` and `security_max` are unsigned and unchecked against each other; both read
    /// as 0 when absent.
    /// </summary>
    private uint _security_min = default(uint);
    private uint _security_max = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"security_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint security_id
    {
      get { return _security_id; }
      set { _security_id = value; }
    }

    /// <summary>
    /// Signed field; it keeps the name `security_q` as written in the contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"security_q", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int security_q
    {
      get { return _security_q; }
      set { _security_q = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"security_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint security_min
    {
      get { return _security_min; }
      set { _security_min = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"security_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint security_max
    {
      get { return _security_max; }
      set { _security_max = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// List wrapper for `Treasure_security` rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasure_security_LIST_TOOL_RESERVED")]
  public class Treasure_security_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_security> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_security>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasure_security> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Row contract whose contract name and type name begin with "Treasury", not "Treasure". The code
  /// uses the spelling as given, and the name is not part of the binary encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasury_accumulate_reward")]
  public class Treasury_accumulate_reward : global::ProtoBuf.IExtensible
  {
    private int _activity_ID = default(int);
    private uint _num = default(uint);
    private int _treasury_item = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// `Name` keeps the mixed-case `activity_ID`. Only field number 1 is on the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activity_ID
    {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }

    /// <summary>
    /// Unsigned count-like varint at field 2; 0 is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treasury_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasury_item
    {
      get { return _treasury_item; }
      set { _treasury_item = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
  
  /// <summary>
  /// List wrapper for `Treasury_accumulate_reward` rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Treasury_accumulate_reward_LIST_TOOL_RESERVED")]
  public class Treasury_accumulate_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Treasury_accumulate_reward> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Treasury_accumulate_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Treasury_accumulate_reward> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }    
  }
  
  /// <summary>
  /// Row contract of eight optional members: three `uint`s, four signed `int`s and one string.
  /// `type_id` here is field 7, not field 1 as in `Treasure_casting`. Field numbers belong to each
  /// contract, so the two never clash.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Troops_info")]
  public class Troops_info : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    private uint _m_id = default(uint);
    private int _name = default(int);
    private string _icon = "";
    /// <summary>
    /// The backing field and contract name keep the capital C of `Condition`.
    /// </summary>
    private int _Condition = default(int);
    private int _button_name = default(int);
    private uint _type_id = default(uint);
    private int _content = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_id
    {
      get { return _m_id; }
      set { _m_id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Field 4 string, skipped on write while it equals "".
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Condition
    {
      get { return _Condition; }
      set { _Condition = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"button_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int button_name
    {
      get { return _button_name; }
      set { _button_name = value; }
    }

    /// <summary>
    /// Field 7, unsigned varint; its key byte is (7&lt;&lt;3)|0 = 0x38.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type_id
    {
      get { return _type_id; }
      set { _type_id = value; }
    }

    /// <summary>
    /// Field 8, signed varint, last member; its key byte is 0x40.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int content
    {
      get { return _content; }
      set { _content = value; }
    }
    /// <summary>
    /// Same lazy extension access as the other contracts, so unknown fields in a `Troops_info` row
    /// are kept in this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfRequired)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfRequired);
    }
  }
}
