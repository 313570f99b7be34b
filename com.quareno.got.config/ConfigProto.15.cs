/*
 * Defines protobuf-net message contracts for several configuration records (Glory_war_building,
 * Glory_war_camp, Glory_war_contribution, Glory_war_dev, Glory_war_endurance,
 * Glory_war_Instruction). Each record is paired with a _LIST_TOOL_RESERVED wrapper whose only
 * contract member is a repeated items field at tag 1. On a read, protobuf-net turns each items
 * entry into a new record, fills scalar properties through their setters, and adds elements to the
 * get-only lists. Scalars carrying a DefaultValue are skipped on write when they equal that
 * default, so a zero or empty value reads back the same as an absent field. Every class routes
 * unrecognised fields to its own extension store, and only the ProtoMember numbers, not
 * declaration order, fix the wire layout.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Record with 29 tagged members numbered 1 through 29 in the same order as its properties. The
  /// Name given to ProtoContract is the message name protobuf-net uses for this type, independent
  /// of the C# class name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_building")]
  public class Glory_war_building : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every scalar backing field starts at its type default, which equals the DefaultValue on its
    /// property. A message that lacks a field therefore leaves that property at zero.
    /// </summary>
    private uint _battlefield_type;
    private uint _building_id;
    /// <summary>
    /// _name, _building_dec, _building_dec2 and _army_num_dec are signed int while most neighbours
    /// are uint. Switching the C# type of any of them would change how already stored varints are
    /// interpreted.
    /// </summary>
    private int _name;
    private int _building_dec;
    private uint _building_type;
    private int _building_dec2;
    private uint _camps_attribution;
    private uint _building_size;
    /// <summary>
    /// Starts as an empty string, so the getter returns empty rather than null on a fresh or
    /// field-less record unless a caller assigns null.
    /// </summary>
    private string _mini_icon = "";
    private uint _x_Axis;
    private uint _y_Axis;
    private uint _fight_peacetime;
    private uint _score_premin;
    /// <summary>
    /// Repeated members are readonly and created eagerly because protobuf-net fills them by calling
    /// Add on the list returned by the getter. A missing tag 14 or 15 leaves an empty list, not
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _parameter1 = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _parameter2 = new global::System.Collections.Generic.List<int>();
    private uint _parameter3;
    private uint _parameter4;
    /// <summary>
    /// Unlike the lists, this starts null and stays null when tag 18 is missing, so code reading
    /// buff_id has to check for null. Initialising it to null shows Vector2Int is a reference type
    /// here.
    /// </summary>
    private Vector2Int _buff_id = null;
    /// <summary>
    /// Entries are appended in the order they appear in the data. Duplicate pairs remain separate
    /// elements, and nothing sorts or deduplicates them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _army_id = new global::System.Collections.Generic.List<Vector2Int>();
    private int _army_num_dec;
    private uint _army_num;
    private uint _army_num_player;
    private uint _city_defense;
    private uint _treats_can_buy_times;
    private uint _treats_can_grabbing_times;
    private uint _treats_duration;
    /// <summary>
    /// Holds three-component entries under tag 27 with the same append-in-wire-order behaviour as
    /// _army_id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _treats_items = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _treats_price;
    private uint _treats_main_reward;

    /// <summary>
    /// TwosComplement on a uint yields a plain unsigned varint. For example, 300 is written as the
    /// two bytes 0xAC 0x02, while 0 is not written at all because it matches
    /// DefaultValue(default(uint)).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battlefield_type
    {
      get { return _battlefield_type; }
      set { _battlefield_type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id
    {
      get { return _building_id; }
      set { _building_id = value; }
    }

    /// <summary>
    /// Signed field with TwosComplement rather than ZigZag. A value such as -1 is sign-extended to
    /// 64 bits and takes ten bytes on the wire, while a non-negative value costs the same as a
    /// uint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Same signed encoding as name; a stored 0 is omitted on write and reappears as 0 on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int building_dec
    {
      get { return _building_dec; }
      set { _building_dec = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_type
    {
      get { return _building_type; }
      set { _building_type = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"building_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int building_dec2
    {
      get { return _building_dec2; }
      set { _building_dec2 = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"camps_attribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint camps_attribution
    {
      get { return _camps_attribution; }
      set { _camps_attribution = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"building_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_size
    {
      get { return _building_size; }
      set { _building_size = value; }
    }

    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field. With DefaultValue(""),
    /// an empty icon string is left out of the output entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mini_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string mini_icon
    {
      get { return _mini_icon; }
      set { _mini_icon = value; }
    }

    /// <summary>
    /// x_Axis and y_Axis are unsigned, so a coordinate below zero cannot be represented here. Any
    /// value assigned to them must already be non-negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"x_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint x_Axis
    {
      get { return _x_Axis; }
      set { _x_Axis = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"y_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint y_Axis
    {
      get { return _y_Axis; }
      set { _y_Axis = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fight_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_peacetime
    {
      get { return _fight_peacetime; }
      set { _fight_peacetime = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"score_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_premin
    {
      get { return _score_premin; }
      set { _score_premin = value; }
    }

    /// <summary>
    /// Lists carry no IsRequired or DefaultValue. An empty list writes nothing, and since IsPacked
    /// is not set, each element is written as its own tagged varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"parameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> parameter1
    {
      // Getter only, so deserializing into an instance that already holds data adds the incoming
      // elements after the existing ones instead of replacing them.
      get { return _parameter1; }
    }

    [global::ProtoBuf.ProtoMember(15, Name=@"parameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> parameter2
    {
      get { return _parameter2; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"parameter3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint parameter3
    {
      get { return _parameter3; }
      set { _parameter3 = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"parameter4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint parameter4
    {
      get { return _parameter4; }
      set { _parameter4 = value; }
    }

    /// <summary>
    /// When non-null, this is written as a nested length-delimited message. DefaultValue(null)
    /// matches the field initialiser, so after a read an absent field and a null value look
    /// identical.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }

    /// <summary>
    /// Each Vector2Int is written as a separate nested message under tag 19. The caller gets the
    /// live list, so edits through this property change the record itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> army_id
    {
      get { return _army_id; }
    }

    /// <summary>
    /// Signed like the other _dec members; negative values are sign-extended and take ten bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"army_num_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int army_num_dec
    {
      get { return _army_num_dec; }
      set { _army_num_dec = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"army_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_num
    {
      get { return _army_num; }
      set { _army_num = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"army_num_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_num_player
    {
      get { return _army_num_player; }
      set { _army_num_player = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"city_defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_defense
    {
      get { return _city_defense; }
      set { _city_defense = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"treats_can_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treats_can_buy_times
    {
      get { return _treats_can_buy_times; }
      set { _treats_can_buy_times = value; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"treats_can_grabbing_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treats_can_grabbing_times
    {
      get { return _treats_can_grabbing_times; }
      set { _treats_can_grabbing_times = value; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"treats_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treats_duration
    {
      get { return _treats_duration; }
      set { _treats_duration = value; }
    }

    /// <summary>
    /// Each Vector3Int element becomes its own nested message under tag 27, and element order is
    /// kept exactly as read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name=@"treats_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> treats_items
    {
      get { return _treats_items; }
    }

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"treats_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treats_price
    {
      get { return _treats_price; }
      set { _treats_price = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"treats_main_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint treats_main_reward
    {
      get { return _treats_main_reward; }
      set { _treats_main_reward = value; }
    }
    /// <summary>
    /// Holds field data whose tags this contract does not declare, so such fields read from a
    /// stream can be written back out with the record. It stays null until something is stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. With
    /// createIfMissing false it returns the current store, which may be null; with true it creates
    /// one on first use and reuses it after that.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a whole table of Glory_war_building rows in one message, so a single deserialize call
  /// yields every row through the repeated items field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_building_LIST_TOOL_RESERVED")]
  public class Glory_war_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created eagerly and never replaced, so items is empty rather than null when the data holds
    /// no rows. Rows keep the order in which they were read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Glory_war_building> _items = new global::System.Collections.Generic.List<Glory_war_building>();
    /// <summary>
    /// Tag 1 is the only member of this wrapper; renumbering it would make existing table data
    /// unreadable as this type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_building> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Camp record with five scalar members. Its backing fields are declared in a different order
  /// from the tags, which does not matter because only the ProtoMember numbers decide the wire
  /// layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_camp")]
  public class Glory_war_camp : global::ProtoBuf.IExtensible
  {
    private uint _glory_war_stageid;
    private int _camps_name;
    /// <summary>
    /// Both string fields start empty, matching their DefaultValue(""), so an unset colour or flag
    /// is neither null nor written.
    /// </summary>
    private string _camps_color = "";
    private int _camps_city;
    private string _camps_flag = "";
    /// <summary>
    /// Declared with the data fields here but used exactly as in the other classes: only through
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"glory_war_stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint glory_war_stageid
    {
      get { return _glory_war_stageid; }
      set { _glory_war_stageid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"camps_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int camps_name
    {
      get { return _camps_name; }
      set { _camps_name = value; }
    }

    /// <summary>
    /// Tag 3 even though _camps_city is declared after _camps_color. Moving it to tag 4 would swap
    /// its place with camps_color in existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"camps_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int camps_city
    {
      get { return _camps_city; }
      set { _camps_city = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"camps_color", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string camps_color
    {
      get { return _camps_color; }
      set { _camps_color = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"camps_flag", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string camps_flag
    {
      get { return _camps_flag; }
      set { _camps_flag = value; }
    }
    /// <summary>
    /// Same lazy extension lookup as the other records, backed by the extensionObject field
    /// declared at the top of this class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Glory_war_camp rows, with the same single repeated field at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_camp_LIST_TOOL_RESERVED")]
  public class Glory_war_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and pre-created, so reading an empty table gives an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Glory_war_camp> _items = new global::System.Collections.Generic.List<Glory_war_camp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_camp> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Flat record with four scalar members at tags 1 to 4 and no repeated fields, so every value it
  /// holds is a single number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_contribution")]
  public class Glory_war_contribution : global::ProtoBuf.IExtensible
  {
    private uint _type;
    /// <summary>
    /// _dec is the only signed member here; the other three are unsigned varints.
    /// </summary>
    private int _dec;
    private uint _score;
    /// <summary>
    /// Holds a single uint under tag 4, not a collection.
    /// </summary>
    private uint _Parameters;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dec
    {
      get { return _dec; }
      set { _dec = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// A value of 0 is skipped on write, so a stored 0 and a missing Parameters field cannot be
    /// told apart after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Parameters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Parameters
    {
      get { return _Parameters; }
      set { _Parameters = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Glory_war_contribution rows under repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_contribution_LIST_TOOL_RESERVED")]
  public class Glory_war_contribution_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty rather than null when the table has no rows; protobuf-net adds each decoded row here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Glory_war_contribution> _items = new global::System.Collections.Generic.List<Glory_war_contribution>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_contribution> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record with twelve members at tags 1 to 12 in property order. allow_city is its only repeated
  /// field; the rest are scalars or strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_dev")]
  public class Glory_war_dev : global::ProtoBuf.IExtensible
  {
    private uint _dev_task_ID;
    private uint _task_num;
    private int _task_name;
    /// <summary>
    /// Starts empty and is omitted on write while it stays empty.
    /// </summary>
    private string _task_icon = "";
    private int _task_dec;
    /// <summary>
    /// Filled element by element during a read; a missing tag 6 leaves it empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _allow_city = new global::System.Collections.Generic.List<int>();
    private uint _task_ID;
    private uint _task_time;
    private uint _task_parameter;
    private uint _city_load_change_save_point;
    private uint _task_need_foods;
    private uint _max_dev;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dev_task_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dev_task_ID
    {
      get { return _dev_task_ID; }
      set { _dev_task_ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_num
    {
      get { return _task_num; }
      set { _task_num = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int task_name
    {
      get { return _task_name; }
      set { _task_name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string task_icon
    {
      get { return _task_icon; }
      set { _task_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"task_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int task_dec
    {
      get { return _task_dec; }
      set { _task_dec = value; }
    }

    /// <summary>
    /// Unpacked repeated int: each element is written as its own tag-6 varint, and negative
    /// elements take ten bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"allow_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> allow_city
    {
      // Returns the live list, so adding to it changes what this record writes next time it is
      // serialized.
      get { return _allow_city; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"task_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_ID
    {
      get { return _task_ID; }
      set { _task_ID = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"task_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_time
    {
      get { return _task_time; }
      set { _task_time = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"task_parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_parameter
    {
      get { return _task_parameter; }
      set { _task_parameter = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"city_load_change_save_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_load_change_save_point
    {
      get { return _city_load_change_save_point; }
      set { _city_load_change_save_point = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"task_need_foods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_need_foods
    {
      get { return _task_need_foods; }
      set { _task_need_foods = value; }
    }

    /// <summary>
    /// Unsigned like its neighbours; 0 is never written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"max_dev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_dev
    {
      get { return _max_dev; }
      set { _max_dev = value; }
    }
    /// <summary>
    /// Holds unknown-field data for this record only; it is not shared with the wrapper that
    /// contains it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Glory_war_dev rows under repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_dev_LIST_TOOL_RESERVED")]
  public class Glory_war_dev_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pre-created so a table with no rows yields an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Glory_war_dev> _items = new global::System.Collections.Generic.List<Glory_war_dev>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_dev> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record whose tags follow a different order from its properties: att, def and life are tags 3,
  /// 4 and 5, and their lists are tags 6, 7 and 8. protobuf-net writes members by tag number, so on
  /// the wire all three scalars come before the three lists rather than interleaved.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_endurance")]
  public class Glory_war_endurance : global::ProtoBuf.IExtensible
  {
    private uint _ID;
    private int _endurance;
    private int _att;
    /// <summary>
    /// The three BUFF_ID lists are readonly and pre-created, so each is empty rather than null when
    /// its tag is absent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_att = new global::System.Collections.Generic.List<int>();
    private int _def;
    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_def = new global::System.Collections.Generic.List<int>();
    private int _life;
    private readonly global::System.Collections.Generic.List<int> _BUFF_ID_life = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int endurance
    {
      get { return _endurance; }
      set { _endurance = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int att
    {
      get { return _att; }
      set { _att = value; }
    }

    /// <summary>
    /// Tag 6 although it is declared between att (3) and def (4). Renumbering to follow source
    /// order would change which stored values land in which property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"BUFF_ID_att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_att
    {
      get { return _BUFF_ID_att; }
    }

    /// <summary>
    /// Tag 4 comes right after att's tag 3 on the wire, ahead of BUFF_ID_att.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int def
    {
      get { return _def; }
      set { _def = value; }
    }

    /// <summary>
    /// Tag 7, paired in the source with def but written after life's tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"BUFF_ID_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_def
    {
      get { return _BUFF_ID_def; }
    }

    /// <summary>
    /// Tag 5 is the last scalar; it is written before any of the three lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int life
    {
      get { return _life; }
      set { _life = value; }
    }

    /// <summary>
    /// Tag 8 is the highest in this record, so this list is the last member written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"BUFF_ID_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> BUFF_ID_life
    {
      get { return _BUFF_ID_life; }
    }
    /// <summary>
    /// Lazily created store for unknown tags, which lets a record that contains extra fields be
    /// read and rewritten without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Glory_war_endurance rows under repeated tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_endurance_LIST_TOOL_RESERVED")]
  public class Glory_war_endurance_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows are appended as read; this list is empty, not null, for a table with no rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Glory_war_endurance> _items = new global::System.Collections.Generic.List<Glory_war_endurance>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_endurance> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Small record with four scalar members at tags 1 to 4 in declaration order and no lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_Instruction")]
  public class Glory_war_Instruction : global::ProtoBuf.IExtensible
  {
    private uint _Instruction_ID;
    private int _Instruction_name;
    /// <summary>
    /// Empty by default; DefaultValue("") keeps an empty icon out of the written data.
    /// </summary>
    private string _Instruction_icon = "";
    private int _Instruction_lasttime;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Instruction_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Instruction_ID
    {
      get { return _Instruction_ID; }
      set { _Instruction_ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Instruction_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Instruction_name
    {
      get { return _Instruction_name; }
      set { _Instruction_name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Instruction_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Instruction_icon
    {
      get { return _Instruction_icon; }
      set { _Instruction_icon = value; }
    }

    /// <summary>
    /// Signed int with TwosComplement: a negative value is stored as a ten-byte varint, and 0 is
    /// not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Instruction_lasttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Instruction_lasttime
    {
      get { return _Instruction_lasttime; }
      set { _Instruction_lasttime = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net meets a tag outside 1 to 4 or a caller asks GetExtensionObject
    /// to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Glory_war_Instruction rows, the same single repeated items field at tag 1 as
  /// the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_Instruction_LIST_TOOL_RESERVED")]
  public class Glory_war_Instruction_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created up front, so items always refers to the same list, whether or not any
    /// rows were read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Glory_war_Instruction> _items = new global::System.Collections.Generic.List<Glory_war_Instruction>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_Instruction> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Extension storage belongs to the wrapper itself and is separate from the stores of the rows
    /// it contains.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
