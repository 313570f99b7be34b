/*
 * Declares protobuf-net message contracts for five row types, each paired with a wrapper class
 * whose only member is a repeated list of that row type under tag 1, so a whole table is read or
 * written as one message. Each row property is tied to a fixed field tag by its ProtoMember
 * attribute, and protobuf-net uses only those attributes to encode and decode it. Scalar values
 * sit in plain get/set backing fields that start at zero, empty string or null. Repeated values
 * are read-only list instances that decoding appends to. Each class keeps an extension object,
 * created on demand, where protobuf-net stores any tags the class does not declare.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_exterior")]
  public partial class Commander_exterior : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net creates a row through this parameterless constructor before it assigns decoded
    /// fields. Field initialisers run first, so each list is an empty instance, each string is
    /// empty and the three offset references are null until the data supplies them.
    /// </summary>
    public Commander_exterior() {}
    
    /// <summary>
    /// The backing fields are declared in a different order from their tags. The wire layout and
    /// compatibility depend only on the ProtoMember tag numbers, so reordering these declarations
    /// changes nothing. Renumbering a tag, however, makes stored data decode into the wrong
    /// property or fall into the extension object.
    /// </summary>
    private int _id;
    private int _image;
    private int _back_pic;
    private int _ai;
    private int _state_slg;
    private int _state_srpg;
    private int _model;
    private int _model_battlefield;
    private int _model_battlefield_srpg;
    private int _timeline_admission_voice;
    private int _walk_base_speed;
    private int _run_base_speed;
    private int _walk_base_speed_srpg;
    private int _run_base_speed_srpg;
    private int _soldier_introduction_id;
    /// <summary>
    /// These offsets are reference-typed, so they start null and stay null when an incoming message
    /// omits tags 22 to 24. Any reader of position_offset_idle, position_offset or
    /// position_offset_srpg must handle null.
    /// </summary>
    private Vector2Int _position_offset_idle = null;
    private Vector2Int _position_offset = null;
    private Vector2Int _position_offset_srpg = null;
    private int _attackSpeed;
    /// <summary>
    /// Strings start empty rather than null. With DefaultValue("") an empty string equals the
    /// default and is not written, so an empty value and an absent tag read back the same.
    /// </summary>
    private string _illustrated = "";
    private string _arena_pic = "";
    private string _icon = "";
    /// <summary>
    /// Repeated fields are readonly and their properties have no setter. protobuf-net adds decoded
    /// elements to the existing list, so decoding into an instance that already holds entries
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _timeline_admission = new global::System.Collections.Generic.List<int>();
    private string _timeline_admission_word = "";
    private readonly global::System.Collections.Generic.List<int> _timeline_exeunt = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _guard_commander_attack = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// With IsRequired=false and DefaultValue(0), an id of 0 writes nothing for tag 1, and a
    /// message without tag 1 leaves id at 0, so zero and missing cannot be told apart.
    /// TwosComplement is a plain varint: 300 takes two bytes, and a negative value such as -1 is
    /// sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The Default data format writes a string as a length-prefixed UTF-8 field under its tag, here
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"illustrated", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string illustrated {
      get { return _illustrated; }
      set { _illustrated = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arena_pic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string arena_pic {
      get { return _arena_pic; }
      set { _arena_pic = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// image and back_pic hold integers, unlike the three string members before them, so each is
    /// written as a varint under tags 5 and 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int image {
      get { return _image; }
      set { _image = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"back_pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int back_pic {
      get { return _back_pic; }
      set { _back_pic = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ai {
      get { return _ai; }
      set { _ai = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"state_slg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int state_slg {
      get { return _state_slg; }
      set { _state_slg = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"state_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int state_srpg {
      get { return _state_srpg; }
      set { _state_srpg = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int model {
      get { return _model; }
      set { _model = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"model_battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int model_battlefield {
      get { return _model_battlefield; }
      set { _model_battlefield = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"model_battlefield_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int model_battlefield_srpg {
      get { return _model_battlefield_srpg; }
      set { _model_battlefield_srpg = value; }
    }

    /// <summary>
    /// A list member has no DefaultValue: an empty list writes nothing, and each element goes out
    /// as its own tag-13 varint because packing is not requested. Decoded elements keep their wire
    /// order, so index 0 is the first value read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"timeline_admission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> timeline_admission {
      get { return _timeline_admission; }
    }
  
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"timeline_admission_voice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int timeline_admission_voice {
      get { return _timeline_admission_voice; }
      set { _timeline_admission_voice = value; }
    }

    /// <summary>
    /// Tag 15 interrupts the two integer lists around it. Its value is written only when it differs
    /// from the empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"timeline_admission_word", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string timeline_admission_word {
      get { return _timeline_admission_word; }
      set { _timeline_admission_word = value; }
    }

    [global::ProtoBuf.ProtoMember(16, Name=@"timeline_exeunt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> timeline_exeunt {
      get { return _timeline_exeunt; }
    }

    /// <summary>
    /// The four speed members, tags 17 to 20, are independent ints with no range check. Negative or
    /// zero values are stored as given, and 0 is indistinguishable from an absent tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"walk_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int walk_base_speed {
      get { return _walk_base_speed; }
      set { _walk_base_speed = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"run_base_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int run_base_speed {
      get { return _run_base_speed; }
      set { _run_base_speed = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"walk_base_speed_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int walk_base_speed_srpg {
      get { return _walk_base_speed_srpg; }
      set { _walk_base_speed_srpg = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"run_base_speed_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int run_base_speed_srpg {
      get { return _run_base_speed_srpg; }
      set { _run_base_speed_srpg = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"soldier_introduction_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int soldier_introduction_id {
      get { return _soldier_introduction_id; }
      set { _soldier_introduction_id = value; }
    }

    /// <summary>
    /// A member of a class type under the Default format is written as a length-prefixed nested
    /// message. DefaultValue(null) means a null offset produces no bytes, and its own fields are
    /// encoded by that type's contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"position_offset_idle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position_offset_idle {
      get { return _position_offset_idle; }
      set { _position_offset_idle = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"position_offset", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position_offset {
      get { return _position_offset; }
      set { _position_offset = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"position_offset_srpg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position_offset_srpg {
      get { return _position_offset_srpg; }
      set { _position_offset_srpg = value; }
    }

    /// <summary>
    /// Tag 25 follows the offsets. Any new member needs a tag not yet used in this contract, or
    /// older data carrying that tag will decode into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"attackSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int attackSpeed {
      get { return _attackSpeed; }
      set { _attackSpeed = value; }
    }

    /// <summary>
    /// The last list, tag 26, behaves like tags 13 and 16. Repeated reads into the same object keep
    /// appending.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name=@"guard_commander_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> guard_commander_attack {
      get { return _guard_commander_attack; }
    }
    /// <summary>
    /// This holds fields whose tags are not declared above. protobuf-net keeps them here so that a
    /// read followed by a write carries them through instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit IExtensible implementation. Extensible.GetExtensionObject allocates
    /// storage only when createIfMissing is true, so a row decoded without unknown tags can keep
    /// extensionObject null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_exterior_LIST_TOOL_RESERVED")]
  public partial class Commander_exterior_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This wrapper lets a whole table travel as one message. Each Commander_exterior row is
    /// written as a length-prefixed sub-message under tag 1, in list order.
    /// </summary>
    public Commander_exterior_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// An empty table serialises to zero bytes and reads back as an empty list, not null. Nothing
    /// checks ids here, so rows sharing an id are all kept, in the order read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_exterior> _items = new global::System.Collections.Generic.List<Commander_exterior>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_exterior> items {
      get { return _items; }
    }
    /// <summary>
    /// This extension storage belongs to the wrapper alone. Unknown tags inside individual rows go
    /// to each row's own extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_friendship")]
  public partial class Commander_friendship : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field initialisers give this row three empty Vector2Int lists and an empty picture string
    /// before decoding fills them.
    /// </summary>
    public Commander_friendship() {}
    
    private int _commander_id;
    /// <summary>
    /// These are three repeated nested-message lists under tags 2, 3 and 4. A message with no
    /// elements for one of those tags leaves that list empty, and elements of different tags never
    /// mix.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _food_type = new global::System.Collections.Generic.List<Vector2Int>();
    private readonly global::System.Collections.Generic.List<Vector2Int> _init = new global::System.Collections.Generic.List<Vector2Int>();
    private readonly global::System.Collections.Generic.List<Vector2Int> _decoration = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// The three dialogue values are separate scalar tags (5 to 7) rather than a list, so a fourth
    /// entry would need a new member and tag.
    /// </summary>
    private int _dialogue1;
    private int _dialogue2;
    private int _dialogue3;
    /// <summary>
    /// As with the other strings, an empty picture string is omitted on write.
    /// </summary>
    private string _commander_pic = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int commander_id {
      get { return _commander_id; }
      set { _commander_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"food_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> food_type {
      get { return _food_type; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"init", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> init {
      get { return _init; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"decoration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> decoration {
      get { return _decoration; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dialogue1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dialogue1 {
      get { return _dialogue1; }
      set { _dialogue1 = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dialogue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dialogue2 {
      get { return _dialogue2; }
      set { _dialogue2 = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dialogue3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dialogue3 {
      get { return _dialogue3; }
      set { _dialogue3 = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"commander_pic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string commander_pic {
      get { return _commander_pic; }
      set { _commander_pic = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_friendship_LIST_TOOL_RESERVED")]
  public partial class Commander_friendship_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Wraps the friendship rows as a single message with the same tag-1 repeated layout as the
    /// appearance table.
    /// </summary>
    public Commander_friendship_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Duplicate commander_id values are not detected here; every decoded row is appended to this
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_friendship> _items = new global::System.Collections.Generic.List<Commander_friendship>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_friendship> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_friendship_attribute")]
  public partial class Commander_friendship_attribute : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A parameterless constructor is needed by protobuf-net. All scalar fields start at 0, which
    /// is also what a message without their tags decodes to.
    /// </summary>
    public Commander_friendship_attribute() {}
    
    private int _id;
    private int _name;
    /// <summary>
    /// Most members here are uint while id, name and star_lv are int. Both are varints, but a large
    /// unsigned value avoids the ten-byte negative form: 3000000000 takes five bytes as uint.
    /// </summary>
    private uint _attribute1;
    private uint _attribute2;
    private uint _basic_attribute;
    private uint _basic_frequency;
    private uint _increase_frequency;
    private uint _basic_cd;
    private uint _reduction_cd;
    private uint _reduction_cd_value;
    private int _star_lv;
    private uint _conversion;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// name is an integer member under tag 2, not text, so it defaults to 0 rather than an empty
    /// string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attribute1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attribute1 {
      get { return _attribute1; }
      set { _attribute1 = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attribute2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attribute2 {
      get { return _attribute2; }
      set { _attribute2 = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"basic_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint basic_attribute {
      get { return _basic_attribute; }
      set { _basic_attribute = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"basic_frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint basic_frequency {
      get { return _basic_frequency; }
      set { _basic_frequency = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"increase_frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint increase_frequency {
      get { return _increase_frequency; }
      set { _increase_frequency = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"basic_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint basic_cd {
      get { return _basic_cd; }
      set { _basic_cd = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reduction_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reduction_cd {
      get { return _reduction_cd; }
      set { _reduction_cd = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reduction_cd_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reduction_cd_value {
      get { return _reduction_cd_value; }
      set { _reduction_cd_value = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"star_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int star_lv {
      get { return _star_lv; }
      set { _star_lv = value; }
    }

    /// <summary>
    /// conversion is the last tag, 12. It is unsigned, so arithmetic that goes below zero on it
    /// wraps around instead of going negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"conversion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint conversion {
      get { return _conversion; }
      set { _conversion = value; }
    }
    /// <summary>
    /// This is per-row storage for undeclared tags, allocated lazily by the explicit method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_friendship_attribute_LIST_TOOL_RESERVED")]
  public partial class Commander_friendship_attribute_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is the table message for attribute rows; each row is a tag-1 sub-message.
    /// </summary>
    public Commander_friendship_attribute_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Commander_friendship_attribute> _items = new global::System.Collections.Generic.List<Commander_friendship_attribute>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_friendship_attribute> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_friendship_lvup")]
  public partial class Commander_friendship_lvup : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Decoding creates each level row through this constructor, and all seven scalars start at 0.
    /// </summary>
    public Commander_friendship_lvup() {}
    
    private int _commander_id;
    /// <summary>
    /// lv, awaken_lv, exp and score are uint. Unsigned subtraction past zero wraps, so lv 0 minus 1
    /// gives 4294967295, whereas star_lv and star_name, being int, can hold negatives.
    /// </summary>
    private uint _lv;
    private int _star_lv;
    private uint _awaken_lv;
    private int _star_name;
    private uint _exp;
    private uint _score;
    /// <summary>
    /// commander_id is tag 1 here, as in the friendship row. This row type has no list members, so
    /// every field is a single varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int commander_id {
      get { return _commander_id; }
      set { _commander_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv {
      get { return _lv; }
      set { _lv = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int star_lv {
      get { return _star_lv; }
      set { _star_lv = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awaken_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awaken_lv {
      get { return _awaken_lv; }
      set { _awaken_lv = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int star_name {
      get { return _star_name; }
      set { _star_name = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp {
      get { return _exp; }
      set { _exp = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_friendship_lvup_LIST_TOOL_RESERVED")]
  public partial class Commander_friendship_lvup_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The wrapper follows the same pattern, where a list of level rows is written in order under
    /// tag 1.
    /// </summary>
    public Commander_friendship_lvup_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Commander_friendship_lvup> _items = new global::System.Collections.Generic.List<Commander_friendship_lvup>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_friendship_lvup> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_grade")]
  public partial class Commander_grade : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field initialisers create six empty lists and leave res_cost null before any tag is read.
    /// </summary>
    public Commander_grade() {}
    
    private uint _grade_id;
    private uint _grade;
    private uint _maxlv;
    private uint _maxlv_client;
    private uint _precondition_lv;
    /// <summary>
    /// Each item_cost entry is a nested Vector3Int message under tag 6. A grade with no cost
    /// entries writes none and reads back as an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _item_cost = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _item_icon;
    private uint _legion_amount;
    /// <summary>
    /// The three unlock lists under tags 9 to 11 are independent repeated ints, each written
    /// element by element without packing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _legionpassive_skill_unlock = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _rtspassive_skill_unlock = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _guardpassive_skill_unlock = new global::System.Collections.Generic.List<int>();
    private uint _actual_power_grade;
    private uint _actual_power_grade_SRPG;
    /// <summary>
    /// attribute_fixed is a repeated nested message under tag 14. Entries are kept in wire order
    /// and are not merged by key, so a key appearing twice yields two entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _attribute_fixed = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _equ_cost = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// res_cost is a single nested Vector3Int, unlike the item_cost and equ_cost lists. It stays
    /// null when tag 16 is absent, and a null value is not written.
    /// </summary>
    private Vector3Int _res_cost = null;
    private uint _time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade_id {
      get { return _grade_id; }
      set { _grade_id = value; }
    }

    /// <summary>
    /// grade_id (tag 1) and grade (tag 2) are separate unsigned values, and nothing here ties one
    /// to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxlv {
      get { return _maxlv; }
      set { _maxlv = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxlv_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxlv_client {
      get { return _maxlv_client; }
      set { _maxlv_client = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"precondition_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint precondition_lv {
      get { return _precondition_lv; }
      set { _precondition_lv = value; }
    }

    [global::ProtoBuf.ProtoMember(6, Name=@"item_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> item_cost {
      get { return _item_cost; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"item_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_icon {
      get { return _item_icon; }
      set { _item_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"legion_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint legion_amount {
      get { return _legion_amount; }
      set { _legion_amount = value; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"legionpassive_skill_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> legionpassive_skill_unlock {
      get { return _legionpassive_skill_unlock; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"rtspassive_skill_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rtspassive_skill_unlock {
      get { return _rtspassive_skill_unlock; }
    }

    [global::ProtoBuf.ProtoMember(11, Name=@"guardpassive_skill_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> guardpassive_skill_unlock {
      get { return _guardpassive_skill_unlock; }
    }

    /// <summary>
    /// These two power values share a meaning pattern but not a tag. Swapping tags 12 and 13 would
    /// silently exchange the values in existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"actual_power_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actual_power_grade {
      get { return _actual_power_grade; }
      set { _actual_power_grade = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"actual_power_grade_SRPG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actual_power_grade_SRPG {
      get { return _actual_power_grade_SRPG; }
      set { _actual_power_grade_SRPG = value; }
    }

    [global::ProtoBuf.ProtoMember(14, Name=@"attribute_fixed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValuePairStrFloat> attribute_fixed {
      get { return _attribute_fixed; }
    }

    [global::ProtoBuf.ProtoMember(15, Name=@"equ_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> equ_cost {
      get { return _equ_cost; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int res_cost {
      get { return _res_cost; }
      set { _res_cost = value; }
    }

    /// <summary>
    /// time is the highest tag in this contract, 17. A zero time is omitted on write like the other
    /// defaulted scalars.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// As in the other row types, this holds tags the contract does not declare, so they survive a
    /// decode-then-encode pass.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  }
  
}
