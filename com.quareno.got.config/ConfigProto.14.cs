/*
 * Defines protobuf-net contracts for configuration rows, and pairs most row types with a wrapper
 * message whose only declared member is a repeated field 1 of those rows. On read, protobuf-net
 * fills a wrapper from a byte stream, appends each length-prefixed sub-message to its items list,
 * and sets each row's properties by field number; the Name strings play no part on the wire. Every
 * class keeps its own extension object, so field numbers a contract does not declare are stored on
 * read and written out again on write. Optional fields left at their declared default are not
 * written, so after reading, an absent field and a default value look the same.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// No field of this row is known, so it declares none: every field read is kept in the extension
  /// object and written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_rank")]
  public class Gloary_arena_rank : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled lazily by Extensible.GetExtensionObject, the first time
    /// protobuf-net meets a field number this contract lacks and asks with createIfMissing true;
    /// while nothing unknown has been read it stays null and writing emits nothing extra.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Implemented explicitly, so it can only be called through an IExtensible reference;
    /// protobuf-net asks with true when it must store unread fields, and with false when writing,
    /// where a null result means there is nothing extra to emit.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Top-level message for a whole table of Gloary_arena_rank rows: on the wire each row is tag
  /// byte 0x0A (field 1, wire type 2), a varint length, then that many bytes of the row, repeated
  /// once per row. A wrapper with no rows and no stored extension serializes to zero bytes, and
  /// zero bytes deserialize to an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_rank_LIST_TOOL_RESERVED")]
  public class Gloary_arena_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a parameterless constructor to create the wrapper before filling it; the
    /// body is empty because the field initializer already builds the list.
    /// </summary>
    public Gloary_arena_rank_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly and built up front, so items is never null; protobuf-net reads through the getter
    /// and calls Add on this same list, so deserializing into a wrapper that already holds rows
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Gloary_arena_rank> _items = new global::System.Collections.Generic.List<Gloary_arena_rank>();
    /// <summary>
    /// Not packed: each row is its own field-1 record, so rows keep their wire order and duplicates
    /// stay as separate entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gloary_arena_rank> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with five optional scalar fields. The numbers 1 to 5 are the wire identity: renumbering a
  /// member breaks reading data written before, while renaming a property does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_result")]
  public class Gloary_arena_result : global::ProtoBuf.IExtensible
  {
    private uint _reuslt_id;
    /// <summary>
    /// For a uint, TwosComplement is a plain varint. A value of 1 is written as 08 01, one tag byte
    /// then one value byte, and any uint needs at most five value bytes. At 0 the DefaultValue lets
    /// protobuf-net leave the field out, so after reading, 0 and absent cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reuslt_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reuslt_id
    {
      get { return _reuslt_id; }
      set { _reuslt_id = value; }
    }
    private int _credit;
    /// <summary>
    /// For an int, TwosComplement sign-extends to 64 bits before the varint. credit = 300 is
    /// written as 10 AC 02 (tag for field 2, then 300 as 0xAC 0x02), but any negative value, such
    /// as -1, takes ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"credit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int credit
    {
      get { return _credit; }
      set { _credit = value; }
    }
    /// <summary>
    /// An int with the same encoding and default rules as credit; a row read without field 3 holds
    /// 0.
    /// </summary>
    private int _desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Starts at the same value that DefaultValue names, so a row read without field 4 holds that
    /// value and not null; writing it back at that value leaves field 4 off the wire.
    /// </summary>
    private string _bg = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bg
    {
      get { return _bg; }
      set { _bg = value; }
    }
    /// <summary>
    /// Strings use wire type 2: here tag 0x2A (field 5), then a varint count of the UTF-8 bytes,
    /// then the bytes themselves.
    /// </summary>
    private string _effect = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effect
    {
      get { return _effect; }
      set { _effect = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds an ordered table of Gloary_arena_result rows. Nothing in this contract indexes them by
  /// reuslt_id, so lookups and any handling of repeated ids are left to the code that reads items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_result_LIST_TOOL_RESERVED")]
  public class Gloary_arena_result_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Gloary_arena_result_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Gloary_arena_result> _items = new global::System.Collections.Generic.List<Gloary_arena_result>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gloary_arena_result> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Round row that mixes scalars, two repeated fields and one nested message. It has the most
  /// members of the Gloary_arena rows, with tags 1 to 12 and no gaps; every tag is at most 15, so
  /// each fits in a single byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_rounds")]
  public class Gloary_arena_rounds : global::ProtoBuf.IExtensible
  {
    private uint _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    private uint _round_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }
    private string _activity_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    private uint _gameplay_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gameplay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gameplay_id
    {
      get { return _gameplay_id; }
      set { _gameplay_id = value; }
    }
    private uint _buff_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private uint _mode;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    private uint _rank_reward;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rank_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_reward
    {
      get { return _rank_reward; }
      set { _rank_reward = value; }
    }
    /// <summary>
    /// Each Vector3Int is written as its own field-8 sub-message. A row with no entries writes
    /// nothing for field 8, and reading it back gives an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _bye_reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"bye_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> bye_reward
    {
      get { return _bye_reward; }
    }

    /// <summary>
    /// Kept as text. Nothing in this contract parses it, so its format is whatever the data holds,
    /// and a malformed value only fails where some other code parses it.
    /// </summary>
    private string _starttime = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    /// <summary>
    /// Vector2Int is a reference type here, since null is assigned to it. While it is null, field
    /// 10 is skipped on write, and a row read without field 10 holds null, so callers must check
    /// before using its members.
    /// </summary>
    private Vector2Int _sub_activity_open_time = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sub_activity_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int sub_activity_open_time
    {
      get { return _sub_activity_open_time; }
      set { _sub_activity_open_time = value; }
    }
    /// <summary>
    /// A uint flag or count that follows the same varint and default-skipping rules as the other
    /// uints; 0 is never written.
    /// </summary>
    private uint _sign_up;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sign_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sign_up
    {
      get { return _sign_up; }
      set { _sign_up = value; }
    }
    /// <summary>
    /// Repeated ints without IsPacked, so each element is its own record with tag byte 0x60 (field
    /// 12, varint). The list [5, -1] is written as 60 05, then 60 followed by ten bytes for -1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _battles = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"battles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> battles
    {
      get { return _battles; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Gloary_arena_rounds rows, read into items in wire order; the same season_id and
  /// round_id may appear in more than one row, since nothing here rejects duplicates.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_rounds_LIST_TOOL_RESERVED")]
  public class Gloary_arena_rounds_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Gloary_arena_rounds_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Gloary_arena_rounds> _items = new global::System.Collections.Generic.List<Gloary_arena_rounds>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gloary_arena_rounds> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Buff row: two uint ids, a repeated field 3 of Vector2Int sub-messages, two int fields, and two
  /// strings in fields 6 and 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_round_buff")]
  public class Gloary_arena_round_buff : global::ProtoBuf.IExtensible
  {
    private uint _buff_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private uint _target_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_type
    {
      get { return _target_type; }
      set { _target_type = value; }
    }
    /// <summary>
    /// Entries keep the order of their field-3 records on the wire; the list is created empty with
    /// the row and only grows while the row is being read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _buff_effect = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buff_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> buff_effect
    {
      get { return _buff_effect; }
    }

    /// <summary>
    /// Declared as an int, not a string, so this row holds a number here; negative values would
    /// cost ten bytes each under TwosComplement.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Free text with the same default handling as the other string fields; its content is not
    /// checked or split by this contract.
    /// </summary>
    private string _desc_para = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc_para", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc_para
    {
      get { return _desc_para; }
      set { _desc_para = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Gloary_arena_round_buff rows; the same layout and append-on-read rules apply as
  /// for the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_round_buff_LIST_TOOL_RESERVED")]
  public class Gloary_arena_round_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Gloary_arena_round_buff_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Gloary_arena_round_buff> _items = new global::System.Collections.Generic.List<Gloary_arena_round_buff>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gloary_arena_round_buff> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Small row of three optional fields: a uint, a string and an int. With all three at their
  /// defaults it serializes to zero bytes, and inside a wrapper it becomes 0A 00, a field-1 record
  /// of length zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_rule_msg")]
  public class Gloary_arena_rule_msg : global::ProtoBuf.IExtensible
  {
    private uint _rule_page_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rule_page_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rule_page_id
    {
      get { return _rule_page_id; }
      set { _rule_page_id = value; }
    }
    private string _config_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string config_name
    {
      get { return _config_name; }
      set { _config_name = value; }
    }
    /// <summary>
    /// An int, not text, so the row carries a number for this message rather than the message
    /// itself.
    /// </summary>
    private int _msg_string_ch;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int msg_string_ch
    {
      get { return _msg_string_ch; }
      set { _msg_string_ch = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_rule_msg_LIST_TOOL_RESERVED")]
  public class Gloary_arena_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Gloary_arena_rule_msg_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Gloary_arena_rule_msg> _items = new global::System.Collections.Generic.List<Gloary_arena_rule_msg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gloary_arena_rule_msg> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ties season_id and gloary_rank to a list of Vector3Int reward entries; nothing in the contract
  /// requires only one row per season and rank pair.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_season_rank_rewards")]
  public class Gloary_arena_season_rank_rewards : global::ProtoBuf.IExtensible
  {
    private uint _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    private uint _gloary_rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gloary_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gloary_rank
    {
      get { return _gloary_rank; }
      set { _gloary_rank = value; }
    }
    /// <summary>
    /// Filled by Add during reading, so the rewards appear in the order their field-3 records were
    /// written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _rewards = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> rewards
    {
      get { return _rewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_season_rank_rewards_LIST_TOOL_RESERVED")]
  public class Gloary_arena_season_rank_rewards_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Gloary_arena_season_rank_rewards_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Gloary_arena_season_rank_rewards> _items = new global::System.Collections.Generic.List<Gloary_arena_season_rank_rewards>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gloary_arena_season_rank_rewards> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Target row keyed by two uints, with a repeated list of Vector3Int entries in field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_target")]
  public class Gloary_arena_target : global::ProtoBuf.IExtensible
  {
    private uint _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    /// <summary>
    /// The Name keeps the capital B as given. Only field number 2 matters for decoding, so this
    /// spelling shows up in generated schema text but not in the bytes.
    /// </summary>
    private uint _Battlefield_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Battlefield_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Battlefield_level
    {
      get { return _Battlefield_level; }
      set { _Battlefield_level = value; }
    }
    /// <summary>
    /// Same rules as the other Vector3Int lists: never null, empty when field 3 is absent, and
    /// appended to on each read into the same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> activity_content
    {
      get { return _activity_content; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gloary_arena_target_LIST_TOOL_RESERVED")]
  public class Gloary_arena_target_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Gloary_arena_target_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Gloary_arena_target> _items = new global::System.Collections.Generic.List<Gloary_arena_target>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gloary_arena_target> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with ten optional scalar fields, tags 1 to 10: four strings, four uints and two ints, each
  /// skipped on write while at its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_bubble_notice")]
  public class Global_bubble_notice : global::ProtoBuf.IExtensible
  {
    private string _ui_path_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ui_path_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ui_path_name
    {
      get { return _ui_path_name; }
      set { _ui_path_name = value; }
    }
    private string _bubble_calc_func_type = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bubble_calc_func_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bubble_calc_func_type
    {
      get { return _bubble_calc_func_type; }
      set { _bubble_calc_func_type = value; }
    }
    private uint _bubble_bind_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bubble_bind_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bubble_bind_type
    {
      get { return _bubble_bind_type; }
      set { _bubble_bind_type = value; }
    }
    private uint _bubble_show_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bubble_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bubble_show_type
    {
      get { return _bubble_show_type; }
      set { _bubble_show_type = value; }
    }
    private string _bubble_file_name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bubble_file_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bubble_file_name
    {
      get { return _bubble_file_name; }
      set { _bubble_file_name = value; }
    }
    private string _bubble_pic_path = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bubble_pic_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bubble_pic_path
    {
      get { return _bubble_pic_path; }
      set { _bubble_pic_path = value; }
    }
    /// <summary>
    /// offset_x and offset_y are signed ints. Positive values are cheap, 5 is written as 38 05, but
    /// a negative offset takes ten value bytes because TwosComplement sign-extends it.
    /// </summary>
    private int _offset_x;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"offset_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset_x
    {
      get { return _offset_x; }
      set { _offset_x = value; }
    }
    private int _offset_y;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"offset_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset_y
    {
      get { return _offset_y; }
      set { _offset_y = value; }
    }
    /// <summary>
    /// A uint like the others; at 0 it is not written, so a missing field and an explicit 0 read
    /// back the same.
    /// </summary>
    private uint _show_max_num;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"show_max_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_max_num
    {
      get { return _show_max_num; }
      set { _show_max_num = value; }
    }
    /// <summary>
    /// Field 10 as a varint has tag byte 0x50. A key of 0 is never written, so a row whose key is 0
    /// cannot be told from one that has no key.
    /// </summary>
    private uint _key;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint key
    {
      get { return _key; }
      set { _key = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_bubble_notice_LIST_TOOL_RESERVED")]
  public class Global_bubble_notice_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Global_bubble_notice_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Global_bubble_notice> _items = new global::System.Collections.Generic.List<Global_bubble_notice>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Global_bubble_notice> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Dialogue row with twelve optional fields, tags 1 to 12: uint and int scalars, three strings,
  /// and the nested npc_coordinate message in field 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_dialogue")]
  public class Global_dialogue : global::ProtoBuf.IExtensible
  {
    private uint _group_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Declared int rather than uint, so it can hold negative values, each of which costs ten bytes
    /// on the wire.
    /// </summary>
    private int _skip_story;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skip_story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skip_story
    {
      get { return _skip_story; }
      set { _skip_story = value; }
    }
    private uint _sentence_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sentence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sentence_id
    {
      get { return _sentence_id; }
      set { _sentence_id = value; }
    }
    private int _npc_name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npc_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npc_name
    {
      get { return _npc_name; }
      set { _npc_name = value; }
    }
    private uint _dialogue_para;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dialogue_para", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dialogue_para
    {
      get { return _dialogue_para; }
      set { _dialogue_para = value; }
    }
    private string _dialogue_picname = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dialogue_picname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dialogue_picname
    {
      get { return _dialogue_picname; }
      set { _dialogue_picname = value; }
    }
    /// <summary>
    /// A nullable reference like sub_activity_open_time: it holds null unless field 8 was present
    /// on read, so callers must check it before reading its members.
    /// </summary>
    private Vector2Int _npc_coordinate = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"npc_coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int npc_coordinate
    {
      get { return _npc_coordinate; }
      set { _npc_coordinate = value; }
    }
    private int _story_text;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"story_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int story_text
    {
      get { return _story_text; }
      set { _story_text = value; }
    }
    /// <summary>
    /// A uint varint: values up to 127 take one byte and values up to 16383 take two; play_time =
    /// 2000 is written as 50 D0 0F, that is the tag for field 10 followed by 2000 split into 7-bit
    /// groups.
    /// </summary>
    private uint _play_time;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint play_time
    {
      get { return _play_time; }
      set { _play_time = value; }
    }
    /// <summary>
    /// String field 11, written with tag 0x5A and then a byte count; it starts at its DefaultValue,
    /// so a row without field 11 holds that value and not null.
    /// </summary>
    private string _story_sound = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"story_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string story_sound
    {
      get { return _story_sound; }
      set { _story_sound = value; }
    }
    /// <summary>
    /// Field 12 is stored separately from type in field 2; the two are independent uints, and
    /// setting one does not change the other.
    /// </summary>
    private uint _type_dia;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"type_dia", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type_dia
    {
      get { return _type_dia; }
      set { _type_dia = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
