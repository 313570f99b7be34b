/*
 * Protobuf-net data contracts for config tables. Each row class maps numbered protocol buffer
 * fields onto properties. Each _LIST_TOOL_RESERVED class wraps a List of one row type as field 1,
 * so a whole table is one message that deserializes into its items list in wire order. Scalar
 * fields use varint encoding and are skipped on write when they equal their declared default, so 0
 * or an empty string cannot be told apart from an absent field. Every class keeps an extension
 * object, so field numbers it does not declare survive a read and write round trip.
 */
namespace com.quareno.got.config {
  /// <summary>
  /// Row contract with four optional fields numbered 1 to 4. In binary form only these numbers
  /// identify the data; the Name strings do not, so a property can be renamed but its number must
  /// stay fixed for existing data to load.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fishbait_drop")]
  public class Fishbait_drop : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Deserialization creates rows through this constructor, so the field initializers below run
    /// first, and any field missing from the data keeps its initial value.
    /// </summary>
    public Fishbait_drop() {}
    
    private uint _operate_type;
    /// <summary>
    /// Field 1, written as a varint with tag byte 0x08. Because IsRequired is false and the default
    /// is 0, a value of 0 is not written at all. For example, 150 encodes as 0x08 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"operate_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint operate_type
    {
      get { return _operate_type; }
      set { _operate_type = value; }
    }

    /// <summary>
    /// Starts as an empty string to match DefaultValue(""), so an empty value is omitted on write
    /// and comes back the same on read. A null assigned here is also not written, so after a round
    /// trip it reads back as an empty string.
    /// </summary>
    private string _drop_pic = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drop_pic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string drop_pic
    {
      get { return _drop_pic; }
      set { _drop_pic = value; }
    }

    /// <summary>
    /// Unsigned field 3, tag 0x18. Values up to 127 take one varint byte, 128 takes two (0x80
    /// 0x01), and the full uint range needs at most five.
    /// </summary>
    private uint _guide;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide
    {
      get { return _guide; }
      set { _guide = value; }
    }

    private int _dec;
    /// <summary>
    /// Signed field 4 uses TwosComplement rather than ZigZag. A negative value such as -1 is
    /// sign-extended to 64 bits and always costs ten varint bytes, while 300 costs two (0xAC 0x02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dec
    {
      get { return _dec; }
      set { _dec = value; }
    }
    /// <summary>
    /// Holds wire fields this class does not declare. It stays null until the library asks for it
    /// with createIfMissing true, which happens when unknown data is read or extension values are
    /// added.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls while reading and writing. It
    /// delegates to Extensible.GetExtensionObject, which creates the store lazily by ref, so
    /// unknown fields read in are written back out unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Fishbait_drop rows: one repeated field 1 of embedded messages, letting a
  /// whole table be read or written as a single message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fishbait_drop_LIST_TOOL_RESERVED")]
  public class Fishbait_drop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created once and exposed without a setter, so the deserializer adds rows to this list.
    /// Reading into an instance that already holds rows appends after them rather than replacing
    /// them, and duplicate rows are kept as they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Fishbait_drop> _items = new global::System.Collections.Generic.List<Fishbait_drop>();
    /// <summary>
    /// Repeated, not packed: each row is written as its own length-delimited entry with tag 0x0A.
    /// An empty list writes nothing, so an empty table with no extension data serializes to zero
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Fishbait_drop> items
    {
      get { return _items; }
    }

  /// <summary>
  /// Same unknown-field store as on the row classes, but for fields at the wrapper level beside
  /// items.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row contract with thirteen fields. Fields 9 and 10 are embedded messages; the rest are varints
  /// or strings that are skipped when equal to their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_handbook")]
  public class Fisher_handbook : global::ProtoBuf.IExtensible {
    public Fisher_handbook() {}
    
    private int _fish_id;
    /// <summary>
    /// Field 1, varint tag 0x08. A zero id is never written and reads back as 0, so 0 cannot mark a
    /// row distinctly from a missing id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fish_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fish_id
    {
      get { return _fish_id; }
      set { _fish_id = value; }
    }

    private int _fishpool_id;
    /// <summary>
    /// fishpool_id is field 2 here but field 1 in Fisher_pool. The two contracts share a property
    /// name, not a field number, so bytes for one cannot be read as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fishpool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fishpool_id
    {
      get { return _fishpool_id; }
      set { _fishpool_id = value; }
    }

    private int _handbook_order;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"handbook_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int handbook_order
    {
      get { return _handbook_order; }
      set { _handbook_order = value; }
    }

    private int _fish_name;
    /// <summary>
    /// fish_name is an int in a signed TwosComplement field 4 (tag 0x20), not a string. Negative
    /// values cost ten bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fish_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fish_name
    {
      get { return _fish_name; }
      set { _fish_name = value; }
    }

    private int _fish_class;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fish_class", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fish_class
    {
      get { return _fish_class; }
      set { _fish_class = value; }
    }

    private int _fish_text;
    /// <summary>
    /// Signed varint field 6, tag 0x30, with the same default skipping as the other int fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fish_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fish_text
    {
      get { return _fish_text; }
      set { _fish_text = value; }
    }

    private string _fish_icon = "";
    /// <summary>
    /// String field 7, length-delimited with tag 0x3A. The empty-string initializer equals the
    /// declared default, so an empty icon name is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fish_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string fish_icon
    {
      get { return _fish_icon; }
      set { _fish_icon = value; }
    }

    private string _fish_bg = "";
    /// <summary>
    /// String field 8, tag 0x42. It behaves like fish_icon: empty or null is not written and reads
    /// back as an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fish_bg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string fish_bg
    {
      get { return _fish_bg; }
      set { _fish_bg = value; }
    }

    /// <summary>
    /// Repeated embedded field 9 (tag 0x4A per element). Elements keep their wire order, and
    /// because the list has no setter, deserializing into an existing row appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward
    {
      get { return _reward; }
    }

    private Vector2Int _critical_chance;
    /// <summary>
    /// Embedded field 10 with a declared default of null. The backing field has no initializer, so
    /// a row whose data lacks field 10 keeps the field type's own default value. Readers should not
    /// assume a value was supplied.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"critical_chance", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int critical_chance
    {
      get { return _critical_chance; }
      set { _critical_chance = value; }
    }

    private uint _critical_period;
    /// <summary>
    /// Unsigned varint field 11, tag 0x58; 0 is the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"critical_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint critical_period
    {
      get { return _critical_period; }
      set { _critical_period = value; }
    }

    private int _rank_type;
    /// <summary>
    /// Signed varint field 12, tag 0x60. The same property name appears as field 2 in Fisher_rank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }

    private uint _fish_model;
    /// <summary>
    /// Field 13 is the highest number in this row, tag 0x68. Fields 1 to 15 all fit in a one-byte
    /// tag, so the next new field would be the last to do so.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fish_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fish_model
    {
      get { return _fish_model; }
      set { _fish_model = value; }
    }
    /// <summary>
    /// Unknown-field store for Fisher_handbook. For example, data carrying a field 14 would be kept
    /// here and rewritten on save rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper whose field 1 is the list of Fisher_handbook rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_handbook_LIST_TOOL_RESERVED")]
  public class Fisher_handbook_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list that the deserializer fills in wire order; rows are not deduplicated or
    /// sorted, and any ordering by handbook_order is left to its users.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Fisher_handbook> _items = new global::System.Collections.Generic.List<Fisher_handbook>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Fisher_handbook> items
    {
      get { return _items; }
    }

  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row contract with ten fields, one of them a repeated embedded list at field 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_pool")]
  public class Fisher_pool : global::ProtoBuf.IExtensible {
    public Fisher_pool() {}
    
    private int _fishpool_id;
    /// <summary>
    /// Field 1 here, tag 0x08, while the same-named value is field 2 in Fisher_handbook.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fishpool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fishpool_id
    {
      get { return _fishpool_id; }
      set { _fishpool_id = value; }
    }

    private int _fish_id;
    /// <summary>
    /// Signed varint field 2, tag 0x10, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fish_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fish_id
    {
      get { return _fish_id; }
      set { _fish_id = value; }
    }

    private int _fishpool_order;
    /// <summary>
    /// Signed varint field 3, tag 0x18. The row itself does not sort by it; order in a table is the
    /// wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fishpool_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fishpool_order
    {
      get { return _fishpool_order; }
      set { _fishpool_order = value; }
    }

    private int _fishpool_name;
    /// <summary>
    /// int-typed varint field 4, tag 0x20, like fish_name in Fisher_handbook.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fishpool_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fishpool_name
    {
      get { return _fishpool_name; }
      set { _fishpool_name = value; }
    }

    private int _fishpool_text;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fishpool_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fishpool_text
    {
      get { return _fishpool_text; }
      set { _fishpool_text = value; }
    }

    private string _fishpool_bg = "";
    /// <summary>
    /// String field 6, tag 0x32. An empty or null value is not written and reads back as an empty
    /// string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fishpool_bg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string fishpool_bg
    {
      get { return _fishpool_bg; }
      set { _fishpool_bg = value; }
    }

    /// <summary>
    /// Repeated embedded field 7, tag 0x3A per element. Each element is its own length-delimited
    /// message, and reading into an existing row appends to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _fisher_chance = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"fisher_chance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> fisher_chance
    {
      get { return _fisher_chance; }
    }

    private int _Treasure_chance;
    /// <summary>
    /// The capitalized property and wire Name are used as they stand. Only the number 8 (tag 0x40)
    /// matters for binary data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Treasure_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Treasure_chance
    {
      get { return _Treasure_chance; }
      set { _Treasure_chance = value; }
    }

    private int _Treasure_reward;
    /// <summary>
    /// Signed varint field 9, tag 0x48, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Treasure_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Treasure_reward
    {
      get { return _Treasure_reward; }
      set { _Treasure_reward = value; }
    }

    private int _fish_guide;
    /// <summary>
    /// Signed varint field 10, tag 0x50, the last field of this row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fish_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fish_guide
    {
      get { return _fish_guide; }
      set { _fish_guide = value; }
    }
    /// <summary>
    /// Unknown-field store for Fisher_pool; fields numbered above 10 survive a round trip here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper whose field 1 is the list of Fisher_pool rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_pool_LIST_TOOL_RESERVED")]
  public class Fisher_pool_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Filled in wire order by the deserializer. Merging a second payload into the same wrapper
    /// appends its rows after the first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Fisher_pool> _items = new global::System.Collections.Generic.List<Fisher_pool>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Fisher_pool> items
    {
      get { return _items; }
    }

  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three-field row, each field a signed varint omitted when 0, so a row with all zeros serializes
  /// to no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_rank")]
  public class Fisher_rank : global::ProtoBuf.IExtensible {
    public Fisher_rank() {}
    
    private int _season_id;
    /// <summary>
    /// season_id is field 1 here and also in Fisher_shop and Fisher_task, each in its own message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }

    private int _rank_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }

    private int _rank_id;
    /// <summary>
    /// Signed varint field 3, tag 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_id
    {
      get { return _rank_id; }
      set { _rank_id = value; }
    }
    /// <summary>
    /// Unknown-field store for Fisher_rank rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper whose field 1 is the list of Fisher_rank rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_rank_LIST_TOOL_RESERVED")]
  public class Fisher_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Appended to on deserialization and never cleared by this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Fisher_rank> _items = new global::System.Collections.Generic.List<Fisher_rank>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Fisher_rank> items
    {
      get { return _items; }
    }

  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row contract with ten fields, mixing varints, strings, one embedded value and one repeated
  /// embedded list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_shop")]
  public class Fisher_shop : global::ProtoBuf.IExtensible {
    public Fisher_shop() {}
    
    private int _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }

    private int _shop_type;
    /// <summary>
    /// Signed varint field 2, tag 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_type
    {
      get { return _shop_type; }
      set { _shop_type = value; }
    }

    private int _bag_order;
    /// <summary>
    /// Signed varint field 3, tag 0x18; the row applies no sort of its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bag_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int bag_order
    {
      get { return _bag_order; }
      set { _bag_order = value; }
    }

    private int _bag_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bag_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int bag_name
    {
      get { return _bag_name; }
      set { _bag_name = value; }
    }

    private string _bag_icon = "";
    /// <summary>
    /// String field 5, tag 0x2A. An empty value is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bag_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string bag_icon
    {
      get { return _bag_icon; }
      set { _bag_icon = value; }
    }

    /// <summary>
    /// Repeated embedded field 6, tag 0x32 per element, kept in wire order and appended to when
    /// reading into an existing row.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _bag_good = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"bag_good", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> bag_good
    {
      get { return _bag_good; }
    }

    private Vector3Int _bag_price;
    /// <summary>
    /// Embedded field 7 with a null declared default and no initializer, so a row lacking field 7
    /// keeps the field type's default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bag_price", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int bag_price
    {
      get { return _bag_price; }
      set { _bag_price = value; }
    }

    private uint _bag_num;
    /// <summary>
    /// Unsigned varint field 8, tag 0x40. A value of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bag_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bag_num
    {
      get { return _bag_num; }
      set { _bag_num = value; }
    }

    private string _pic_discount = "";
    /// <summary>
    /// String field 9, tag 0x4A, with empty-string default skipping like the other strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pic_discount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string pic_discount
    {
      get { return _pic_discount; }
      set { _pic_discount = value; }
    }

    private int _page_show;
    /// <summary>
    /// Signed varint field 10, tag 0x50, the last field of this row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"page_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int page_show
    {
      get { return _page_show; }
      set { _page_show = value; }
    }
    /// <summary>
    /// Unknown-field store for Fisher_shop rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper whose field 1 is the list of Fisher_shop rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_shop_LIST_TOOL_RESERVED")]
  public class Fisher_shop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Filled in wire order; duplicate rows are kept as they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Fisher_shop> _items = new global::System.Collections.Generic.List<Fisher_shop>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Fisher_shop> items
    {
      get { return _items; }
    }

  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three-field row: one signed and two unsigned varints, all omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_task")]
  public class Fisher_task : global::ProtoBuf.IExtensible {
    public Fisher_task() {}
    
    private int _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }

    private uint _row_id;
    /// <summary>
    /// Unsigned varint field 2, tag 0x10. A row_id of 0 is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"row_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint row_id
    {
      get { return _row_id; }
      set { _row_id = value; }
    }

    private uint _task_type;
    /// <summary>
    /// Unsigned varint field 3, tag 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_type
    {
      get { return _task_type; }
      set { _task_type = value; }
    }
    /// <summary>
    /// Unknown-field store for Fisher_task rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper whose field 1 is the list of Fisher_task rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fisher_task_LIST_TOOL_RESERVED")]
  public class Fisher_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Appended to by the deserializer; reading into an existing wrapper adds rows after those
    /// already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Fisher_task> _items = new global::System.Collections.Generic.List<Fisher_task>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Fisher_task> items
    {
      get { return _items; }
    }

  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two-field row: an unsigned varint and an embedded value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Foreign_affairs")]
  public class Foreign_affairs : global::ProtoBuf.IExtensible {
    public Foreign_affairs() {}
    
    private uint _relations;
    /// <summary>
    /// Unsigned varint field 1, tag 0x08, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"relations", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint relations
    {
      get { return _relations; }
      set { _relations = value; }
    }

    private Vector2Int _number;
    /// <summary>
    /// Embedded field 2, tag 0x12, with a null declared default and no initializer. A row lacking
    /// it keeps the field type's default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int number
    {
      get { return _number; }
      set { _number = value; }
    }
    /// <summary>
    /// Unknown-field store for Foreign_affairs rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper whose field 1 is the list of Foreign_affairs rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Foreign_affairs_LIST_TOOL_RESERVED")]
  public class Foreign_affairs_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Filled in wire order and appended to on repeated reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Foreign_affairs> _items = new global::System.Collections.Generic.List<Foreign_affairs>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Foreign_affairs> items
    {
      get { return _items; }
    }

  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six-field row made entirely of unsigned varints, each omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Free_folk_attack_army")]
  public class Free_folk_attack_army : global::ProtoBuf.IExtensible {
    public Free_folk_attack_army() {}
    
    private uint _Id;
    /// <summary>
    /// Unsigned field 1, tag 0x08. The capitalized property name is used as it stands; only the
    /// number matters in binary form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    private uint _atk_round;
    /// <summary>
    /// Unsigned varint field 3, tag 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"atk_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint atk_round
    {
      get { return _atk_round; }
      set { _atk_round = value; }
    }

    private uint _player_avatar;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_avatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_avatar
    {
      get { return _player_avatar; }
      set { _player_avatar = value; }
    }

    private uint _add_speed;
    /// <summary>
    /// Unsigned varint field 5, tag 0x28.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_speed
    {
      get { return _add_speed; }
      set { _add_speed = value; }
    }

    private uint _target_power;
    /// <summary>
    /// Unsigned varint field 6, tag 0x30. The largest uint value, 4294967295, takes five varint
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_power
    {
      get { return _target_power; }
      set { _target_power = value; }
    }
    /// <summary>
    /// Unknown-field store for Free_folk_attack_army rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper whose field 1 is the list of Free_folk_attack_army rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Free_folk_attack_army_LIST_TOOL_RESERVED")]
  public class Free_folk_attack_army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created once with no setter, so the deserializer fills it in place; rows keep wire order,
    /// and reading into an existing wrapper appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Free_folk_attack_army> _items = new global::System.Collections.Generic.List<Free_folk_attack_army>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Free_folk_attack_army> items
    {
      get { return _items; }
    }

  /// <summary>
  /// Unknown-field store at the wrapper level, kept apart from each row's own store.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
