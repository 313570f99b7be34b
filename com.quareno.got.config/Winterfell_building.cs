/*
 * Describes one building row as a protobuf-net contract, and a wrapper whose repeated field 1
 * holds the whole table. A row carries identifiers, display references, positional floats, score
 * values, a reward list and three position lists. Integer members are varints, float members are
 * fixed four-byte values, and strings and submessages are length-prefixed. Each scalar member
 * equal to its declared default is left out on write. Field numbers 14 and 15 are not declared, so
 * data carrying them lands in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
  /// <summary>
  /// Tags run from 1 to 13 and resume at 16. Input bytes for tags 14 or 15 are kept through
  /// GetExtensionObject rather than lost.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_building")]
  public class Winterfell_building : global::ProtoBuf.IExtensible
  {
    public Winterfell_building() {}
    
    /// <summary>
    /// Tags 1 to 15 fit in a single key byte. A building_id of 0 writes nothing, and a value of 5
    /// writes two bytes: key 8, then 5.
    /// </summary>
    private uint _building_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id
    {
      get { return _building_id; }
      set { _building_id = value; }
    }
    private uint _battlefield_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battlefield_type
    {
      get { return _battlefield_type; }
      set { _battlefield_type = value; }
    }
    /// <summary>
    /// name is an int rather than a string, so it travels as a varint. A negative value takes ten
    /// bytes, and zero cannot be told apart from absent.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _building_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_type
    {
      get { return _building_type; }
      set { _building_type = value; }
    }
    private int _building_dec;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"building_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_dec
    {
      get { return _building_dec; }
      set { _building_dec = value; }
    }
    private uint _building_TP_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"building_TP_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_TP_type
    {
      get { return _building_TP_type; }
      set { _building_TP_type = value; }
    }
    /// <summary>
    /// Both map_modle and model_zoom are unsigned varints, so neither can carry a negative value,
    /// and each is omitted when zero.
    /// </summary>
    private uint _map_modle;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"map_modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_modle
    {
      get { return _map_modle; }
      set { _map_modle = value; }
    }
    private uint _model_zoom;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"model_zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint model_zoom
    {
      get { return _model_zoom; }
      set { _model_zoom = value; }
    }
    /// <summary>
    /// The string members here are written length-prefixed in UTF-8; a string of 20 ASCII
    /// characters costs 22 bytes with its key and length.
    /// </summary>
    private string _map_pic = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"map_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map_pic
    {
      get { return _map_pic; }
      set { _map_pic = value; }
    }
    private string _main_ui_icon = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"main_ui_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string main_ui_icon
    {
      get { return _main_ui_icon; }
      set { _main_ui_icon = value; }
    }
    private uint _cover_effect;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cover_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cover_effect
    {
      get { return _cover_effect; }
      set { _cover_effect = value; }
    }
    private uint _effect_zoom;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"effect_zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_zoom
    {
      get { return _effect_zoom; }
      set { _effect_zoom = value; }
    }
    private string _mini_icon = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mini_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mini_icon
    {
      get { return _mini_icon; }
      set { _mini_icon = value; }
    }
    /// <summary>
    /// From tag 16 on, the key no longer fits in one byte. (16 &lt;&lt; 3) | 5 = 133 is a two-byte
    /// varint, so each set float from here costs six bytes instead of five.
    /// </summary>
    private float _x_Axis;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"x_Axis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x_Axis
    {
      get { return _x_Axis; }
      set { _x_Axis = value; }
    }
    private float _y_Axis;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"y_Axis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y_Axis
    {
      get { return _y_Axis; }
      set { _y_Axis = value; }
    }
    private float _size_X;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"size_X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float size_X
    {
      get { return _size_X; }
      set { _size_X = value; }
    }
    private float _size_Y;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"size_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float size_Y
    {
      get { return _size_Y; }
      set { _size_Y = value; }
    }
    private float _area_size;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"area_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float area_size
    {
      get { return _area_size; }
      set { _area_size = value; }
    }
    /// <summary>
    /// An unsigned varint: 127 fits in one byte and 128 needs two. Values above int.MaxValue are
    /// still representable because the property is uint.
    /// </summary>
    private uint _score_premin;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"score_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_premin
    {
      get { return _score_premin; }
      set { _score_premin = value; }
    }
    private uint _score_frist_get;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"score_frist_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_frist_get
    {
      get { return _score_frist_get; }
      set { _score_frist_get = value; }
    }
    private uint _total_score;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_score
    {
      get { return _total_score; }
      set { _total_score = value; }
    }
    private uint _buff_id;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private uint _broadcast;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint broadcast
    {
      get { return _broadcast; }
      set { _broadcast = value; }
    }
    private uint _fight_peacetime;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"fight_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_peacetime
    {
      get { return _fight_peacetime; }
      set { _fight_peacetime = value; }
    }
    /// <summary>
    /// Unsigned at tag 27, so its key is two bytes; a value of 1 costs three bytes in total.
    /// </summary>
    private uint _occupy;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }
    /// <summary>
    /// An unpacked repeated submessage at tag 28. Each pair is written with its own two-byte key,
    /// (28 &lt;&lt; 3) | 2 = 226, followed by a length and the body.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _drop_reward = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(28, Name=@"drop_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> drop_reward
    {
      get { return _drop_reward; }
    }
  
    /// <summary>
    /// A fixed-size float; 0.0f is the default and is skipped, so a zero radius and a missing one
    /// read back the same.
    /// </summary>
    private float _transport_radius;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"transport_radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float transport_radius
    {
      get { return _transport_radius; }
      set { _transport_radius = value; }
    }
    private string _mini_pic = "";
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"mini_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mini_pic
    {
      get { return _mini_pic; }
      set { _mini_pic = value; }
    }
    /// <summary>
    /// The three position lists use separate tags 31, 32 and 33. Decoding appends to each readonly
    /// list independently, so each list keeps its input order, and an absent tag leaves that list
    /// empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Float> _god_building_position1 = new global::System.Collections.Generic.List<Vector2Float>();
    [global::ProtoBuf.ProtoMember(31, Name=@"god_building_position1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> god_building_position1
    {
      get { return _god_building_position1; }
    }
  
    private readonly global::System.Collections.Generic.List<Vector2Float> _god_building_position2 = new global::System.Collections.Generic.List<Vector2Float>();
    [global::ProtoBuf.ProtoMember(32, Name=@"god_building_position2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> god_building_position2
    {
      get { return _god_building_position2; }
    }
  
    private readonly global::System.Collections.Generic.List<Vector2Float> _god_building_position3 = new global::System.Collections.Generic.List<Vector2Float>();
    [global::ProtoBuf.ProtoMember(33, Name=@"god_building_position3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Float> god_building_position3
    {
      get { return _god_building_position3; }
    }
  
    /// <summary>
    /// These three ints are signed varints: zero is omitted and each negative value costs ten
    /// bytes.
    /// </summary>
    private int _drop_item;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"drop_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drop_item
    {
      get { return _drop_item; }
      set { _drop_item = value; }
    }
    private int _item_num;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_num
    {
      get { return _item_num; }
      set { _item_num = value; }
    }
    private int _item_range;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"item_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_range
    {
      get { return _item_range; }
      set { _item_range = value; }
    }
    /// <summary>
    /// An optional single submessage with a null default; readers must handle null when tag 37 is
    /// absent.
    /// </summary>
    private Vector2Int _building_effect = null;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"building_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int building_effect
    {
      get { return _building_effect; }
      set { _building_effect = value; }
    }
    private string _building_effect_icon = "";
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"building_effect_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string building_effect_icon
    {
      get { return _building_effect_icon; }
      set { _building_effect_icon = value; }
    }
    /// <summary>
    /// A signed int that defaults to 0, so input that omits tag 39 and input that writes 0 cannot
    /// be told apart after reading.
    /// </summary>
    private int _camp_belong;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"camp_belong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camp_belong
    {
      get { return _camp_belong; }
      set { _camp_belong = value; }
    }
    private int _army_id;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int army_id
    {
      get { return _army_id; }
      set { _army_id = value; }
    }
    /// <summary>
    /// Storage for unknown fields, null until the library requests it with createIfMissing true.
    /// The explicit interface implementation keeps it off the class's public members.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for building rows: each tag-1 entry is decoded into a new Winterfell_building
  /// and appended to items in input order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_building_LIST_TOOL_RESERVED")]
  public class Winterfell_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Winterfell_building_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly and getter-only, so the serializer fills this existing list. Reusing a wrapper for
    /// a second merge adds rows after the first batch instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Winterfell_building> _items = new global::System.Collections.Generic.List<Winterfell_building>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Winterfell_building> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
