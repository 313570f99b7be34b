/*
 * Defines protobuf-net message contracts for alliance-war configuration tables: building types,
 * chat entries, extra difficulty, extra rewards, gifts and main season entries. Each record class
 * maps its properties to numbered protobuf fields. Each record has a matching _LIST_TOOL_RESERVED
 * class whose only field, number 1, is a repeated list of that record, so a whole table is read by
 * deserializing the wrapper and walking its items. Scalar fields carry DefaultValue attributes, so
 * protobuf-net skips them on write when they equal the default and leaves the field initializer in
 * place when they are absent on read. Every class implements IExtensible, so field numbers it does
 * not declare are kept in a per-instance extension store instead of being dropped.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row of the building-type table, with 30 fields numbered 1 to 30 in declaration order. The
  /// ProtoMember numbers, not the property names or their order in the class, define the wire
  /// layout, so changing a number makes existing data decode into the wrong property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_building_type")]
  public class Alliance_war_building_type : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _battlefield_type;
    private uint _group_id;
    private uint _building_type;
    private int _name;
    private int _building_dec;
    private int _help_dec;
    private int _help_dec_ext;
    /// <summary>
    /// Repeated fields are readonly and created with the object, so the property is never null.
    /// protobuf-net adds decoded elements to this existing instance, an empty list writes nothing,
    /// and a row without the field reads back as an empty list.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _help_dec_para = new System.Collections.Generic.List<int>();
    private uint _help_show_sort;
    private uint _map_modle;
    private uint _map_modle2;
    private uint _model_zoom;
    /// <summary>
    /// String fields start as "" to match their DefaultValue(""), so a row that omits the field
    /// reads back as "" rather than null, and "" itself is never written.
    /// </summary>
    private string _map_pic = "";
    private string _main_ui_icon = "";
    private uint _cover_effect;
    private uint _effect_zoom;
    private string _mini_icon = "";
    /// <summary>
    /// Nested message fields start null, and DefaultValue(null) lets protobuf-net skip them on
    /// write while they are null; readers of ui_campos or ui_camrot must allow for null on rows
    /// that omit them.
    /// </summary>
    private Vector3Float _ui_campos = null;
    private Vector3Float _ui_camrot = null;
    private float _ui_camFieldOfView;
    /// <summary>
    /// Float list elements use FixedSize like the scalar floats, so each value costs four bytes
    /// regardless of magnitude.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _dof_param = new System.Collections.Generic.List<float>();
    private uint _attack_position;
    private readonly System.Collections.Generic.List<int> _upgrade = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _upgrade_effect = new System.Collections.Generic.List<int>();
    private uint _status_show;
    private int _attack_mode;
    private readonly System.Collections.Generic.List<Vector3Int> _params = new System.Collections.Generic.List<Vector3Int>();
    private uint _buff;
    private float _cover_parameter;
    /// <summary>
    /// TwosComplement stores a uint as a plain varint. With key (1&lt;&lt;3)|0 = 0x08, id 300 is
    /// written as 08 AC 02, while id 0 equals the default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battlefield_type
    {
      get { return _battlefield_type; }
      set { _battlefield_type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_type
    {
      get { return _building_type; }
      set { _building_type = value; }
    }
    /// <summary>
    /// For int fields, TwosComplement sign-extends a negative value to 64 bits, so -1 takes ten
    /// varint bytes plus the key, while small positive values take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"building_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_dec
    {
      get { return _building_dec; }
      set { _building_dec = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"help_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int help_dec
    {
      get { return _help_dec; }
      set { _help_dec = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"help_dec_ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int help_dec_ext
    {
      get { return _help_dec_ext; }
      set { _help_dec_ext = value; }
    }
    /// <summary>
    /// Repeated members have no IsRequired or DefaultValue. Without IsPacked, each element is
    /// written separately with its own key (9&lt;&lt;3)|0 = 72, so a list of three values produces
    /// three key/value pairs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"help_dec_para", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> help_dec_para
    {
      get { return _help_dec_para; }
    }
  
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"help_show_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint help_show_sort
    {
      get { return _help_show_sort; }
      set { _help_show_sort = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"map_modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_modle
    {
      get { return _map_modle; }
      set { _map_modle = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"map_modle2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_modle2
    {
      get { return _map_modle2; }
      set { _map_modle2 = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"model_zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint model_zoom
    {
      get { return _model_zoom; }
      set { _model_zoom = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"map_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map_pic
    {
      get { return _map_pic; }
      set { _map_pic = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"main_ui_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string main_ui_icon
    {
      get { return _main_ui_icon; }
      set { _main_ui_icon = value; }
    }
    /// <summary>
    /// From field 16 on, the key no longer fits in one byte: (16&lt;&lt;3)|0 = 128 varint-encodes
    /// as 80 01, so each of these fields costs one extra byte when present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"cover_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cover_effect
    {
      get { return _cover_effect; }
      set { _cover_effect = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"effect_zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_zoom
    {
      get { return _effect_zoom; }
      set { _effect_zoom = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mini_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mini_icon
    {
      get { return _mini_icon; }
      set { _mini_icon = value; }
    }
    /// <summary>
    /// DataFormat.Default on a class-typed member writes it as a length-delimited sub-message under
    /// wire type 2, with key (19&lt;&lt;3)|2 = 154.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ui_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ui_campos
    {
      get { return _ui_campos; }
      set { _ui_campos = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ui_camrot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ui_camrot
    {
      get { return _ui_camrot; }
      set { _ui_camrot = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes under wire type 5. The key is
    /// (21&lt;&lt;3)|5 = 173, encoded AD 01, and 0.0f matches the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ui_camFieldOfView", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ui_camFieldOfView
    {
      get { return _ui_camFieldOfView; }
      set { _ui_camFieldOfView = value; }
    }
    /// <summary>
    /// Each element goes out as its own fixed 32-bit value with key (22&lt;&lt;3)|5, and elements
    /// are decoded back in the same order they were written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"dof_param", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> dof_param
    {
      get { return _dof_param; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"attack_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attack_position
    {
      get { return _attack_position; }
      set { _attack_position = value; }
    }
    /// <summary>
    /// Getter-only list: code fills it with Add or AddRange, since there is no setter to assign a
    /// new list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> upgrade
    {
      get { return _upgrade; }
    }

    /// <summary>
    /// Held under field 25, apart from upgrade at field 24. The class does not tie the lengths or
    /// positions of the two lists to each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"upgrade_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> upgrade_effect
    {
      get { return _upgrade_effect; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"status_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status_show
    {
      get { return _status_show; }
      set { _status_show = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"attack_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attack_mode
    {
      get { return _attack_mode; }
      set { _attack_mode = value; }
    }
    /// <summary>
    /// The @ prefix lets the C# keyword params serve as a property name, while Name keeps the wire
    /// and schema name as params. Each Vector3Int element is a separate length-delimited
    /// sub-message under field 28.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Vector3Int> @params
    {
      get { return _params; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff
    {
      get { return _buff; }
      set { _buff = value; }
    }
    /// <summary>
    /// Same encoding as ui_camFieldOfView: four fixed bytes, with key (30&lt;&lt;3)|5 = 245 encoded
    /// F5 01, and skipped when 0.0f.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"cover_parameter", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float cover_parameter
    {
      get { return _cover_parameter; }
      set { _cover_parameter = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire whose numbers this class does not declare. It stays null
    /// until protobuf-net needs to store one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reached only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true and
    /// otherwise returns whatever is already there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Turns the whole table into one message. Each row is a length-delimited item under field 1 (key
  /// 0x0A), so deserializing the wrapper yields every row in the order it appears in the data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_building_type_LIST_TOOL_RESERVED")]
  public class Alliance_war_building_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows are appended in wire order. The list does no lookup, so two rows with the same id both
    /// stay, as separate entries.
    /// </summary>
    private readonly System.Collections.Generic.List<Alliance_war_building_type> _items = new System.Collections.Generic.List<Alliance_war_building_type>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Alliance_war_building_type> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A three-field row under the same optional-field rules. A row whose fields all equal their
  /// defaults serializes to zero bytes, and inside the list wrapper it appears as just 0A 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_chat")]
  public class Alliance_war_chat : global::ProtoBuf.IExtensible
  {
    private uint _chat_id;
    private int _chat_mg;
    private string _chat_icon = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chat_id
    {
      get { return _chat_id; }
      set { _chat_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chat_mg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chat_mg
    {
      get { return _chat_mg; }
      set { _chat_mg = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chat_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chat_icon
    {
      get { return _chat_icon; }
      set { _chat_icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_chat_LIST_TOOL_RESERVED")]
  public class Alliance_war_chat_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows are kept in the order read. Finding a chat entry by chat_id needs a search or an index
    /// built by the caller.
    /// </summary>
    private readonly System.Collections.Generic.List<Alliance_war_chat> _items = new System.Collections.Generic.List<Alliance_war_chat>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Alliance_war_chat> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an id with a repeated int list at field 2. A row with id 0 and no list entries encodes
  /// as an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_extra_difficulty")]
  public class Alliance_war_extra_difficulty : global::ProtoBuf.IExtensible
  {
    private uint _id;
    /// <summary>
    /// Each extra_debuff entry is a separate unpacked varint under key (2&lt;&lt;3)|0 = 16, and
    /// negative entries take ten bytes each.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _extra_debuff = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"extra_debuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> extra_debuff
    {
      get { return _extra_debuff; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_extra_difficulty_LIST_TOOL_RESERVED")]
  public class Alliance_war_extra_difficulty_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same wrapper shape as the others: one repeated field 1 whose elements are decoded in order
    /// into this readonly list.
    /// </summary>
    private readonly System.Collections.Generic.List<Alliance_war_extra_difficulty> _items = new System.Collections.Generic.List<Alliance_war_extra_difficulty>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Alliance_war_extra_difficulty> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an id with Vector3Int entries. Three rewards produce three separate field-2
  /// sub-messages, each with key (2&lt;&lt;3)|2 = 18 followed by its length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_extra_reward")]
  public class Alliance_war_extra_reward : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private readonly System.Collections.Generic.List<Vector3Int> _extra_reward = new System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"extra_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Vector3Int> extra_reward
    {
      get { return _extra_reward; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_extra_reward_LIST_TOOL_RESERVED")]
  public class Alliance_war_extra_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each Alliance_war_extra_reward in items carries its own nested list, so a table read fills
    /// two levels of lists.
    /// </summary>
    private readonly System.Collections.Generic.List<Alliance_war_extra_reward> _items = new System.Collections.Generic.List<Alliance_war_extra_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Alliance_war_extra_reward> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Gift row with ten fields. All are unsigned varints except price, which is a nested Vector3Int
  /// that stays null when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_gift")]
  public class Alliance_war_gift : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _glamour;
    private uint _red_reward_factor;
    private uint _broadcast_factor;
    private uint _max_number;
    /// <summary>
    /// Starts null to match DefaultValue(null). A row without a price leaves this null, and the
    /// property returns null to its readers.
    /// </summary>
    private Vector3Int _price = null;
    private uint _max_canbuy;
    private uint _red_reward;
    /// <summary>
    /// The trailing underscore is part of both the C# name and the wire name broadcast_. It is
    /// field 9, apart from broadcast_factor at field 4.
    /// </summary>
    private uint _broadcast_;
    /// <summary>
    /// Declared as uint rather than bool, so any unsigned value can come from the data. Values 1 to
    /// 127 take one byte after the key, and 0 is omitted.
    /// </summary>
    private uint _is_show_animation;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"glamour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint glamour
    {
      get { return _glamour; }
      set { _glamour = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"red_reward_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint red_reward_factor
    {
      get { return _red_reward_factor; }
      set { _red_reward_factor = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"broadcast_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint broadcast_factor
    {
      get { return _broadcast_factor; }
      set { _broadcast_factor = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_number
    {
      get { return _max_number; }
      set { _max_number = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int price
    {
      get { return _price; }
      set { _price = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_canbuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_canbuy
    {
      get { return _max_canbuy; }
      set { _max_canbuy = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"red_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint red_reward
    {
      get { return _red_reward; }
      set { _red_reward = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"broadcast_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint broadcast_
    {
      get { return _broadcast_; }
      set { _broadcast_ = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_show_animation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_show_animation
    {
      get { return _is_show_animation; }
      set { _is_show_animation = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_gift_LIST_TOOL_RESERVED")]
  public class Alliance_war_gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list filled by deserialization. The same instance persists for the wrapper's
    /// lifetime, so a second merge into it appends rows.
    /// </summary>
    private readonly System.Collections.Generic.List<Alliance_war_gift> _items = new System.Collections.Generic.List<Alliance_war_gift>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Alliance_war_gift> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Season entry that mixes six strings, uint and int ids, four int lists and a Vector3Int list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_main")]
  public class Alliance_war_main : global::ProtoBuf.IExtensible
  {
    private uint _season_id;
    private string _activity_name = "";
    private string _activity_icon = "";
    private string _activity_main_pic = "";
    private string _activity_reward_pic = "";
    private string _activity_dec = "";
    private uint _round_id;
    /// <summary>
    /// Signed, unlike the uint ids beside it, so a negative type encodes to ten bytes under
    /// TwosComplement.
    /// </summary>
    private int _type;
    /// <summary>
    /// The four rank-id lists occupy fields 9 to 12 in this order. Each is decoded independently,
    /// and nothing in the class links their lengths.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _alliance_rank_id = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _single_rank_id = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _alliance_leader_rank_id = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _alliance_person_kill_rank_id = new System.Collections.Generic.List<int>();
    private int _shop_id;
    private readonly System.Collections.Generic.List<Vector3Int> _reward_preview = new System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Field 1 is the first key in each serialized row when present, but protobuf-net accepts
    /// fields in any order on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_icon
    {
      get { return _activity_icon; }
      set { _activity_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_main_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_main_pic
    {
      get { return _activity_main_pic; }
      set { _activity_main_pic = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_reward_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_reward_pic
    {
      get { return _activity_reward_pic; }
      set { _activity_reward_pic = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activity_dec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_dec
    {
      get { return _activity_dec; }
      set { _activity_dec = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Getter-only, like every list here. Deserializing again into the same Alliance_war_main
    /// instance appends to the existing entries, so reloading needs a fresh object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"alliance_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> alliance_rank_id
    {
      get { return _alliance_rank_id; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"single_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> single_rank_id
    {
      get { return _single_rank_id; }
    }

    [global::ProtoBuf.ProtoMember(11, Name=@"alliance_leader_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> alliance_leader_rank_id
    {
      get { return _alliance_leader_rank_id; }
    }

    [global::ProtoBuf.ProtoMember(12, Name=@"alliance_person_kill_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> alliance_person_kill_rank_id
    {
      get { return _alliance_person_kill_rank_id; }
    }

    /// <summary>
    /// A shop_id of 0 matches the default and is not written, so an absent field and an explicit 0
    /// read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// Each preview entry is a length-delimited Vector3Int under key (14&lt;&lt;3)|2 = 114, and the
    /// entries keep their order from the data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"reward_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Vector3Int> reward_preview
    {
      get { return _reward_preview; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_main_LIST_TOOL_RESERVED")]
  public class Alliance_war_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds every Alliance_war_main row in wire order. Because each row lists its own rank ids and
    /// previews, all nested lists are filled in the same deserialize call.
    /// </summary>
    private readonly System.Collections.Generic.List<Alliance_war_main> _items = new System.Collections.Generic.List<Alliance_war_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Alliance_war_main> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
