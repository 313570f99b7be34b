/*
 * Defines protobuf-net message contracts for several activity configurations. Each record class
 * holds optional scalar, string, list and Vector3Int fields under fixed ProtoMember tags. Each
 * _LIST_TOOL_RESERVED class wraps a list of one record type under tag 1, so a whole collection is
 * read or written as a single message. Deserializing a wrapper appends one record to its read-only
 * list for each repeated field-1 entry, and the decoded values go through each record's setters.
 * Fields equal to their declared DefaultValue are left out on write, so a default value and an
 * absent value read back the same. Every class also implements IExtensible, keeping any tags it
 * does not recognize in its own extension store so that they survive being read and written again.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Wraps Activity_treasuremap records. On the wire, tag 1 repeats once per element, so a
  /// collection of N records is one message with N length-delimited field-1 entries, kept in the
  /// order they appear.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasuremap_LIST_TOOL_RESERVED")]
  public class Activity_treasuremap_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created with the object and never replaced, so items is never null.
    /// Deserialization adds into this same instance, so reading into an object that already holds
    /// items appends rather than overwriting.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Activity_treasuremap> _items = new global::System.Collections.Generic.List<Activity_treasuremap>();
    /// <summary>
    /// Each item is written as a nested message with wire type 2, giving key byte (1&lt;&lt;3)|2 =
    /// 0x0A before each item's length prefix. An empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_treasuremap> items
    {
      get { return _items; }
    }

    #region IExtensible
    /// <summary>
    /// Starts null and is filled only when unknown fields arrive or the extension store is
    /// requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. With
    /// createIfMissing false it returns the current store, which may still be null. With true it
    /// creates and keeps one in extensionObject first.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Record with an unsigned id, two unsigned power bounds and a display string, all optional on
  /// the wire under tags 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasuremap_power")]
  public class Activity_treasuremap_power : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A value of 0 is never written because it equals the DefaultValue below, and an absent tag
    /// leaves the field at 0.
    /// </summary>
    private uint _id = default(uint);
    /// <summary>
    /// TwosComplement on a uint gives a plain varint. For example, id = 300 is written as key 0x08
    /// ((1&lt;&lt;3)|0) followed by AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Like id, a stored 0 and a missing tag both read back as 0.
    /// </summary>
    private uint _power_min = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"power_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power_min
    {
      get { return _power_min; }
      set { _power_min = value; }
    }
    /// <summary>
    /// Encoded size grows with the value: anything up to 127 takes one byte after the key, and
    /// 4294967295 takes five.
    /// </summary>
    private uint _power_max = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power_max
    {
      get { return _power_max; }
      set { _power_max = value; }
    }
    /// <summary>
    /// Starts as the empty string, so a record read without tag 4 gives "" rather than null. An
    /// empty string is not written, because it matches the DefaultValue.
    /// </summary>
    private string _power_show = "";
    /// <summary>
    /// Strings use wire type 2 with UTF-8 bytes and a length prefix, so the key is (4&lt;&lt;3)|2 =
    /// 34 (0x22).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string power_show
    {
      get { return _power_show; }
      set { _power_show = value; }
    }
    #region IExtensible
    /// <summary>
    /// Separate from every other instance's store, so unknown fields read into one power record are
    /// written back only with that record.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Collection message for Activity_treasuremap_power records. Same layout as the other wrappers:
  /// items is tag 1, repeated, and filled by appending.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasuremap_power_LIST_TOOL_RESERVED")]
  public class Activity_treasuremap_power_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only reference to a list created up front, so code that clears it and adds records
    /// changes what will be serialized.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Activity_treasuremap_power> _items = new global::System.Collections.Generic.List<Activity_treasuremap_power>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_treasuremap_power> items
    {
      get { return _items; }
    }

    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Record mixing unsigned ids, a signed int, a string, a repeated int list and three nullable
  /// Vector3Int sub-messages, under tags 1 to 13.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasure_coins")]
  public class Activity_treasure_coins : global::ProtoBuf.IExtensible
  {
    private uint _activity_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_id
    {
      get { return _activity_id; }
      set { _activity_id = value; }
    }
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Declared as a signed int with TwosComplement, so a negative value such as -1 is written as a
    /// ten-byte varint rather than a short one. The same name is a string in
    /// Activity_turntable_awaken. The two contracts are independent, so the types do not clash.
    /// </summary>
    private int _activity_name = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    /// <summary>
    /// Empty by default; "" is omitted on write, and a missing tag reads back as "".
    /// </summary>
    private string _entrance_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"entrance_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string entrance_icon
    {
      get { return _entrance_icon; }
      set { _entrance_icon = value; }
    }
    /// <summary>
    /// The paired ids at tags 5 and 6 are independent fields. Setting one does not touch the other,
    /// and either may be left at 0.
    /// </summary>
    private uint _normal_line_pool_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"normal_line_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint normal_line_pool_id
    {
      get { return _normal_line_pool_id; }
      set { _normal_line_pool_id = value; }
    }
    private uint _luxury_line_pool_id = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"luxury_line_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint luxury_line_pool_id
    {
      get { return _luxury_line_pool_id; }
      set { _luxury_line_pool_id = value; }
    }
    private uint _shop_id = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// Repeated int without IsPacked, so on write each element carries its own key (8&lt;&lt;3)|0 =
    /// 64 (0x40). For example, [5, 7] becomes 40 05 40 07. There is no DefaultValue here, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _task_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Like items in the wrappers, the list instance is fixed and deserialization appends to it, so
    /// duplicate ids in the data stay as duplicates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> task_id
    {
      get { return _task_id; }
    }

    /// <summary>
    /// Starts null and stays null when tag 9 is absent, so any reader must check for null before
    /// using it. When present it is written as a nested message with key (9&lt;&lt;3)|2 = 74
    /// (0x4A).
    /// </summary>
    private Vector3Int _normal_consume = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"normal_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int normal_consume
    {
      get { return _normal_consume; }
      set { _normal_consume = value; }
    }
    /// <summary>
    /// Nullable in the same way as normal_consume. Having one of the two consume fields set says
    /// nothing about the other.
    /// </summary>
    private Vector3Int _luxury_consume = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"luxury_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int luxury_consume
    {
      get { return _luxury_consume; }
      set { _luxury_consume = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot hold a negative value. A 0 is omitted on write.
    /// </summary>
    private uint _coins_reward = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"coins_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coins_reward
    {
      get { return _coins_reward; }
      set { _coins_reward = value; }
    }
    /// <summary>
    /// A third nullable sub-message, at tag 12. Assigning null is allowed and results in the tag
    /// being left out on write.
    /// </summary>
    private Vector3Int _coins_tickets_receive = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"coins_tickets_receive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int coins_tickets_receive
    {
      get { return _coins_tickets_receive; }
      set { _coins_tickets_receive = value; }
    }
    /// <summary>
    /// Tag 13 is the highest tag in this record. Its key (13&lt;&lt;3)|0 = 104 still fits in one
    /// byte.
    /// </summary>
    private uint _tickets_shop_id = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tickets_shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tickets_shop_id
    {
      get { return _tickets_shop_id; }
      set { _tickets_shop_id = value; }
    }
    #region IExtensible
    /// <summary>
    /// Keeps any tags above 13, or any other unrecognized tags, so they round-trip through this
    /// record.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Collection message for Activity_treasure_coins records. Each element's nested Vector3Int
  /// fields are encoded inside that element's length-delimited entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasure_coins_LIST_TOOL_RESERVED")]
  public class Activity_treasure_coins_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null and never reassigned. Records are added in the order their field-1 entries appear
    /// in the input.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Activity_treasure_coins> _items = new global::System.Collections.Generic.List<Activity_treasure_coins>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_treasure_coins> items
    {
      get { return _items; }
    }

    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Two-field record pairing a signed id at tag 1 with an unsigned pos at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasure_hunt")]
  public class Activity_treasure_hunt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Signed, unlike the uint ids in the other records, so negative ids are representable but cost
    /// ten bytes on the wire.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Unsigned varint, default 0. A record with pos 0 writes only its id, or nothing at all if id
    /// is also 0.
    /// </summary>
    private uint _pos = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Wraps Activity_treasure_hunt records. Because both record fields are optional, an all-default
  /// element is still written as an empty nested message (0A 00), so the element count is
  /// preserved.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasure_hunt_LIST_TOOL_RESERVED")]
  public class Activity_treasure_hunt_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Activity_treasure_hunt> _items = new global::System.Collections.Generic.List<Activity_treasure_hunt>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_treasure_hunt> items
    {
      get { return _items; }
    }

    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Record with two signed ints at tags 1 and 2. The field name activity_ID uses a capital ID, and
  /// the wire name matches that spelling exactly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_turntable")]
  public class Activity_turntable : global::ProtoBuf.IExtensible
  {
    private int _activity_ID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_ID
    {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }
    /// <summary>
    /// Signed int, default 0. Any int value is accepted without range checks by this class.
    /// </summary>
    private int _probability_show = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int probability_show
    {
      get { return _probability_show; }
      set { _probability_show = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Collection message for Activity_turntable records, with the same append-only, never-null list
  /// behavior as the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_turntable_LIST_TOOL_RESERVED")]
  public class Activity_turntable_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Activity_turntable> _items = new global::System.Collections.Generic.List<Activity_turntable>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_turntable> items
    {
      get { return _items; }
    }

    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Largest record here, with 22 optional fields. The fields mix unsigned weights and ratios,
  /// signed text ids, display strings and one nullable Vector3Int. Tags 16 to 22 are above 15, so
  /// each of their keys takes two bytes instead of one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_turntable_awaken")]
  public class Activity_turntable_awaken : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _sub_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_id
    {
      get { return _sub_id; }
      set { _sub_id = value; }
    }
    /// <summary>
    /// Same name and type as the field in Activity_turntable, but it sits at tag 3 here rather than
    /// 2, so the two records are not interchangeable on the wire.
    /// </summary>
    private int _probability_show = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"probability_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int probability_show
    {
      get { return _probability_show; }
      set { _probability_show = value; }
    }
    /// <summary>
    /// Unsigned, so values read back are never negative. An absent tag gives 0.
    /// </summary>
    private uint _weight_base = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weight_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weight_base
    {
      get { return _weight_base; }
      set { _weight_base = value; }
    }
    private uint _lucky_ratio = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lucky_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lucky_ratio
    {
      get { return _lucky_ratio; }
      set { _lucky_ratio = value; }
    }
    /// <summary>
    /// Tags 6 and 7 are independent optional values, so either can be present without the other.
    /// </summary>
    private uint _lucky_fix_type = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lucky_fix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lucky_fix_type
    {
      get { return _lucky_fix_type; }
      set { _lucky_fix_type = value; }
    }
    private uint _lucky_fix_param = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lucky_fix_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lucky_fix_param
    {
      get { return _lucky_fix_param; }
      set { _lucky_fix_param = value; }
    }
    /// <summary>
    /// The only sub-message in this record. It is null unless tag 8 is present, so callers must
    /// check for null before reading it.
    /// </summary>
    private Vector3Int _drop_standard = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"drop_standard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int drop_standard
    {
      get { return _drop_standard; }
      set { _drop_standard = value; }
    }
    private int _push_ID = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"push_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int push_ID
    {
      get { return _push_ID; }
      set { _push_ID = value; }
    }
    /// <summary>
    /// Stored as int rather than bool, so the field accepts any integer and encodes it as a varint.
    /// </summary>
    private int _is_showoff = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_showoff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_showoff
    {
      get { return _is_showoff; }
      set { _is_showoff = value; }
    }
    /// <summary>
    /// String here, while Activity_treasure_coins declares an int with this name, so code moving
    /// values between the two cannot copy the field directly.
    /// </summary>
    private string _activity_name = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    private uint _lucky_ratio_type = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lucky_ratio_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lucky_ratio_type
    {
      get { return _lucky_ratio_type; }
      set { _lucky_ratio_type = value; }
    }
    private string _back_pic = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"back_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string back_pic
    {
      get { return _back_pic; }
      set { _back_pic = value; }
    }
    private string _icon01 = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"icon01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon01
    {
      get { return _icon01; }
      set { _icon01 = value; }
    }
    /// <summary>
    /// The capitalized name Sub01 is also the wire name. Both are kept as written.
    /// </summary>
    private string _Sub01 = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Sub01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Sub01
    {
      get { return _Sub01; }
      set { _Sub01 = value; }
    }
    /// <summary>
    /// Tag 16 is the first with a two-byte key: (16&lt;&lt;3)|0 = 128, written as 80 01.
    /// </summary>
    private int _title = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title
    {
      get { return _title; }
      set { _title = value; }
    }
    private int _time_txt = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"time_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time_txt
    {
      get { return _time_txt; }
      set { _time_txt = value; }
    }
    private int _big_txt = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"big_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int big_txt
    {
      get { return _big_txt; }
      set { _big_txt = value; }
    }
    /// <summary>
    /// little_txt01 and little_txt02 are separate tags, 19 and 20. Each defaults to 0 and is
    /// omitted when 0.
    /// </summary>
    private int _little_txt01 = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"little_txt01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int little_txt01
    {
      get { return _little_txt01; }
      set { _little_txt01 = value; }
    }
    private int _little_txt02 = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"little_txt02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int little_txt02
    {
      get { return _little_txt02; }
      set { _little_txt02 = value; }
    }
    private int _normal_txt = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"normal_txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normal_txt
    {
      get { return _normal_txt; }
      set { _normal_txt = value; }
    }
    /// <summary>
    /// Last tag in the record. Its key (22&lt;&lt;3)|2 = 178 is written as B2 01 before the
    /// string's length prefix.
    /// </summary>
    private string _tips_txt = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"tips_txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tips_txt
    {
      get { return _tips_txt; }
      set { _tips_txt = value; }
    }
    #region IExtensible
    /// <summary>
    /// Holds any unknown tags beyond 22 or elsewhere, so they are preserved when the record is
    /// written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Collection message for Activity_turntable_awaken records. Each element can be large, and its
  /// length prefix covers all of its own fields, including nested drop_standard.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_turntable_awaken_LIST_TOOL_RESERVED")]
  public class Activity_turntable_awaken_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Activity_turntable_awaken> _items = new global::System.Collections.Generic.List<Activity_turntable_awaken>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_turntable_awaken> items
    {
      get { return _items; }
    }

    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Record with two unsigned ids followed by four optional numeric fields at tags 3 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_turntable_pool")]
  public class Activity_turntable_pool : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _sub_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_id
    {
      get { return _sub_id; }
      set { _sub_id = value; }
    }
    /// <summary>
    /// The name, with its double underscore, is also the wire name. It is a signed int, while the
    /// neighbouring field at tag 4 is unsigned.
    /// </summary>
    private int _fortune_cat_client__scan = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fortune_cat_client__scan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fortune_cat_client__scan
    {
      get { return _fortune_cat_client__scan; }
      set { _fortune_cat_client__scan = value; }
    }
    private uint _fortune_cat_client_quality = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fortune_cat_client_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fortune_cat_client_quality
    {
      get { return _fortune_cat_client_quality; }
      set { _fortune_cat_client_quality = value; }
    }
    /// <summary>
    /// Unsigned, default 0. Tags 5 and 6 are read and written independently of the fortune_cat
    /// fields.
    /// </summary>
    private uint _ruins_main_item = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ruins_main_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ruins_main_item
    {
      get { return _ruins_main_item; }
      set { _ruins_main_item = value; }
    }
    private uint _ruins_spe_scan = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ruins_spe_scan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ruins_spe_scan
    {
      get { return _ruins_spe_scan; }
      set { _ruins_spe_scan = value; }
    }
    #region IExtensible
    /// <summary>
    /// Each pool record keeps its own unknown-field store. It is created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Collection message for Activity_turntable_pool records. Deserializing an empty input leaves
  /// items empty rather than null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_turntable_pool_LIST_TOOL_RESERVED")]
  public class Activity_turntable_pool_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created once with the wrapper. Callers can add or remove records, but cannot swap in a
    /// different list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Activity_turntable_pool> _items = new global::System.Collections.Generic.List<Activity_turntable_pool>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_turntable_pool> items
    {
      get { return _items; }
    }

    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
