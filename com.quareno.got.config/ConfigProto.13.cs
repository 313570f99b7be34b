/*
 * Defines protobuf-net message contracts for several configuration tables: funds and their
 * activities, a gamble reward screen, a game assistant, gifts and gift packages. Each record class
 * maps its properties to fixed protobuf field numbers, and each record has a matching
 * *_LIST_TOOL_RESERVED class whose only data field, field 1, is a repeated list of that record. A
 * whole table can therefore be read or written as one list message. Every class also implements
 * IExtensible, so fields the contract does not declare are kept instead of dropped. The classes
 * hold data only: setters assign without checks, and no member reads another.
 */
namespace com.quareno.got.config {
  /// <summary>
  /// Record with five unsigned integer fields. The ProtoContract name is the message name
  /// protobuf-net uses for it, and the ProtoMember numbers 1 to 5 are the wire tags, so renumbering
  /// any of them makes existing encoded data load into the wrong properties.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fund_activity")]
  public class Fund_activity : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing field, 0 until set or deserialized; this is also the value the DefaultValue
    /// attribute below declares.
    /// </summary>
    private uint _id;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint after a key byte of (1&lt;&lt;3)|0 = 8. For
    /// example, id = 300 is written as 0x08 0xAC 0x02, while id = 0 equals the declared default and
    /// protobuf-net skips it, so a stored zero and an absent field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    private uint _son_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint son_id {
      get { return _son_id; }
      set { _son_id = value; }
    }
    /// <summary>
    /// Like son_id above and the two reward fields below, this is a bare uint that nothing in this
    /// class checks against other rows or fields.
    /// </summary>
    private uint _reward;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward {
      get { return _reward; }
      set { _reward = value; }
    }
    private uint _reward_free;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_free {
      get { return _reward_free; }
      set { _reward_free = value; }
    }
    private uint _ult_reward;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ult_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ult_reward {
      get { return _ult_reward; }
      set { _ult_reward = value; }
    }
    /// <summary>
    /// Holds protobuf fields found on the wire that have no matching ProtoMember here. It stays
    /// null until protobuf-net first asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true and
    /// writes it back through the ref, so later calls share one instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper that lets a whole Fund_activity table travel as one message. Each row is written as
  /// field 1 in length-delimited form, with key byte (1&lt;&lt;3)|2 = 10 followed by the row's byte
  /// length and bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fund_activity_LIST_TOOL_RESERVED")]
  public class Fund_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly with a getter only, so deserialization adds rows to this same list instance.
    /// Merging a second payload into an existing wrapper appends after the rows already there
    /// instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Fund_activity> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Fund_activity>();
    /// <summary>
    /// There is no IsRequired or DefaultValue here. An empty list writes no bytes, and reading a
    /// message without field 1 leaves the list empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Fund_activity> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record with fourteen fields that mixes unsigned ints, signed ints, strings and a list. Field
  /// numbers 1 to 14 all fit a one-byte key, since keys only grow to two bytes from field 16.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fund_main")]
  public class Fund_main : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Declared int, not string, so this field carries a number. With TwosComplement a negative
    /// value such as -1 is sign-extended and always takes 10 varint bytes, whereas values 0 to 127
    /// take one.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Plain uint. The class stores whatever was loaded, and no minimum or comparison is applied to
    /// it.
    /// </summary>
    private uint _castle_lv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"castle_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_lv {
      get { return _castle_lv; }
      set { _castle_lv = value; }
    }
    /// <summary>
    /// Each Vector2Int entry is written as its own field 5 element with key (5&lt;&lt;3)|2 = 42, in
    /// list order. Order is preserved across a round trip, and duplicates are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _activity_id = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> activity_id {
      get { return _activity_id; }
    }
  
    /// <summary>
    /// String fields start as "" rather than null. An absent field therefore reads as "", and the
    /// class never parses its text, so any date or time format is left entirely to the reader.
    /// </summary>
    private string _time_begin = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time_begin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string time_begin {
      get { return _time_begin; }
      set { _time_begin = value; }
    }
    private string _time_end = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"time_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string time_end {
      get { return _time_end; }
      set { _time_end = value; }
    }
    /// <summary>
    /// Third free-text string, stored as is, with the same "" default and no parsing.
    /// </summary>
    private string _activity_end = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_end {
      get { return _activity_end; }
      set { _activity_end = value; }
    }
    /// <summary>
    /// Unsigned price with a default of 0. A row with no price field and a row with price 0 are
    /// indistinguishable after loading.
    /// </summary>
    private uint _price;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// Kept as the raw string that was loaded; nothing here resolves it to a resource.
    /// </summary>
    private string _img = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string img {
      get { return _img; }
      set { _img = value; }
    }
    /// <summary>
    /// text1 to text4 are signed ints on fields 11 to 14, each defaulting to 0. Like name, a
    /// negative value costs 10 bytes on the wire.
    /// </summary>
    private int _text1;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"text1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int text1 {
      get { return _text1; }
      set { _text1 = value; }
    }
    private int _text2;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"text2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int text2 {
      get { return _text2; }
      set { _text2 = value; }
    }
    private int _text3;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"text3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int text3 {
      get { return _text3; }
      set { _text3 = value; }
    }
    private int _text4;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"text4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int text4 {
      get { return _text4; }
      set { _text4 = value; }
    }
    /// <summary>
    /// Unknown-field store for Fund_main, created lazily like the one in Fund_activity.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// List wrapper for Fund_main rows. It uses the same field-1 length-delimited layout and
  /// append-on-read behaviour as the Fund_activity wrapper.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fund_main_LIST_TOOL_RESERVED")]
  public class Fund_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Rows are appended during deserialization. Clear the list first if reusing a wrapper instance
    /// to load a fresh table.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Fund_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Fund_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Fund_main> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record of seventeen fields: eight strings, two lists of vector entries, one optional nested
  /// Vector2Int and several uints. Fields 16 and 17 are the first in this file whose keys need two
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gamble_Reward_main")]
  public class Gamble_Reward_main : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// This string and the seven after it default to "". The class keeps the text exactly as
    /// deserialized and interprets none of it.
    /// </summary>
    private string _main_bg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"main_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string main_bg {
      get { return _main_bg; }
      set { _main_bg = value; }
    }
    private string _game_bg = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string game_bg {
      get { return _game_bg; }
      set { _game_bg = value; }
    }
    private string _end_bg = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string end_bg {
      get { return _end_bg; }
      set { _end_bg = value; }
    }
    private string _box_reward_end = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"box_reward_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string box_reward_end {
      get { return _box_reward_end; }
      set { _box_reward_end = value; }
    }
    private string _box_game = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"box_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string box_game {
      get { return _box_game; }
      set { _box_game = value; }
    }
    private string _box_probar = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"box_probar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string box_probar {
      get { return _box_probar; }
      set { _box_probar = value; }
    }
    private string _game_key = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"game_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string game_key {
      get { return _game_key; }
      set { _game_key = value; }
    }
    private string _game_boxupdate = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"game_boxupdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string game_boxupdate {
      get { return _game_boxupdate; }
      set { _game_boxupdate = value; }
    }
    /// <summary>
    /// Repeated Vector3Int on field 10, with key (10&lt;&lt;3)|2 = 82 per element. The list is
    /// created here and only filled by deserialization or by callers adding to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _box_reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"box_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> box_reward {
      get { return _box_reward; }
    }
  
    /// <summary>
    /// Repeated Vector2Int on field 11, handled the same way as box_reward. The two lists are
    /// independent, so nothing ties their lengths together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _icon_count = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"icon_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> icon_count {
      get { return _icon_count; }
    }
  
    /// <summary>
    /// Stored as is; nothing in this class sorts icon_count or any other list by this value.
    /// </summary>
    private uint _icon_sort;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_sort {
      get { return _icon_sort; }
      set { _icon_sort = value; }
    }
    private string _icon_name = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"icon_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_name {
      get { return _icon_name; }
      set { _icon_name = value; }
    }
    private uint _icon_type;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"icon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_type {
      get { return _icon_type; }
      set { _icon_type = value; }
    }
    /// <summary>
    /// Unlike the lists and strings, this single nested message defaults to null. A row without
    /// field 15 leaves it null, so readers must check before using it, and setting it back to null
    /// makes protobuf-net omit it.
    /// </summary>
    private com.quareno.got.config.Vector2Int _icon_type_param = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"icon_type_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int icon_type_param {
      get { return _icon_type_param; }
      set { _icon_type_param = value; }
    }
    /// <summary>
    /// Field 16 needs a two-byte key: (16&lt;&lt;3)|0 = 128 is written as varint 0x80 0x01. A zero
    /// weight equals the default and is omitted.
    /// </summary>
    private uint _extraction_weight;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"extraction_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint extraction_weight {
      get { return _extraction_weight; }
      set { _extraction_weight = value; }
    }
    /// <summary>
    /// Second weight, on field 17, stored separately from extraction_weight. The class never sums
    /// or normalises either weight.
    /// </summary>
    private uint _turn_weight;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"turn_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint turn_weight {
      get { return _turn_weight; }
      set { _turn_weight = value; }
    }
    /// <summary>
    /// Unknown-field store for Gamble_Reward_main, created on first request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// List wrapper for Gamble_Reward_main rows, with the same single field-1 layout as the other
  /// wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gamble_Reward_main_LIST_TOOL_RESERVED")]
  public class Gamble_Reward_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gamble_Reward_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gamble_Reward_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Gamble_Reward_main> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record of ten fields. Signed ints hold tab_title, title and desc, unsigned ints hold the ids
  /// and flags, and two strings hold the icons.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Game_assistant")]
  public class Game_assistant : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Signed int like title and desc below. Values from 0 to 127 encode in one byte, and negatives
    /// in 10.
    /// </summary>
    private int _tab_title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tab_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tab_title {
      get { return _tab_title; }
      set { _tab_title = value; }
    }
    /// <summary>
    /// Plain uint. The class does not check it against id or against any other row.
    /// </summary>
    private uint _step_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"step_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint step_id {
      get { return _step_id; }
      set { _step_id = value; }
    }
    private int _title;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title {
      get { return _title; }
      set { _title = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Single unsigned parameter that is stored as loaded; its meaning is not expressed anywhere in
    /// this class.
    /// </summary>
    private uint _param1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint param1 {
      get { return _param1; }
      set { _param1 = value; }
    }
    private uint _outer;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"outer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint outer {
      get { return _outer; }
      set { _outer = value; }
    }
    private uint _activity;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity {
      get { return _activity; }
      set { _activity = value; }
    }
    /// <summary>
    /// tab_icon and icon default to "" and are not interpreted here.
    /// </summary>
    private string _tab_icon = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tab_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tab_icon {
      get { return _tab_icon; }
      set { _tab_icon = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Unknown-field store for Game_assistant, created on first request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// List wrapper for Game_assistant rows, laid out like the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Game_assistant_LIST_TOOL_RESERVED")]
  public class Game_assistant_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Game_assistant> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Game_assistant>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Game_assistant> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record of seven fields: five uints, one repeated Vector3Int list and a discount value. No
  /// member computes one price from another.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gift")]
  public class Gift : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    private uint _son_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint son_id {
      get { return _son_id; }
      set { _son_id = value; }
    }
    /// <summary>
    /// A uint here, whereas Gift_package.content further down is a Vector3Int list. Code handling
    /// both classes cannot treat the two members alike.
    /// </summary>
    private uint _content;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint content {
      get { return _content; }
      set { _content = value; }
    }
    private uint _purchase;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"purchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint purchase {
      get { return _purchase; }
      set { _purchase = value; }
    }
    /// <summary>
    /// Repeated Vector3Int on field 5, key (5&lt;&lt;3)|2 = 42 per element, filled by appending
    /// during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _gift_cost = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"gift_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> gift_cost {
      get { return _gift_cost; }
    }
  
    /// <summary>
    /// original_price and discounted are independent uints. Neither setter checks the other, so any
    /// pair, including discounted greater than original_price, loads unchanged.
    /// </summary>
    private uint _original_price;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint original_price {
      get { return _original_price; }
      set { _original_price = value; }
    }
    private uint _discounted;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"discounted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discounted {
      get { return _discounted; }
      set { _discounted = value; }
    }
    /// <summary>
    /// Unknown-field store for Gift, created on first request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// List wrapper for Gift rows, with field 1 holding each row as a length-delimited message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gift_LIST_TOOL_RESERVED")]
  public class Gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gift> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gift>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Gift> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record of eleven fields keyed on field 1 by gift_id rather than a property named id, so
  /// generic code that looks rows up by a property named id will not find one here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gift_package")]
  public class Gift_package : global::ProtoBuf.IExtensible {
    private uint _gift_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_id {
      get { return _gift_id; }
      set { _gift_id = value; }
    }
    /// <summary>
    /// name and desc are signed ints, while lang_id between them is a uint. Mixing them up changes
    /// how values above int.MaxValue or below zero round-trip.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    private uint _lang_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lang_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lang_id {
      get { return _lang_id; }
      set { _lang_id = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Unsigned amount, stored as is and never combined with purchase or the prices.
    /// </summary>
    private uint _crystal;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crystal {
      get { return _crystal; }
      set { _crystal = value; }
    }
    /// <summary>
    /// Repeated Vector3Int on field 6. It is created empty, and deserialization appends each
    /// encoded element in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _content = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> content {
      get { return _content; }
    }
  
    private uint _purchase;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"purchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint purchase {
      get { return _purchase; }
      set { _purchase = value; }
    }
    private uint _original_price;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint original_price {
      get { return _original_price; }
      set { _original_price = value; }
    }
    /// <summary>
    /// Plain uint, like discount_time below, with no unit or range applied by this class. Values
    /// are written as varints, so 1000 takes two bytes.
    /// </summary>
    private uint _last_time;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_time {
      get { return _last_time; }
      set { _last_time = value; }
    }
    /// <summary>
    /// Independent of original_price. The class neither derives one from the other nor compares
    /// them, and a 0 here is omitted on write like any other default.
    /// </summary>
    private uint _discount_price;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"discount_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discount_price {
      get { return _discount_price; }
      set { _discount_price = value; }
    }
    private uint _discount_time;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"discount_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discount_time {
      get { return _discount_time; }
      set { _discount_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// List wrapper for Gift_package rows, the last of the paired table wrappers here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gift_package_LIST_TOOL_RESERVED")]
  public class Gift_package_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list, so loading a second table into the same wrapper appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gift_package> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gift_package>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Gift_package> items {
      get { return _items; }
    }
  
    /// <summary>
    /// Unknown-field store for the wrapper itself, separate from the stores on each Gift_package
    /// row.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
