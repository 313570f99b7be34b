/*
 * Maps several battle-related configuration tables to protobuf-net message contracts so their rows
 * can be read from and written to protobuf binary. Pve, Pve_chapter, Pve_group and Pve_main each
 * describe one row. Each class whose name ends in _LIST_TOOL_RESERVED wraps a whole table as a
 * repeated field 1 of rows. Every class keeps an extension object through IExtensible, so fields
 * it does not declare are kept for the round trip instead of being dropped. None of these classes
 * has logic or cross-checks between tables. Any link between ids, such as a chapter's pve_id or a
 * row's prev_id, is left to whatever code reads the rows.
 */
namespace com.quareno.got.config {
  /// <summary>
  /// Table wrapper for Publicity_activity rows. The whole table is one message whose only declared
  /// member is the repeated field 1, so a file holding the table decodes into one instance with
  /// every row in items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Publicity_activity_LIST_TOOL_RESERVED")]
  public class Publicity_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created by the initializer, so items is never null. protobuf-net has no setter
    /// to call here, so it adds decoded rows to this same list. Merging a second payload into an
    /// existing instance appends rows rather than replacing them, and duplicate rows are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Publicity_activity> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Publicity_activity>();
    /// <summary>
    /// Each row is written as its own length-delimited entry with tag byte 0x0A, from (1 &lt;&lt;
    /// 3) | 2. Because it is not packed, an empty list writes nothing, and reading it back gives an
    /// empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Publicity_activity> items {
      get { return _items; }
    }
    /// <summary>
    /// Holds any fields found on the wire that this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing true, which happens on the first unknown field
    /// it meets.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it can only be called through an IExtensible
    /// reference. The shared helper creates the extension lazily. With createIfMissing false and no
    /// unknown fields seen yet, it returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One Pve row: scalar settings under field numbers 1 to 19, plus the resource list. Values are
  /// set by protobuf-net through the property setters. Nothing validates ranges, and nothing checks
  /// that prev_id or drop_id name real rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve")]
  public class Pve : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and never null. Decoded Vector3Int entries are appended to this instance, so
    /// deserializing twice into the same object doubles the entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _resource = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Unsigned backing fields start at 0, which matches each property's DefaultValue. A field
    /// absent from the payload therefore reads as 0, the same as an explicit 0.
    /// </summary>
    private uint _pve_id;
    /// <summary>
    /// Signed backing field, matching battle_id's int property. With TwosComplement, a negative
    /// value costs ten varint bytes on the wire.
    /// </summary>
    private int _battle_id;
    private uint _type;
    private uint _mon_type;
    private uint _power_cost;
    private uint _prev_id;
    private uint _modle;
    private uint _level;
    private uint _size_x;
    private uint _size_y;
    private uint _group;
    private uint _lord_exp;
    private uint _hero_exp;
    private uint _soldier_exp;
    private uint _firstkill_drop;
    private uint _drop_id;
    /// <summary>
    /// Signed like battle_id. Its DefaultValue is default(int), so 0 is never written.
    /// </summary>
    private int _pve_text;
    private uint _mon_pic;

    /// <summary>
    /// Field 1 with TwosComplement is a plain varint. pve_id 300 encodes as tag 0x08 followed by
    /// 0xAC 0x02: the low seven bits 0101100 carry the continuation bit, then 10 follows. Because
    /// of DefaultValue(0), an id of 0 is skipped entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_id
    {
      get { return _pve_id; }
      set { _pve_id = value; }
    }

    /// <summary>
    /// The only signed id in this row. TwosComplement writes -1 as ten 0xFF-style varint bytes
    /// rather than a zigzag byte, so negative values are legal but large on the wire. Changing
    /// DataFormat to ZigZag would make existing data unreadable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }

    /// <summary>
    /// Fields 1 to 15 each take a one-byte tag, so type is tag 0x18 followed by its varint.
    /// Renumbering any member changes its tag and breaks data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mon_type
    {
      get { return _mon_type; }
      set { _mon_type = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power_cost
    {
      get { return _power_cost; }
      set { _power_cost = value; }
    }

    /// <summary>
    /// Stored only as a number; this class never resolves it to another Pve row. A value of 0 is
    /// not written and is read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"prev_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prev_id
    {
      get { return _prev_id; }
      set { _prev_id = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint modle
    {
      get { return _modle; }
      set { _modle = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// size_x and size_y are independent unsigned fields with no shared invariant. Either can be 0,
    /// which is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"size_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size_x
    {
      get { return _size_x; }
      set { _size_x = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"size_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size_y
    {
      get { return _size_y; }
      set { _size_y = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group
    {
      get { return _group; }
      set { _group = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lord_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lord_exp
    {
      get { return _lord_exp; }
      set { _lord_exp = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hero_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hero_exp
    {
      get { return _hero_exp; }
      set { _hero_exp = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"soldier_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soldier_exp
    {
      get { return _soldier_exp; }
      set { _soldier_exp = value; }
    }

    /// <summary>
    /// Repeated field, so it has no IsRequired or DefaultValue. An empty list writes nothing, and
    /// each Vector3Int is its own entry tagged (15 &lt;&lt; 3) | 2 = 122, still one byte. The
    /// private field is declared first, but only the ProtoMember numbers decide the wire order and
    /// meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> resource
    {
      get { return _resource; }
    }

    /// <summary>
    /// Field 16 is the first in this row with a two-byte tag: (16 &lt;&lt; 3) | 0 = 128 encodes as
    /// 0x80 0x01. Numbers from here on cost one extra byte per written field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"firstkill_drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint firstkill_drop
    {
      get { return _firstkill_drop; }
      set { _firstkill_drop = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_id
    {
      get { return _drop_id; }
      set { _drop_id = value; }
    }

    /// <summary>
    /// Signed int, so negative values are allowed and take ten bytes. 0 is the default and is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pve_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pve_text
    {
      get { return _pve_text; }
      set { _pve_text = value; }
    }

    /// <summary>
    /// Highest field number in Pve. Adding a member needs a new number above 19, or any unused one;
    /// reusing an existing number would misread older data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"mon_pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mon_pic
    {
      get { return _mon_pic; }
      set { _mon_pic = value; }
    }

    /// <summary>
    /// Per-instance store for unknown fields, null until protobuf-net first needs it. It lets data
    /// written with extra fields pass through this row unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Pve rows, shaped the same as the other wrappers: a single repeated field 1
  /// holding every row in wire order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_LIST_TOOL_RESERVED")]
  public class Pve_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null, and appended to during decoding. Row order follows the payload, and no lookup by
    /// pve_id is built here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Pve> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Pve>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Pve> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One Pve_chapter row, fields 1 to 12. It mixes integer ids, strings and one Vector2Int list.
  /// Its pve_id is a plain number with no link enforced to Pve or Pve_main rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_chapter")]
  public class Pve_chapter : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Vector2Int> _chapter_reward = new global::System.Collections.Generic.List<Vector2Int>();
    private uint _chapter_id;
    /// <summary>
    /// Signed int kept as a number; omitted on write when 0.
    /// </summary>
    private int _chapter_name;
    /// <summary>
    /// Initialized to the empty string so it matches DefaultValue(""). A missing field then reads
    /// as "" rather than null. Keep the initializer and the attribute in step, or absent and empty
    /// values will stop reading the same.
    /// </summary>
    private string _background_pic = "";
    private int _chapter_line;
    private string _chapter_bg = "";
    private string _chapter_story_bg = "";
    private string _chapter_story_id = "";
    private uint _order;
    private uint _pve_id;
    private int _line_unlock;
    private string _background_icon = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapter_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_name
    {
      get { return _chapter_name; }
      set { _chapter_name = value; }
    }

    /// <summary>
    /// Strings use the default format: length-prefixed UTF-8 under tag 0x1A. An empty string is
    /// skipped on write, and a null set through the setter is also not written, so it comes back as
    /// "" on a fresh instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"background_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string background_pic
    {
      get { return _background_pic; }
      set { _background_pic = value; }
    }

    /// <summary>
    /// Signed field 4. A negative value is accepted and encoded in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chapter_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_line
    {
      get { return _chapter_line; }
      set { _chapter_line = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chapter_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chapter_bg
    {
      get { return _chapter_bg; }
      set { _chapter_bg = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chapter_story_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chapter_story_bg
    {
      get { return _chapter_story_bg; }
      set { _chapter_story_bg = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chapter_story_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chapter_story_id
    {
      get { return _chapter_story_id; }
      set { _chapter_story_id = value; }
    }

    /// <summary>
    /// Repeated Vector2Int entries under field 8, appended during decoding. It is a different type
    /// from Pve_main's chapter_reward, which is a list of int, so the two cannot be copied
    /// directly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"chapter_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> chapter_reward
    {
      get { return _chapter_reward; }
    }

    /// <summary>
    /// Unsigned here, while Pve_main.order is a string. Code that sorts or compares both must
    /// convert one of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint order
    {
      get { return _order; }
      set { _order = value; }
    }

    /// <summary>
    /// Number only. 0 means either unset or an explicit 0; the wire does not tell them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_id
    {
      get { return _pve_id; }
      set { _pve_id = value; }
    }

    /// <summary>
    /// Signed int under field 11; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"line_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int line_unlock
    {
      get { return _line_unlock; }
      set { _line_unlock = value; }
    }

    /// <summary>
    /// Last Pve_chapter member. Like the other strings, it defaults to "" and is skipped when
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"background_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string background_icon
    {
      get { return _background_icon; }
      set { _background_icon = value; }
    }

    /// <summary>
    /// Keeps unknown Pve_chapter fields so a read-then-write cycle does not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for the Pve_chapter table; items holds every row under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_chapter_LIST_TOOL_RESERVED")]
  public class Pve_chapter_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly, never null, and appended to on merge, so reuse a fresh instance for each load to
    /// avoid doubled rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_chapter> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_chapter>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_chapter> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One Pve_group row: an id, two unsigned settings and six pos_ values, all unsigned varints
  /// numbered 1 to 9 with one-byte tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_group")]
  public class Pve_group : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All nine backing fields start at 0, matching their DefaultValue attributes. A group with no
    /// values set serializes to an empty message.
    /// </summary>
    private uint _group_id;
    private uint _battle_res;
    private uint _npc_commander;
    private uint _pos_6_1;
    private uint _pos_6_2;
    private uint _pos_6_3;
    private uint _pos_7_1;
    private uint _pos_7_2;
    private uint _pos_7_3;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_res
    {
      get { return _battle_res; }
      set { _battle_res = value; }
    }

    /// <summary>
    /// Unsigned number with no range check; 0 is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npc_commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint npc_commander
    {
      get { return _npc_commander; }
      set { _npc_commander = value; }
    }

    /// <summary>
    /// The pos_ values are six separate scalar fields, not a list. Each one is written only when
    /// non-zero, so an empty slot stored as 0 costs no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos_6_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos_6_1
    {
      get { return _pos_6_1; }
      set { _pos_6_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos_6_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos_6_2
    {
      get { return _pos_6_2; }
      set { _pos_6_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pos_6_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos_6_3
    {
      get { return _pos_6_3; }
      set { _pos_6_3 = value; }
    }

    /// <summary>
    /// Continues the pos_ members at field 7. Their numbers run 4 to 9 in declaration order, which
    /// is what readers of existing data rely on.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pos_7_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos_7_1
    {
      get { return _pos_7_1; }
      set { _pos_7_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pos_7_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos_7_2
    {
      get { return _pos_7_2; }
      set { _pos_7_2 = value; }
    }

    /// <summary>
    /// Last Pve_group member, field 9, tag 0x48.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pos_7_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos_7_3
    {
      get { return _pos_7_3; }
      set { _pos_7_3 = value; }
    }

    /// <summary>
    /// Unknown Pve_group fields are kept here; it stays null when there are none.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for the Pve_group table, following the same single repeated field 1 shape as the other
  /// wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_group_LIST_TOOL_RESERVED")]
  public class Pve_group_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null; decoded groups are appended in wire order, and duplicates are not removed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_group> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_group>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_group> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One Pve_main row with 67 numbered members: scalars, strings, repeated ints and vectors, and
  /// three optional Vector3Float sub-messages. Nothing here checks that parallel lists have
  /// matching lengths or that ids point at real rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_main")]
  public class Pve_main : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every repeated member is a readonly list created here, so none of them is ever null.
    /// protobuf-net appends into them through the getters.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _award_output = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _onhook_reward = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Repeated ints under TwosComplement. Without IsPacked, each element is written with its own
    /// tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _onhook_reward_time = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _onhook_reward_change = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<uint> _ban_hero = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<int> _reward_display = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _highlight_item = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<int> _first_win_reward = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _win_reward = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _swep_reward = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _special_drop_item = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _sweep_exp = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector2Int> _boss_img = new global::System.Collections.Generic.List<Vector2Int>();
    private readonly global::System.Collections.Generic.List<int> _fighting_story_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// trigger_round, trigger_type, trigger_para and trigger_repeat are four independent lists.
    /// Nothing in this class keeps them the same length, so any pairing by index is the reader's to
    /// check.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _trigger_round = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _trigger_type = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _trigger_para = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _trigger_repeat = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _weather_id = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _chapter_reward = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _hero_show_item = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Scalar backing fields default to 0, matching their DefaultValue attributes, so unset and
    /// zero read the same.
    /// </summary>
    private uint _pve_id;
    private uint _pre_pve_id;
    private int _pve_name;
    private int _pve_story_des;
    private int _pve_level_model;
    private uint _onhook_correspondence;
    private uint _mode_type;
    private uint _quick_challege_limit;
    private uint _chapter_id;
    private uint _pve_type;
    private uint _copy_type;
    private uint _fight_type;
    private uint _onhook_reward_change_time;
    /// <summary>
    /// Signed members such as the sound ids accept negatives, which TwosComplement encodes in ten
    /// bytes each.
    /// </summary>
    private int _sound_bgm;
    private int _sound_victory;
    private int _sound_defeat;
    private int _unlock_hero_level;
    private int _formation_id;
    private uint _physical_strength_consume;
    private uint _castle_limit_level;
    private uint _clear_condition;
    private int _swep_open;
    private uint _special_drop_time;
    private uint _pve_npc_table;
    private uint _hero_exp;
    private uint _laird_exp;
    private uint _laird_gold;
    private int _spine_cg;
    private uint _Wmemories_power_limit;
    private uint _Wmemories_lastlevel_sign;
    private int _first_victory_dialog;
    /// <summary>
    /// Strings start as "", matching DefaultValue(""), so a missing field never yields null.
    /// </summary>
    private string _order = "";
    private string _pve_num = "";
    private string _sweep_icon = "";
    private string _collect_item = "";
    private int _item_name;
    private int _item_instruction;
    private int _item_desc;
    private uint _cutscenes_id;
    private int _cutscenes_text;
    private uint _hero_show_model;
    private uint _boss_id;
      /// <summary>
      /// Sub-message references start as null, matching DefaultValue(null). A row without position,
      /// rotation or scale data leaves them null, so callers must check before reading their parts.
      /// </summary>
      private com.quareno.got.config.Vector3Float _position = null;
      private com.quareno.got.config.Vector3Float _rotation = null;
      private com.quareno.got.config.Vector3Float _scale = null;
    private uint _fighting_time;

    /// <summary>
    /// Field 1, tag 0x08. With DefaultValue(0), a zero id is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_id
    {
      get { return _pve_id; }
      set { _pve_id = value; }
    }

    /// <summary>
    /// Here order is a string, unlike Pve_chapter.order, which is a uint. Comparing them as strings
    /// orders "10" before "9".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string order
    {
      get { return _order; }
      set { _order = value; }
    }

    /// <summary>
    /// Stored as a plain number; no lookup or cycle check against other Pve_main rows happens here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pre_pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pre_pve_id
    {
      get { return _pre_pve_id; }
      set { _pre_pve_id = value; }
    }

    /// <summary>
    /// Length-prefixed UTF-8 string; empty values are skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pve_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pve_num
    {
      get { return _pve_num; }
      set { _pve_num = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pve_name
    {
      get { return _pve_name; }
      set { _pve_name = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pve_story_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pve_story_des
    {
      get { return _pve_story_des; }
      set { _pve_story_des = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pve_level_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pve_level_model
    {
      get { return _pve_level_model; }
      set { _pve_level_model = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sweep_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sweep_icon
    {
      get { return _sweep_icon; }
      set { _sweep_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"onhook_correspondence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint onhook_correspondence
    {
      get { return _onhook_correspondence; }
      set { _onhook_correspondence = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mode_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mode_type
    {
      get { return _mode_type; }
      set { _mode_type = value; }
    }

    /// <summary>
    /// Name used as it stands. It is an unsigned varint under field 11, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"quick_challege_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quick_challege_limit
    {
      get { return _quick_challege_limit; }
      set { _quick_challege_limit = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pve_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_type
    {
      get { return _pve_type; }
      set { _pve_type = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"copy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint copy_type
    {
      get { return _copy_type; }
      set { _copy_type = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_type
    {
      get { return _fight_type; }
      set { _fight_type = value; }
    }

    /// <summary>
    /// First repeated member at field 16, so each Vector3Int entry carries the two-byte tag 0x82
    /// 0x01, from (16 &lt;&lt; 3) | 2 = 130.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"award_output", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> award_output
    {
      get { return _award_output; }
    }

    [global::ProtoBuf.ProtoMember(17, Name=@"onhook_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> onhook_reward
    {
      get { return _onhook_reward; }
    }

    /// <summary>
    /// Repeated int with no IsPacked. Three values [60, 120, 180] write three separate
    /// tag-plus-varint pairs rather than one packed block. Nothing ties its length to
    /// onhook_reward.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"onhook_reward_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> onhook_reward_time
    {
      get { return _onhook_reward_time; }
    }

    [global::ProtoBuf.ProtoMember(19, Name=@"onhook_reward_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> onhook_reward_change
    {
      get { return _onhook_reward_change; }
    }

    /// <summary>
    /// Single unsigned value, distinct from the onhook_reward_change list at field 19.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"onhook_reward_change_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint onhook_reward_change_time
    {
      get { return _onhook_reward_change_time; }
      set { _onhook_reward_change_time = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"sound_bgm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sound_bgm
    {
      get { return _sound_bgm; }
      set { _sound_bgm = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"sound_victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sound_victory
    {
      get { return _sound_victory; }
      set { _sound_victory = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"sound_defeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sound_defeat
    {
      get { return _sound_defeat; }
      set { _sound_defeat = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"unlock_hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_hero_level
    {
      get { return _unlock_hero_level; }
      set { _unlock_hero_level = value; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"formation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int formation_id
    {
      get { return _formation_id; }
      set { _formation_id = value; }
    }

    /// <summary>
    /// Repeated uint varints. Duplicate ids are kept, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name=@"ban_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ban_hero
    {
      get { return _ban_hero; }
    }

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"physical_strength_consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint physical_strength_consume
    {
      get { return _physical_strength_consume; }
      set { _physical_strength_consume = value; }
    }

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"castle_limit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_limit_level
    {
      get { return _castle_limit_level; }
      set { _castle_limit_level = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"clear_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clear_condition
    {
      get { return _clear_condition; }
      set { _clear_condition = value; }
    }

    /// <summary>
    /// Signed int named as it stands; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"swep_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int swep_open
    {
      get { return _swep_open; }
      set { _swep_open = value; }
    }

    /// <summary>
    /// Repeated ints, appended during decoding; order follows the payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"reward_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> reward_display
    {
      get { return _reward_display; }
    }

    [global::ProtoBuf.ProtoMember(32, Name=@"highlight_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> highlight_item
    {
      get { return _highlight_item; }
    }

    /// <summary>
    /// first_win_reward, win_reward and swep_reward are three separate int lists under fields 33 to
    /// 35, each written element by element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name=@"first_win_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> first_win_reward
    {
      get { return _first_win_reward; }
    }

    [global::ProtoBuf.ProtoMember(34, Name=@"win_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> win_reward
    {
      get { return _win_reward; }
    }

    [global::ProtoBuf.ProtoMember(35, Name=@"swep_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> swep_reward
    {
      get { return _swep_reward; }
    }

    /// <summary>
    /// Unsigned scalar; no relation to special_drop_item's length is enforced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"special_drop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_drop_time
    {
      get { return _special_drop_time; }
      set { _special_drop_time = value; }
    }

    [global::ProtoBuf.ProtoMember(37, Name=@"special_drop_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> special_drop_item
    {
      get { return _special_drop_item; }
    }

    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"pve_npc_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_npc_table
    {
      get { return _pve_npc_table; }
      set { _pve_npc_table = value; }
    }

    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"hero_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hero_exp
    {
      get { return _hero_exp; }
      set { _hero_exp = value; }
    }

    /// <summary>
    /// Repeated Vector3Int entries under field 40, separate from the scalar hero_exp at 39.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, Name=@"sweep_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> sweep_exp
    {
      get { return _sweep_exp; }
    }

    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"laird_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint laird_exp
    {
      get { return _laird_exp; }
      set { _laird_exp = value; }
    }

    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"laird_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint laird_gold
    {
      get { return _laird_gold; }
      set { _laird_gold = value; }
    }

    /// <summary>
    /// Repeated Vector2Int entries; each is written as its own length-delimited entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, Name=@"boss_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> boss_img
    {
      get { return _boss_img; }
    }

    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"spine_cg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spine_cg
    {
      get { return _spine_cg; }
      set { _spine_cg = value; }
    }

    /// <summary>
    /// Name kept with its capital W. Renaming the property is harmless to the wire only if the
    /// ProtoMember number stays 45.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"Wmemories_power_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Wmemories_power_limit
    {
      get { return _Wmemories_power_limit; }
      set { _Wmemories_power_limit = value; }
    }

    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"Wmemories_lastlevel_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Wmemories_lastlevel_sign
    {
      get { return _Wmemories_lastlevel_sign; }
      set { _Wmemories_lastlevel_sign = value; }
    }

    [global::ProtoBuf.ProtoMember(47, Name=@"fighting_story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fighting_story_id
    {
      get { return _fighting_story_id; }
    }

    /// <summary>
    /// Field 48 of the four trigger lists; see their shared backing fields for the length rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, Name=@"trigger_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_round
    {
      get { return _trigger_round; }
    }

    [global::ProtoBuf.ProtoMember(49, Name=@"trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_type
    {
      get { return _trigger_type; }
    }

    [global::ProtoBuf.ProtoMember(50, Name=@"trigger_para", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_para
    {
      get { return _trigger_para; }
    }

    [global::ProtoBuf.ProtoMember(51, Name=@"trigger_repeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trigger_repeat
    {
      get { return _trigger_repeat; }
    }

    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"first_victory_dialog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int first_victory_dialog
    {
      get { return _first_victory_dialog; }
      set { _first_victory_dialog = value; }
    }

    /// <summary>
    /// String field 53, "" by default and skipped when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"collect_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string collect_item
    {
      get { return _collect_item; }
      set { _collect_item = value; }
    }

    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"item_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_name
    {
      get { return _item_name; }
      set { _item_name = value; }
    }

    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"item_instruction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_instruction
    {
      get { return _item_instruction; }
      set { _item_instruction = value; }
    }

    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"item_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_desc
    {
      get { return _item_desc; }
      set { _item_desc = value; }
    }

    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"cutscenes_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cutscenes_id
    {
      get { return _cutscenes_id; }
      set { _cutscenes_id = value; }
    }

    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"cutscenes_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cutscenes_text
    {
      get { return _cutscenes_text; }
      set { _cutscenes_text = value; }
    }

    /// <summary>
    /// Repeated ints appended during decoding; empty by default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, Name=@"weather_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> weather_id
    {
      get { return _weather_id; }
    }

    /// <summary>
    /// A list of int here, not Vector2Int as in Pve_chapter, even though both are named
    /// chapter_reward.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, Name=@"chapter_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> chapter_reward
    {
      get { return _chapter_reward; }
    }

    [global::ProtoBuf.ProtoMember(61, Name=@"hero_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> hero_show_item
    {
      get { return _hero_show_item; }
    }

    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"hero_show_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hero_show_model
    {
      get { return _hero_show_model; }
      set { _hero_show_model = value; }
    }

    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_id
    {
      get { return _boss_id; }
      set { _boss_id = value; }
    }

    /// <summary>
    /// Optional sub-message. When it is null, nothing is written, and reading a payload without
    /// field 64 leaves it null. The tag is (64 &lt;&lt; 3) | 2 = 514, two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float position
    {
      get { return _position; }
      set { _position = value; }
    }

    /// <summary>
    /// Same null rules as position; rotation and scale are independent, so any one of the three may
    /// be present alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float rotation
    {
      get { return _rotation; }
      set { _rotation = value; }
    }

    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Float scale
    {
      get { return _scale; }
      set { _scale = value; }
    }

    /// <summary>
    /// Highest Pve_main field number. A new member must take a number not already used, such as 68,
    /// to keep old payloads readable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"fighting_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fighting_time
    {
      get { return _fighting_time; }
      set { _fighting_time = value; }
    }

    /// <summary>
    /// Unknown Pve_main fields are kept here, which also lets newer payloads with extra fields pass
    /// through a read and write unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for the Pve_main table; a whole table decodes into items under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_main_LIST_TOOL_RESERVED")]
  public class Pve_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and never null. Rows are appended in wire order, so reusing an instance for a
    /// second load keeps the earlier rows too.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_main> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_main> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
