/*
 * Defines protobuf-net contracts for five record types, each paired with a list wrapper whose only
 * member, tag 1, is a repeated list of that record. When a wrapper is read, protobuf-net fills its
 * `items` list and builds one record per entry, setting each member through its property by tag
 * number. Every type keeps an extension slot, so fields with tags it does not declare survive a
 * read and write back out. None of the types contain logic, so callers must check the
 * reference-typed members for null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
  
  /// <summary>
  /// Only the numbers in the ProtoMember attributes identify members on the wire, so changing a tag
  /// breaks existing data while renaming a property does not. The contract Name and member Name
  /// strings matter for schema output, not for binary decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_show")]
  public class Commander_show : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Starts at 0, which equals the DefaultValue on mouldId, so a zero id is not written and a
    /// missing tag 1 reads back as 0.
    /// </summary>
    private uint _mouldId;
    private float _offset_CP_Y;
    private float _offest_LP_Y;
    private float _offset_CP_D;
    /// <summary>
    /// The reference-typed members start as null and declare DefaultValue(null). A null member is
    /// not written, and a record whose tag is absent keeps null, so readers must null-check before
    /// using these members.
    /// </summary>
    private Vector3Float _sc_pos= null;
    private Vector3Float _sc_look_pos= null;
    private Vector3Float _ic_pos= null;
    private Vector3Float _ic_look_pos= null;
    private float _field_view;
    private Vector2Int _Idle_Voice= null;
    private Vector2Int _Idle1_Voice= null;
    private Vector2Int _Specialidle_Voice= null;
    private Vector2Int _Walk_Voice= null;
    /// <summary>
    /// TwosComplement sends this uint as a varint, so small ids stay short. For example, 5 takes
    /// one byte, and 300 takes two bytes (0xAC 0x02) after the tag byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mouldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mouldId
    {
      get { return _mouldId; }
      set { _mouldId = value; }
    }
    /// <summary>
    /// FixedSize writes each float as exactly four bytes after its tag, whatever the value. The
    /// exception is 0f, which matches the DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"offset_CP_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float offset_CP_Y
    {
      get { return _offset_CP_Y; }
      set { _offset_CP_Y = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"offest_LP_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float offest_LP_Y
    {
      get { return _offest_LP_Y; }
      set { _offest_LP_Y = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"offset_CP_D", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float offset_CP_D
    {
      get { return _offset_CP_D; }
      set { _offset_CP_D = value; }
    }
    /// <summary>
    /// Null means unset here. Because of DefaultValue(null), a null member is left out on write,
    /// while any non-null object is written even if every field inside it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sc_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float sc_pos
    {
      get { return _sc_pos; }
      set { _sc_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sc_look_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float sc_look_pos
    {
      get { return _sc_look_pos; }
      set { _sc_look_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ic_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ic_pos
    {
      get { return _ic_pos; }
      set { _ic_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ic_look_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ic_look_pos
    {
      get { return _ic_look_pos; }
      set { _ic_look_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"field_view", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float field_view
    {
      get { return _field_view; }
      set { _field_view = value; }
    }
    /// <summary>
    /// The four Vector2Int members, tags 10 to 13, follow the same null rule as the Vector3Float
    /// members above. Each one is written only when it has been assigned an object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Idle_Voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int Idle_Voice
    {
      get { return _Idle_Voice; }
      set { _Idle_Voice = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Idle1_Voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int Idle1_Voice
    {
      get { return _Idle1_Voice; }
      set { _Idle1_Voice = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Specialidle_Voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int Specialidle_Voice
    {
      get { return _Specialidle_Voice; }
      set { _Specialidle_Voice = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Walk_Voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int Walk_Voice
    {
      get { return _Walk_Voice; }
      set { _Walk_Voice = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net first needs to store such a field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes straight to Extensible.GetExtensionObject with this instance's slot. When
    /// createIfMissing is false and nothing was stored, it returns null without allocating; when
    /// true, it creates the slot first.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  
  /// <summary>
  /// Wraps a whole table of Commander_show records so they can be read or written as one message.
  /// Each record sits in tag 1 in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_show_LIST_TOOL_RESERVED")]
  public class Commander_show_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The list is created once and never replaced, and the property has no setter. Deserializing
    /// therefore adds decoded records to this same list, and merging a second payload into the same
    /// instance appends to it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_show> _items = new global::System.Collections.Generic.List<Commander_show>();
    /// <summary>
    /// Repeated members carry no IsRequired or DefaultValue. An empty list writes nothing, and
    /// reading a payload with no tag-1 entries leaves the list empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_show> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  
  /// <summary>
  /// Holds one skill record. Several int members use TwosComplement, so a negative value sent as a
  /// varint costs ten bytes: -1 in `name` or `desc` takes ten bytes, while 7 takes one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_skill")]
  public class Commander_skill : global::ProtoBuf.IExtensible
  {
    
    private uint _id;
    private int _skill_show_type;
    private uint _type;
    private int _effect_yn;
    private int _name;
    /// <summary>
    /// String members start as "" to match DefaultValue(""). An unset string is then not written,
    /// and a record missing the tag reads it back as "" rather than null.
    /// </summary>
    private string _icon = "";
    private int _desc;
    private string _icon_effect = "";
    private int _des_next;
    /// <summary>
    /// Readonly list for tag 10. Each decoded entry is appended in wire order, and entries that
    /// repeat are kept rather than merged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _attribute = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_show_type
    {
      get { return _skill_show_type; }
      set { _skill_show_type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_yn
    {
      get { return _effect_yn; }
      set { _effect_yn = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_effect
    {
      get { return _icon_effect; }
      set { _icon_effect = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"des_next", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des_next
    {
      get { return _des_next; }
      set { _des_next = value; }
    }
    /// <summary>
    /// The list has no setter and is not marked packed. Each element goes out as its own tag-10
    /// entry, and callers change the contents through the returned list itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> attribute
    {
      get { return _attribute; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_skill_LIST_TOOL_RESERVED")]
  public class Commander_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Commander_skill> _items = new global::System.Collections.Generic.List<Commander_skill>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_skill> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  
  /// <summary>
  /// Holds one sound record: a numeric key in tag 1 and a string in tag 2. Both members are left
  /// off the wire when they equal their defaults of 0 and "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_sound")]
  public class Commander_sound : global::ProtoBuf.IExtensible
  {
    
    private uint _id;
    /// <summary>
    /// Kept as an opaque string. This class never parses or checks its format.
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  
  /// <summary>
  /// List wrapper for Commander_sound records, encoded as repeated tag 1 entries. It behaves like
  /// the other wrappers: `items` is read-only and is filled by appending.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_sound_LIST_TOOL_RESERVED")]
  public class Commander_sound_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Commander_sound> _items = new global::System.Collections.Generic.List<Commander_sound>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_sound> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  
  /// <summary>
  /// Holds one record with twenty-two tagged members. Ids and counts are signed ints sent as
  /// varints, file or asset references are strings, and transforms are reference-typed members that
  /// may be null. Tags run 1 to 22 in declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_sp")]
  public class Commander_sp : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private int _name;
    private int _title_name;
    private string _title_decoration = "";
    private string _sp_icon = "";
    private string _sp_avatar = "";
    private int _icon_rank_need;
    private int _sp_spine;
    private int _sp_model;
    private int _model_rank_need;
    /// <summary>
    /// Readonly list of unsigned values for tag 11. Because the list is never replaced, repeated
    /// reads into the same instance accumulate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _story_line = new global::System.Collections.Generic.List<uint>();
    private int _commander_id;
    private int _max_sp_lv;
    private int _awaken_need;
    /// <summary>
    /// Null unless set. Like the other reference members, it is only written when an object is
    /// assigned.
    /// </summary>
    private Vector3Int _item_cost= null;
    private string _show_voice = "";
    private string _show_sfx = "";
    private Vector3Float _model_offset= null;
    private Vector3Float _model_scale= null;
    private Vector3Float _spine_offset= null;
    private float _spine_scale;
    private int _hide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title_name
    {
      get { return _title_name; }
      set { _title_name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title_decoration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title_decoration
    {
      get { return _title_decoration; }
      set { _title_decoration = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sp_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sp_icon
    {
      get { return _sp_icon; }
      set { _sp_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sp_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sp_avatar
    {
      get { return _sp_avatar; }
      set { _sp_avatar = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon_rank_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon_rank_need
    {
      get { return _icon_rank_need; }
      set { _icon_rank_need = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sp_spine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sp_spine
    {
      get { return _sp_spine; }
      set { _sp_spine = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sp_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sp_model
    {
      get { return _sp_model; }
      set { _sp_model = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"model_rank_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int model_rank_need
    {
      get { return _model_rank_need; }
      set { _model_rank_need = value; }
    }
    /// <summary>
    /// Each uint element is written as its own varint under tag 11, because the member is not
    /// marked packed. For example, entries 1 and 200 cost one and two bytes, each after its own tag
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"story_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> story_line
    {
      get { return _story_line; }
    }
  
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commander_id
    {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"max_sp_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_sp_lv
    {
      get { return _max_sp_lv; }
      set { _max_sp_lv = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"awaken_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int awaken_need
    {
      get { return _awaken_need; }
      set { _awaken_need = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"item_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int item_cost
    {
      get { return _item_cost; }
      set { _item_cost = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"show_voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string show_voice
    {
      get { return _show_voice; }
      set { _show_voice = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"show_sfx", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string show_sfx
    {
      get { return _show_sfx; }
      set { _show_sfx = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"model_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float model_offset
    {
      get { return _model_offset; }
      set { _model_offset = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"model_scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float model_scale
    {
      get { return _model_scale; }
      set { _model_scale = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"spine_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float spine_offset
    {
      get { return _spine_offset; }
      set { _spine_offset = value; }
    }
    /// <summary>
    /// Starts at 0f, which matches the DefaultValue, so a zero scale is not written and an absent
    /// tag 21 reads back as 0f. Code that uses this value as a multiplier receives 0f in that case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"spine_scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float spine_scale
    {
      get { return _spine_scale; }
      set { _spine_scale = value; }
    }
    /// <summary>
    /// An int with a default of 0, so only non-zero values reach the wire. Readers see 0 whenever
    /// tag 22 is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hide
    {
      get { return _hide; }
      set { _hide = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// List wrapper for Commander_sp records under tag 1. Its read-only `items` list is appended to
  /// on each read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_sp_LIST_TOOL_RESERVED")]
  public class Commander_sp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Commander_sp> _items = new global::System.Collections.Generic.List<Commander_sp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_sp> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  
  /// <summary>
  /// Declaration order here differs from tag order, so match members by tag, not by position, when
  /// reading the wire data. For example, `buff_icon` is tag 10 but is declared between tags 4 and
  /// 5, and `import_show` is tag 12 but sits before tag 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_special_buff")]
  public class Commander_special_buff : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private int _name;
    private int _des;
    private int _buff_dec2;
    private string _buff_icon = "";
    private uint _effect_type;
    private int _type;
    private readonly global::System.Collections.Generic.List<Vector2Int> _import_show = new global::System.Collections.Generic.List<Vector2Int>();
    private int _variables_id;
    private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _params_del = new global::System.Collections.Generic.List<int>();
    private int _if_mail_scan;
    private uint _player_variable_id;
    private uint _level;
    private float _param_float;
    private int _stack_limit;
    private readonly global::System.Collections.Generic.List<int> _skill_slg_ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des
    {
      get { return _des; }
      set { _des = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_dec2
    {
      get { return _buff_dec2; }
      set { _buff_dec2 = value; }
    }
    /// <summary>
    /// Tag 10 is placed between tags 4 and 5. Any new member must avoid every tag already used, 1
    /// through 17, rather than just taking the next number after its neighbours.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buff_icon
    {
      get { return _buff_icon; }
      set { _buff_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_type
    {
      get { return _effect_type; }
      set { _effect_type = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Repeated tag 12, not packed. Each entry is appended to this readonly list in the order it
    /// appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"import_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> import_show
    {
      get { return _import_show; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"variables_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int variables_id
    {
      get { return _variables_id; }
      set { _variables_id = value; }
    }
    [global::ProtoBuf.ProtoMember(13, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> @params
    {
      get { return _params; }
    }
  
    [global::ProtoBuf.ProtoMember(14, Name=@"params_del", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> params_del
    {
      get { return _params_del; }
    }
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"if_mail_scan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int if_mail_scan
    {
      get { return _if_mail_scan; }
      set { _if_mail_scan = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player_variable_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_variable_id
    {
      get { return _player_variable_id; }
      set { _player_variable_id = value; }
    }
    /// <summary>
    /// An unsigned varint with a default of 0. A level of 0 is not written and reads back as 0 when
    /// tag 11 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Tag 15 is written as a four-byte float, but only when it is non-zero. Absent means 0f.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"param_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float param_float
    {
      get { return _param_float; }
      set { _param_float = value; }
    }
    /// <summary>
    /// An int with default 0. Code reading it cannot tell an explicit 0 from a missing tag 16,
    /// because neither writes anything.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"stack_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stack_limit
    {
      get { return _stack_limit; }
      set { _stack_limit = value; }
    }
    /// <summary>
    /// Tag 17, the highest tag in this class. It is a repeated, unpacked list of ints that starts
    /// empty and is appended to on each read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"skill_slg_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skill_slg_ids
    {
      get { return _skill_slg_ids; }
    }
  
    /// <summary>
    /// Stores fields with tags this class does not declare, so fields from newer data survive a
    /// read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// List wrapper for Commander_special_buff records. Records are read from repeated tag 1 and
  /// appended to `items` in wire order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_special_buff_LIST_TOOL_RESERVED")]
  public class Commander_special_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Created once and never reassigned, so to reload the table into the same instance, clear this
    /// list first to avoid duplicate records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_special_buff> _items = new global::System.Collections.Generic.List<Commander_special_buff>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_special_buff> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
