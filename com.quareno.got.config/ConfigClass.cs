/*
 * Defines protobuf-net contracts for six kinds of skill configuration row and, for each kind, a
 * wrapper class whose single member is a repeated field 1 holding rows of that kind. A table is
 * read by deserializing its wrapper. protobuf-net then builds one row per field-1 entry and fills
 * each row's members by matching wire field numbers to ProtoMember numbers. Members that are
 * absent from the stream keep their field initializer values. Each class also implements
 * IExtensible over a lazily created extension object, so field numbers it does not declare are
 * kept on read and written back on write. The classes share no state and contain no logic beyond
 * property access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
  /// <summary>
  /// No field of this row is known, so it declares none: every field read is kept in the extension
  /// object and written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_editor")]
  public class Skill_editor : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. protobuf-net makes
    /// that call when it meets a field number this class does not map, and keeps the raw bytes
    /// there.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// This is an explicit interface implementation, so it is not a public method of the class. It
    /// is reached only through an IExtensible reference, which is how protobuf-net and its
    /// Extensible helpers call it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps a whole Skill_editor table. Each row goes on the wire as key 0x0A, a length, and the
  /// row's kept bytes, so a row with nothing stored is written as 0x0A 0x00.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Skill_editor_LIST_TOOL_RESERVED")]
  public class Skill_editor_LIST_TOOL_RESERVED : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The field is readonly and the property has no setter, so protobuf-net adds decoded rows to
    /// this existing list. Callers change the list through Add, Remove or Clear. Merging a second
    /// stream into the same instance appends rows rather than replacing them.
    /// </summary>
    private readonly List<Skill_editor> _items = new List<Skill_editor>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Skill_editor> items
    {
      get { return _items; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds 21 members numbered 1 to 21 with no gaps. Fields 1 to 15 have one-byte keys, and fields
  /// 16 and above need two-byte keys.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Skill_element")]
  public class Skill_element : IExtensible
  {
    /// <summary>
    /// Holds any fields whose numbers are not among 1 to 21, so data written with extra members
    /// survives a read and rewrite through this class.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The initializer matches the DefaultValue below, and this keeps round trips exact. A value
    /// equal to DefaultValue is not written, and on read the field keeps its initializer. If the
    /// two differed, a written 0 would come back as the initializer value.
    /// </summary>
    private int _id = default(int);
    /// <summary>
    /// The key is (1 &lt;&lt; 3) | 0 = 0x08. For example, id 150 is written as 0x08 0x96 0x01, and
    /// id 0 is not written at all.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _battle_type = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value is sign-extended to 64 bits. For
    /// example, battle_type -1 takes ten payload bytes: nine 0xFF bytes and then 0x01.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"battle_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }
    private int _cause_type = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"cause_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int cause_type
    {
      get { return _cause_type; }
      set { _cause_type = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// The key byte for field 4 as a varint is (4 &lt;&lt; 3) | 0 = 0x20, so type 1 is written as
    /// 0x20 0x01.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _state_type = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"state_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int state_type
    {
      get { return _state_type; }
      set { _state_type = value; }
    }
    private int _effect = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"effect", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int effect
    {
      get { return _effect; }
      set { _effect = value; }
    }
    private int _float_text_type = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"float_text_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int float_text_type
    {
      get { return _float_text_type; }
      set { _float_text_type = value; }
    }
    private int _float_text = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"float_text", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int float_text
    {
      get { return _float_text; }
      set { _float_text = value; }
    }
    private int _rim_light = default(int);
    [ProtoMember(9, IsRequired = false, Name=@"rim_light", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rim_light
    {
      get { return _rim_light; }
      set { _rim_light = value; }
    }
    /// <summary>
    /// No instance is created here. Unless a value is assigned or read from the stream, the member
    /// holds default(Vector3Int).
    /// </summary>
    private Vector3Int _rim_light_color = default(Vector3Int);
    /// <summary>
    /// Written as a nested length-delimited value with key (10 &lt;&lt; 3) | 2 = 0x52, followed by
    /// the length of the nested bytes.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"rim_light_color", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Vector3Int rim_light_color
    {
      get { return _rim_light_color; }
      set { _rim_light_color = value; }
    }
    private int _blow_up = default(int);
    [ProtoMember(11, IsRequired = false, Name=@"blow_up", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int blow_up
    {
      get { return _blow_up; }
      set { _blow_up = value; }
    }
    private int _vibration = default(int);
    [ProtoMember(12, IsRequired = false, Name=@"vibration", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int vibration
    {
      get { return _vibration; }
      set { _vibration = value; }
    }
    /// <summary>
    /// Starts as "", which equals DefaultValue, so a row whose icon was never set writes nothing
    /// for field 13.
    /// </summary>
    private string _icon = "";
    /// <summary>
    /// Strings use key (13 &lt;&lt; 3) | 2 = 0x6A, then a length, then UTF-8 bytes. For example,
    /// "ab" is written as 0x6A 0x02 0x61 0x62.
    /// </summary>
    [ProtoMember(13, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _combin_type = default(int);
    [ProtoMember(14, IsRequired = false, Name=@"combin_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int combin_type
    {
      get { return _combin_type; }
      set { _combin_type = value; }
    }
    /// <summary>
    /// Declared as an int rather than a bool, so any int value passes through unchanged and nothing
    /// here limits it to 0 or 1.
    /// </summary>
    private int _is_lasting = default(int);
    [ProtoMember(15, IsRequired = false, Name=@"is_lasting", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int is_lasting
    {
      get { return _is_lasting; }
      set { _is_lasting = value; }
    }
    private int _element_type = default(int);
    /// <summary>
    /// Field 16 is the first whose varint key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, written
    /// as 0x80 0x01.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name=@"element_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int element_type
    {
      get { return _element_type; }
      set { _element_type = value; }
    }
    /// <summary>
    /// There is no setter, so deserialization appends pairs to this list. Reading a row without
    /// field 17 leaves an empty list, not null.
    /// </summary>
    private readonly List<KeyValuePairStrInt> _element_param = new List<KeyValuePairStrInt>();
    /// <summary>
    /// Each pair is written separately with key (17 &lt;&lt; 3) | 2 = 138, encoded as 0x8A 0x01,
    /// and then its length. List order on the wire is the order read back.
    /// </summary>
    [ProtoMember(17, Name=@"element_param", DataFormat = DataFormat.Default)]
    public List<KeyValuePairStrInt> element_param
    {
      get { return _element_param; }
    }
  
    /// <summary>
    /// Both function strings start as "" and are skipped on write while empty. They are independent
    /// members with separate numbers, 18 and 19.
    /// </summary>
    private string _function_1 = "";
    [ProtoMember(18, IsRequired = false, Name=@"function_1", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string function_1
    {
      get { return _function_1; }
      set { _function_1 = value; }
    }
    private string _function_2 = "";
    [ProtoMember(19, IsRequired = false, Name=@"function_2", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string function_2
    {
      get { return _function_2; }
      set { _function_2 = value; }
    }
    /// <summary>
    /// The key is (20 &lt;&lt; 3) | 2 = 162, written as 0xA2 0x01, once per element. This list is
    /// separate from element_param even though both hold KeyValuePairStrInt.
    /// </summary>
    private readonly List<KeyValuePairStrInt> _function_param = new List<KeyValuePairStrInt>();
    [ProtoMember(20, Name=@"function_param", DataFormat = DataFormat.Default)]
    public List<KeyValuePairStrInt> function_param
    {
      get { return _function_param; }
    }
  
    private int _attack_type = default(int);
    /// <summary>
    /// This is the highest number in Skill_element. Its key (21 &lt;&lt; 3) | 0 = 168 is written as
    /// 0xA8 0x01.
    /// </summary>
    [ProtoMember(21, IsRequired = false, Name=@"attack_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int attack_type
    {
      get { return _attack_type; }
      set { _attack_type = value; }
    }
    /// <summary>
    /// Passing createIfMissing false returns whatever is already stored, without allocating.
    /// Passing true creates the store on first use through the ref to extensionObject.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a Skill_element table. Rows come back in stream order, and nothing here checks that ids
  /// are unique across items.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Skill_element_LIST_TOOL_RESERVED")]
  public class Skill_element_LIST_TOOL_RESERVED : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Read-only list that protobuf-net fills in place. Each element is one Skill_element written
    /// under key 0x0A.
    /// </summary>
    private readonly List<Skill_element> _items = new List<Skill_element>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Skill_element> items
    {
      get { return _items; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combat log text settings for one skill element, with wire numbers 1 to 18.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Skill_element_log")]
  public class Skill_element_log : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// This is the only uint id in these rows, while every other row type declares id as int.
    /// </summary>
    private uint _id = default(uint);
    /// <summary>
    /// TwosComplement on a uint writes the unsigned varint with no sign extension. For example,
    /// 4294967295 takes five bytes: 0xFF 0xFF 0xFF 0xFF 0x0F.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _dec_frount = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"dec_frount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int dec_frount
    {
      get { return _dec_frount; }
      set { _dec_frount = value; }
    }
    private int _show_icon = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"show_icon", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int show_icon
    {
      get { return _show_icon; }
      set { _show_icon = value; }
    }
    /// <summary>
    /// The three record_belong lists are independent repeated members numbered 4, 5 and 6. Each
    /// element carries its own key, which is 0x22, 0x2A or 0x32 depending on the list.
    /// </summary>
    private readonly List<Vector3Int> _record_belong1 = new List<Vector3Int>();
    [ProtoMember(4, Name=@"record_belong1", DataFormat = DataFormat.Default)]
    public List<Vector3Int> record_belong1
    {
      get { return _record_belong1; }
    }
  
    private readonly List<Vector3Int> _record_belong2 = new List<Vector3Int>();
    [ProtoMember(5, Name=@"record_belong2", DataFormat = DataFormat.Default)]
    public List<Vector3Int> record_belong2
    {
      get { return _record_belong2; }
    }
  
    private readonly List<Vector3Int> _record_belong3 = new List<Vector3Int>();
    [ProtoMember(6, Name=@"record_belong3", DataFormat = DataFormat.Default)]
    public List<Vector3Int> record_belong3
    {
      get { return _record_belong3; }
    }
  
    /// <summary>
    /// Written as a nested value with key (7 &lt;&lt; 3) | 2 = 0x3A when protobuf-net decides it
    /// differs from the default.
    /// </summary>
    private Vector2Int _awaken_belong = default(Vector2Int);
    [ProtoMember(7, IsRequired = false, Name=@"awaken_belong", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Vector2Int awaken_belong
    {
      get { return _awaken_belong; }
      set { _awaken_belong = value; }
    }
    /// <summary>
    /// dec, read together with parameters at field 9, gives one int and one string list per case.
    /// The same pattern repeats for miss (11, 12), buff (13, 14), buff_miss (15, 16) and buff_cast
    /// (17, 18).
    /// </summary>
    private int _dec = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"dec", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int dec
    {
      get { return _dec; }
      set { _dec = value; }
    }
    /// <summary>
    /// Each string is written with key (9 &lt;&lt; 3) | 2 = 0x4A. An empty string inside the list
    /// is still written as 0x4A 0x00, so list positions are kept.
    /// </summary>
    private readonly List<string> _parameters = new List<string>();
    [ProtoMember(9, Name=@"parameters", DataFormat = DataFormat.Default)]
    public List<string> parameters
    {
      get { return _parameters; }
    }
  
    /// <summary>
    /// show_icon_miss at field 10 sits between dec and dec_miss, so the number order does not match
    /// the grouping of the pairs.
    /// </summary>
    private int _show_icon_miss = default(int);
    [ProtoMember(10, IsRequired = false, Name=@"show_icon_miss", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int show_icon_miss
    {
      get { return _show_icon_miss; }
      set { _show_icon_miss = value; }
    }
    private int _dec_miss = default(int);
    [ProtoMember(11, IsRequired = false, Name=@"dec_miss", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int dec_miss
    {
      get { return _dec_miss; }
      set { _dec_miss = value; }
    }
    private readonly List<string> _parameters_miss = new List<string>();
    [ProtoMember(12, Name=@"parameters_miss", DataFormat = DataFormat.Default)]
    public List<string> parameters_miss
    {
      get { return _parameters_miss; }
    }
  
    private int _dec_buff = default(int);
    [ProtoMember(13, IsRequired = false, Name=@"dec_buff", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int dec_buff
    {
      get { return _dec_buff; }
      set { _dec_buff = value; }
    }
    private readonly List<string> _parameters_buff = new List<string>();
    [ProtoMember(14, Name=@"parameters_buff", DataFormat = DataFormat.Default)]
    public List<string> parameters_buff
    {
      get { return _parameters_buff; }
    }
  
    private int _dec_buff_miss = default(int);
    [ProtoMember(15, IsRequired = false, Name=@"dec_buff_miss", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int dec_buff_miss
    {
      get { return _dec_buff_miss; }
      set { _dec_buff_miss = value; }
    }
    /// <summary>
    /// Field 16 is the first in this class with a two-byte key: (16 &lt;&lt; 3) | 2 = 130, written
    /// as 0x82 0x01.
    /// </summary>
    private readonly List<string> _parameters_buff_miss = new List<string>();
    [ProtoMember(16, Name=@"parameters_buff_miss", DataFormat = DataFormat.Default)]
    public List<string> parameters_buff_miss
    {
      get { return _parameters_buff_miss; }
    }
  
    private int _dec_buff_cast = default(int);
    [ProtoMember(17, IsRequired = false, Name=@"dec_buff_cast", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int dec_buff_cast
    {
      get { return _dec_buff_cast; }
      set { _dec_buff_cast = value; }
    }
    /// <summary>
    /// This is the last member, field 18, with key (18 &lt;&lt; 3) | 2 = 146, written as 0x92 0x01.
    /// Like the other string lists it has no setter and is filled in place.
    /// </summary>
    private readonly List<string> _parameters_buff_cast = new List<string>();
    [ProtoMember(18, Name=@"parameters_buff_cast", DataFormat = DataFormat.Default)]
    public List<string> parameters_buff_cast
    {
      get { return _parameters_buff_cast; }
    }
  
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Skill_element_log_LIST_TOOL_RESERVED")]
  public class Skill_element_log_LIST_TOOL_RESERVED : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Holds Skill_element_log rows in stream order. No lookup by id is built here.
    /// </summary>
    private readonly List<Skill_element_log> _items = new List<Skill_element_log>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Skill_element_log> items
    {
      get { return _items; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares 13 members numbered 1 to 13. The largest key is (13 &lt;&lt; 3) | 0 = 104, so every
  /// key in this class fits in one byte.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Skill_element_rts")]
  public class Skill_element_rts : IExtensible
  {
    private IExtension extensionObject;
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _state_type = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"state_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int state_type
    {
      get { return _state_type; }
      set { _state_type = value; }
    }
    private int _state_sub_type = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"state_sub_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int state_sub_type
    {
      get { return _state_sub_type; }
      set { _state_sub_type = value; }
    }
    private int _type_text = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"type_text", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type_text
    {
      get { return _type_text; }
      set { _type_text = value; }
    }
    private int _report_text = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"report_text", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int report_text
    {
      get { return _report_text; }
      set { _report_text = value; }
    }
    private int _element_type = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"element_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int element_type
    {
      get { return _element_type; }
      set { _element_type = value; }
    }
    /// <summary>
    /// A separate list from the one in Skill_element even though it has the same name and type. It
    /// is filled in place during reads.
    /// </summary>
    private readonly List<KeyValuePairStrInt> _element_param = new List<KeyValuePairStrInt>();
    [ProtoMember(7, Name=@"element_param", DataFormat = DataFormat.Default)]
    public List<KeyValuePairStrInt> element_param
    {
      get { return _element_param; }
    }
  
    private int _element_modulus = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"element_modulus", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int element_modulus
    {
      get { return _element_modulus; }
      set { _element_modulus = value; }
    }
    /// <summary>
    /// Stored as an int. Nothing in this class limits its range or scales it.
    /// </summary>
    private int _probability = default(int);
    [ProtoMember(9, IsRequired = false, Name=@"probability", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    /// <summary>
    /// A nested value with key (10 &lt;&lt; 3) | 2 = 0x52. It uses the same number and wire shape
    /// as rim_light_color in Skill_element, but a different type.
    /// </summary>
    private Vector2Int _skill_effect_id = default(Vector2Int);
    [ProtoMember(10, IsRequired = false, Name=@"skill_effect_id", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Vector2Int skill_effect_id
    {
      get { return _skill_effect_id; }
      set { _skill_effect_id = value; }
    }
    private int _float_text_type = default(int);
    [ProtoMember(11, IsRequired = false, Name=@"float_text_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int float_text_type
    {
      get { return _float_text_type; }
      set { _float_text_type = value; }
    }
    private int _float_text = default(int);
    [ProtoMember(12, IsRequired = false, Name=@"float_text", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int float_text
    {
      get { return _float_text; }
      set { _float_text = value; }
    }
    private int _float_hp_num = default(int);
    [ProtoMember(13, IsRequired = false, Name=@"float_hp_num", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int float_hp_num
    {
      get { return _float_hp_num; }
      set { _float_hp_num = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Skill_element_rts_LIST_TOOL_RESERVED")]
  public class Skill_element_rts_LIST_TOOL_RESERVED : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Read-only list of Skill_element_rts rows, appended to in stream order during
    /// deserialization.
    /// </summary>
    private readonly List<Skill_element_rts> _items = new List<Skill_element_rts>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Skill_element_rts> items
    {
      get { return _items; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Fields 1 to 3 are varint ints. Fields 4 to 8 are floats written as fixed 4-byte values, so
  /// each float takes exactly five bytes on the wire including its key.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Skill_function")]
  public class Skill_function : IExtensible
  {
    private IExtension extensionObject;
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Held as a plain int. This class does not check it for zero or sign.
    /// </summary>
    private int _denominator = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"denominator", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int denominator
    {
      get { return _denominator; }
      set { _denominator = value; }
    }
    private float _para_a = default(float);
    /// <summary>
    /// FixedSize on a float uses wire type 5. The key is (4 &lt;&lt; 3) | 5 = 0x25, and 1.0f is
    /// written as 0x25 0x00 0x00 0x80 0x3F, the little-endian IEEE 754 bits. A value of 0 equals
    /// DefaultValue and is skipped.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"para_a", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float para_a
    {
      get { return _para_a; }
      set { _para_a = value; }
    }
    private float _para_b = default(float);
    [ProtoMember(5, IsRequired = false, Name=@"para_b", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float para_b
    {
      get { return _para_b; }
      set { _para_b = value; }
    }
    private float _para_c = default(float);
    [ProtoMember(6, IsRequired = false, Name=@"para_c", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float para_c
    {
      get { return _para_c; }
      set { _para_c = value; }
    }
    private float _para_d = default(float);
    [ProtoMember(7, IsRequired = false, Name=@"para_d", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float para_d
    {
      get { return _para_d; }
      set { _para_d = value; }
    }
    private float _para_e = default(float);
    /// <summary>
    /// This is the last float, with key (8 &lt;&lt; 3) | 5 = 0x45, followed by four little-endian
    /// bytes.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"para_e", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float para_e
    {
      get { return _para_e; }
      set { _para_e = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Skill_function_LIST_TOOL_RESERVED")]
  public class Skill_function_LIST_TOOL_RESERVED : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Holds Skill_function rows in read order. Duplicate ids are kept as separate items.
    /// </summary>
    private readonly List<Skill_function> _items = new List<Skill_function>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Skill_function> items
    {
      get { return _items; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares 30 members numbered 1 to 30 without gaps. Fields 16 to 30 have two-byte keys.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Skill_initiative_rts")]
  public class Skill_initiative_rts : IExtensible
  {
    private IExtension extensionObject;
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _desc = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// The desc_param, desc_show and deal_param members form three blocks of four numbered in
    /// sequence: 4 to 7, 8 to 11 and 12 to 15. Each member is a separate scalar, not a list.
    /// </summary>
    private int _desc_param0 = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"desc_param0", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc_param0
    {
      get { return _desc_param0; }
      set { _desc_param0 = value; }
    }
    private int _desc_param1 = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"desc_param1", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc_param1
    {
      get { return _desc_param1; }
      set { _desc_param1 = value; }
    }
    private int _desc_param2 = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"desc_param2", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc_param2
    {
      get { return _desc_param2; }
      set { _desc_param2 = value; }
    }
    private int _desc_param3 = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"desc_param3", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc_param3
    {
      get { return _desc_param3; }
      set { _desc_param3 = value; }
    }
    private int _desc_show0 = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"desc_show0", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc_show0
    {
      get { return _desc_show0; }
      set { _desc_show0 = value; }
    }
    private int _desc_show1 = default(int);
    [ProtoMember(9, IsRequired = false, Name=@"desc_show1", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc_show1
    {
      get { return _desc_show1; }
      set { _desc_show1 = value; }
    }
    private int _desc_show2 = default(int);
    [ProtoMember(10, IsRequired = false, Name=@"desc_show2", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc_show2
    {
      get { return _desc_show2; }
      set { _desc_show2 = value; }
    }
    private int _desc_show3 = default(int);
    [ProtoMember(11, IsRequired = false, Name=@"desc_show3", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int desc_show3
    {
      get { return _desc_show3; }
      set { _desc_show3 = value; }
    }
    private int _deal_param0 = default(int);
    [ProtoMember(12, IsRequired = false, Name=@"deal_param0", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int deal_param0
    {
      get { return _deal_param0; }
      set { _deal_param0 = value; }
    }
    private int _deal_param1 = default(int);
    [ProtoMember(13, IsRequired = false, Name=@"deal_param1", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int deal_param1
    {
      get { return _deal_param1; }
      set { _deal_param1 = value; }
    }
    private int _deal_param2 = default(int);
    [ProtoMember(14, IsRequired = false, Name=@"deal_param2", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int deal_param2
    {
      get { return _deal_param2; }
      set { _deal_param2 = value; }
    }
    private int _deal_param3 = default(int);
    [ProtoMember(15, IsRequired = false, Name=@"deal_param3", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int deal_param3
    {
      get { return _deal_param3; }
      set { _deal_param3 = value; }
    }
    /// <summary>
    /// The first member with a two-byte key: (16 &lt;&lt; 3) | 2 = 130, written as 0x82 0x01 before
    /// each element's length.
    /// </summary>
    private readonly List<Vector2Int> _desc_skill = new List<Vector2Int>();
    [ProtoMember(16, Name=@"desc_skill", DataFormat = DataFormat.Default)]
    public List<Vector2Int> desc_skill
    {
      get { return _desc_skill; }
    }
  
    private int _mana = default(int);
    [ProtoMember(17, IsRequired = false, Name=@"mana", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int mana
    {
      get { return _mana; }
      set { _mana = value; }
    }
    private int _second = default(int);
    [ProtoMember(18, IsRequired = false, Name=@"second", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int second
    {
      get { return _second; }
      set { _second = value; }
    }
    private int _child_skill_key = default(int);
    [ProtoMember(19, IsRequired = false, Name=@"child_skill_key", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int child_skill_key
    {
      get { return _child_skill_key; }
      set { _child_skill_key = value; }
    }
    private int _type = default(int);
    [ProtoMember(20, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _target_team = default(int);
    [ProtoMember(21, IsRequired = false, Name=@"target_team", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int target_team
    {
      get { return _target_team; }
      set { _target_team = value; }
    }
    private int _director_type = default(int);
    [ProtoMember(22, IsRequired = false, Name=@"director_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int director_type
    {
      get { return _director_type; }
      set { _director_type = value; }
    }
    /// <summary>
    /// Each pair is written under key (23 &lt;&lt; 3) | 2 = 186, encoded as 0xBA 0x01. There is no
    /// setter, so pairs are appended on read.
    /// </summary>
    private readonly List<KeyValuePairStrFloat> _director_parmData = new List<KeyValuePairStrFloat>();
    [ProtoMember(23, Name=@"director_parmData", DataFormat = DataFormat.Default)]
    public List<KeyValuePairStrFloat> director_parmData
    {
      get { return _director_parmData; }
    }
  
    /// <summary>
    /// Not marked packed, so each int is written with its own key. For example, [5, 7] is written
    /// as 0xC0 0x01 0x05 0xC0 0x01 0x07, since (24 &lt;&lt; 3) | 0 = 192.
    /// </summary>
    private readonly List<int> _element_delay = new List<int>();
    [ProtoMember(24, Name=@"element_delay", DataFormat = DataFormat.TwosComplement)]
    public List<int> element_delay
    {
      get { return _element_delay; }
    }
  
    /// <summary>
    /// Each element uses key (25 &lt;&lt; 3) | 0 = 200, written as 0xC8 0x01. Nothing in this class
    /// ties its length to element_delay.
    /// </summary>
    private readonly List<int> _element = new List<int>();
    [ProtoMember(25, Name=@"element", DataFormat = DataFormat.TwosComplement)]
    public List<int> element
    {
      get { return _element; }
    }
  
    private int _area_id = default(int);
    [ProtoMember(26, IsRequired = false, Name=@"area_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    /// <summary>
    /// Starts as "" and is skipped while empty. When set, it is written under key (27 &lt;&lt; 3) |
    /// 2 = 218, encoded as 0xDA 0x01.
    /// </summary>
    private string _skillI_icon = "";
    [ProtoMember(27, IsRequired = false, Name=@"skillI_icon", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string skillI_icon
    {
      get { return _skillI_icon; }
      set { _skillI_icon = value; }
    }
    /// <summary>
    /// Each int is written unpacked under key (28 &lt;&lt; 3) | 0 = 224, encoded as 0xE0 0x01. An
    /// empty list writes nothing and reads back as empty.
    /// </summary>
    private readonly List<int> _value_function = new List<int>();
    [ProtoMember(28, Name=@"value_function", DataFormat = DataFormat.TwosComplement)]
    public List<int> value_function
    {
      get { return _value_function; }
    }
  
    private Vector2Int _skill_effect_id = default(Vector2Int);
    [ProtoMember(29, IsRequired = false, Name=@"skill_effect_id", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Vector2Int skill_effect_id
    {
      get { return _skill_effect_id; }
      set { _skill_effect_id = value; }
    }
    /// <summary>
    /// This and skill_effect_id are nested values under keys 0xEA 0x01 and 0xF2 0x01, from (29
    /// &lt;&lt; 3) | 2 and (30 &lt;&lt; 3) | 2.
    /// </summary>
    private Vector2Int _storage_effect_id = default(Vector2Int);
    [ProtoMember(30, IsRequired = false, Name=@"storage_effect_id", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Vector2Int storage_effect_id
    {
      get { return _storage_effect_id; }
      set { _storage_effect_id = value; }
    }
    /// <summary>
    /// Keeps any field numbers above 30, or unmapped numbers below it, so rows written with extra
    /// members round-trip unchanged.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Skill_initiative_rts_LIST_TOOL_RESERVED")]
  public class Skill_initiative_rts_LIST_TOOL_RESERVED : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The wrapper's single member. Each Skill_initiative_rts row is written under key 0x0A with
    /// its length, and protobuf-net adds rows to this list in stream order.
    /// </summary>
    private readonly List<Skill_initiative_rts> _items = new List<Skill_initiative_rts>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Skill_initiative_rts> items
    {
      get { return _items; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
