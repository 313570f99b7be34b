/*
 * Declares protobuf-net message contracts for configuration tables: each record class maps
 * numbered protobuf fields onto plain properties, and each companion class ending in
 * _LIST_TOOL_RESERVED holds one repeated field 1 with the records of one table. Reading works
 * through the wrapper: protobuf-net builds it with its parameterless constructor, then builds each
 * record and appends it to the wrapper's items list in wire order. Scalar fields equal to their
 * declared default are left off the wire, so a missing field and a zero field read back the same.
 * Every class also keeps fields it does not declare in a lazily created extension object, so they
 * survive a read-then-write round trip.
 */
namespace com.quareno.got.config {
/// <summary>
/// One record of the Biaoqing table: thirteen fields numbered 1 to 13, ten scalars plus three
/// repeated lists of Vector3Int messages. The contract name, not the C# class name, is the message
/// name protobuf-net uses for this type, so renaming the class leaves the contract unchanged.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Biaoqing")]
  public class Biaoqing : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates records through this empty constructor while reading, so the field
    /// initializers below run first and the read-only lists already exist when decoded elements are
    /// added to them.
    /// </summary>
    public Biaoqing() {}
    
    private int _expression_id;
    /// <summary>
    /// Field number 1 is what identifies this value on the wire, not the property name; changing
    /// the number makes existing data land in the extension object instead. TwosComplement encodes
    /// it as a varint, so 300 is written as tag byte 0x08 followed by 0xAC 0x02, while any negative
    /// int costs ten bytes. With IsRequired false and a default of 0, a zero value is not written
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"expression_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expression_id
    {
      get { return _expression_id; }
      set { _expression_id = value; }
    }
    private int _group_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    private int _show_group_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show_group_id
    {
      get { return _show_group_id; }
      set { _show_group_id = value; }
    }
    /// <summary>
    /// Stored as an int with the same varint rules as the other int fields; nothing in this class
    /// turns it into text.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _name2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name2
    {
      get { return _name2; }
      set { _name2 = value; }
    }
    private uint _type;
    /// <summary>
    /// The uint fields use the same varint form but cannot hold negatives; the largest value,
    /// 4294967295, takes five bytes after the tag byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _lock;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint @lock
    {
      get { return _lock; }
      set { _lock = value; }
    }
    private int _conditiondes;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"conditiondes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditiondes
    {
      get { return _conditiondes; }
      set { _conditiondes = value; }
    }
    /// <summary>
    /// Only a getter is exposed, so callers and the reader both fill this same list instance and it
    /// is never null. Reading into an instance that already has elements appends rather than
    /// replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _use_cost1 = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// No DefaultValue applies to a repeated field: an empty list writes nothing, and each element
    /// is written as its own length-delimited entry with tag byte 0x4A for field 9, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"use_cost1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> use_cost1
    {
      get { return _use_cost1; }
    }

    /// <summary>
    /// Kept apart from use_cost1 under field 10; elements of the two lists never mix, since each
    /// wire entry carries its own field number.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _use_cost2 = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"use_cost2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> use_cost2
    {
      get { return _use_cost2; }
    }

    private int _can_purchase;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"can_purchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int can_purchase
    {
      get { return _can_purchase; }
      set { _can_purchase = value; }
    }
    /// <summary>
    /// Field 12 follows the same append-on-read rule as the other lists; can_purchase at field 11
    /// is a separate int and is not checked against this list anywhere in this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _purchase_cost = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"purchase_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> purchase_cost
    {
      get { return _purchase_cost; }
    }

    private int _is_month_card;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_month_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_month_card
    {
      get { return _is_month_card; }
      set { _is_month_card = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire whose numbers this class does not declare; it stays null
    /// until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation hides this member from ordinary callers; protobuf-net
    /// calls it to store unknown fields while reading and to write them back out while writing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Container for a whole Biaoqing table, which is read as one message whose field 1 repeats once
/// per record.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Biaoqing_LIST_TOOL_RESERVED")]
  public class Biaoqing_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Biaoqing_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Records keep the order they had on the wire. Nothing here checks for duplicate expression_id
    /// values, so two records with the same id both stay in the list, and any lookup keyed by id
    /// has to decide which one wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Biaoqing> _items = new global::System.Collections.Generic.List<Biaoqing>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Biaoqing> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Two-field record mapping an id to a block_id, both uint varints at fields 1 and 2; a record with
/// both values zero serializes to an empty message.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Block_id")]
  public class Block_id : global::ProtoBuf.IExtensible
  {
    public Block_id() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _block_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"block_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint block_id
    {
      get { return _block_id; }
      set { _block_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Table container for Block_id records, with the same ordering and duplicate rules as the other
/// wrappers.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Block_id_LIST_TOOL_RESERVED")]
  public class Block_id_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Block_id_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Block_id> _items = new global::System.Collections.Generic.List<Block_id>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Block_id> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Fields 1 and 2 match Block_id in number and type, and protobuf messages carry no type names, so
/// bytes written as a Block_id read here as a Block_point with monster_id left at 0; in the other
/// direction monster_id goes into the extension object.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Block_point")]
  public class Block_point : global::ProtoBuf.IExtensible
  {
    public Block_point() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _block_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"block_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint block_id
    {
      get { return _block_id; }
      set { _block_id = value; }
    }
    private uint _monster_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_id
    {
      get { return _monster_id; }
      set { _monster_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Table container for Block_point records; an empty table serializes to zero bytes and reads back
/// as an empty items list.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Block_point_LIST_TOOL_RESERVED")]
  public class Block_point_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Block_point_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Block_point> _items = new global::System.Collections.Generic.List<Block_point>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Block_point> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Record with three numeric fields and one string field; book_name is an int, not a string.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bookmark")]
  public class Bookmark : global::ProtoBuf.IExtensible
  {
    public Bookmark() {}
    
    private uint _book_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"book_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint book_id
    {
      get { return _book_id; }
      set { _book_id = value; }
    }
    private int _book_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"book_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int book_name
    {
      get { return _book_name; }
      set { _book_name = value; }
    }
    private uint _book_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"book_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint book_type
    {
      get { return _book_type; }
      set { _book_type = value; }
    }
    /// <summary>
    /// Initialized to an empty string so that a record read without field 4 reports "" rather than
    /// null.
    /// </summary>
    private string _book_icon = "";
    /// <summary>
    /// Strings are written length-prefixed as UTF-8 bytes; because the declared default is "", an
    /// empty icon is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"book_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string book_icon
    {
      get { return _book_icon; }
      set { _book_icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Table container for Bookmark records.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bookmark_LIST_TOOL_RESERVED")]
  public class Bookmark_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Bookmark_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Bookmark> _items = new global::System.Collections.Generic.List<Bookmark>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Bookmark> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// One rank bracket: an id, a Vector2Int message, and a list of Vector3Int rewards.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Boss_rank")]
  public class Boss_rank : global::ProtoBuf.IExtensible
  {
    public Boss_rank() {}
    
    private uint _rank_range_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_range_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint rank_range_id
    {
      get { return _rank_range_id; }
      set { _rank_range_id = value; }
    }
    /// <summary>
    /// Unlike the lists, this nested message starts as null and stays null when field 2 is absent,
    /// so readers must check it before use; a null value is simply not written.
    /// </summary>
    private Vector2Int _rank_range = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int rank_range
    {
      get { return _rank_range; }
      set { _rank_range = value; }
    }
    /// <summary>
    /// Rewards arrive in wire order and are appended to this existing list, so several wire entries
    /// for field 3 become several elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward
    {
      get { return _reward; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Table container for Boss_rank records; nothing here checks that rank_range_id values are unique
/// or sorted.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Boss_rank_LIST_TOOL_RESERVED")]
  public class Boss_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Boss_rank_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Boss_rank> _items = new global::System.Collections.Generic.List<Boss_rank>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Boss_rank> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Record with a uint id, two strings, an int and a uint, each under its own field number from 1 to
/// 5.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Broadcast")]
  public class Broadcast : global::ProtoBuf.IExtensible
  {
    public Broadcast() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A plain string at field 2; this class does not parse or validate its contents.
    /// </summary>
    private string _range_client = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"range_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string range_client
    {
      get { return _range_client; }
      set { _range_client = value; }
    }
    private int _content;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int content
    {
      get { return _content; }
      set { _content = value; }
    }
    private string _animation_path = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"animation_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string animation_path
    {
      get { return _animation_path; }
      set { _animation_path = value; }
    }
    private uint _switch;
    /// <summary>
    /// The wire field is named switch while C# needs the @ escape; zero is the declared default and
    /// is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint @switch
    {
      get { return _switch; }
      set { _switch = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Table container for Broadcast records.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Broadcast_LIST_TOOL_RESERVED")]
  public class Broadcast_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Broadcast_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Broadcast> _items = new global::System.Collections.Generic.List<Broadcast>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Broadcast> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// The largest record here, with seventeen fields numbered 1 to 17 without gaps. Field numbers 1 to
/// 15 fit a one-byte tag, but source_id and effect_condition at 16 and 17 need two-byte tags; field
/// 16 as a varint starts with 0x80 0x01.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff")]
  public class Buff : global::ProtoBuf.IExtensible
  {
    public Buff() {}
    
    private uint _buff_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private int _buff_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buff_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_name
    {
      get { return _buff_name; }
      set { _buff_name = value; }
    }
    private int _buff_des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buff_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_des
    {
      get { return _buff_des; }
      set { _buff_des = value; }
    }
    private uint _buff_light_effect;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff_light_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint buff_light_effect
    {
      get { return _buff_light_effect; }
      set { _buff_light_effect = value; }
    }
    private int _buff_replace_yn;
    /// <summary>
    /// An int, not a bool; any value including negatives can be stored, and only zero is omitted on
    /// write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_replace_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_replace_yn
    {
      get { return _buff_replace_yn; }
      set { _buff_replace_yn = value; }
    }
    private uint _buff_replace_flag;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buff_replace_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint buff_replace_flag
    {
      get { return _buff_replace_flag; }
      set { _buff_replace_flag = value; }
    }
    private uint _buff_replace_priority;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buff_replace_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint buff_replace_priority
    {
      get { return _buff_replace_priority; }
      set { _buff_replace_priority = value; }
    }
    private uint _buff_time;
    /// <summary>
    /// An unsigned varint at field 8; this class neither limits its range nor gives it a unit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint buff_time
    {
      get { return _buff_time; }
      set { _buff_time = value; }
    }
    private int _buff_notice_add;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buff_notice_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_notice_add
    {
      get { return _buff_notice_add; }
      set { _buff_notice_add = value; }
    }
    private int _buff_notice_remove;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buff_notice_remove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_notice_remove
    {
      get { return _buff_notice_remove; }
      set { _buff_notice_remove = value; }
    }
    /// <summary>
    /// Repeated Vector2Int messages under field 11, read with the same append rule as the other
    /// lists and never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _buff_effect = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"buff_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> buff_effect
    {
      get { return _buff_effect; }
    }

    private int _buff_source;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"buff_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_source
    {
      get { return _buff_source; }
      set { _buff_source = value; }
    }
    /// <summary>
    /// Nested message defaulting to null; a Buff without field 13 keeps null here, so code reading
    /// it must handle that case.
    /// </summary>
    private Vector2Int _strengthen_show = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"strengthen_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int strengthen_show
    {
      get { return _strengthen_show; }
      set { _strengthen_show = value; }
    }
    private int _buff_des_2;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buff_des_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_des_2
    {
      get { return _buff_des_2; }
      set { _buff_des_2 = value; }
    }
    private uint _is_show_inmain;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_show_inmain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint is_show_inmain
    {
      get { return _is_show_inmain; }
      set { _is_show_inmain = value; }
    }
    private uint _source_id;
    /// <summary>
    /// Field 16 is a uint here, while buff_source at field 12 is an int; the two are separate
    /// fields and this class does not link them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint source_id
    {
      get { return _source_id; }
      set { _source_id = value; }
    }
    private uint _effect_condition;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"effect_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint effect_condition
    {
      get { return _effect_condition; }
      set { _effect_condition = value; }
    }
    /// <summary>
    /// Keeps undeclared Buff fields, so writing out a Buff that was read from data with more fields
    /// keeps those fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Table container for Buff records, read the same way as every other wrapper in this namespace.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff_LIST_TOOL_RESERVED")]
  public class Buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Buff_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Holds Buff records in wire order; repeated buff_id values are kept as separate elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Buff> _items = new global::System.Collections.Generic.List<Buff>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Buff> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
