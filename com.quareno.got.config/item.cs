/*
 * Defines protobuf-net contracts for item configuration records and for wrappers that carry whole
 * tables of them. Each record class keeps its values in private fields behind plain get/set
 * properties, with no logic beyond storing and returning them. Each ProtoMember number fixes a
 * field's identity on the wire. Every `*_LIST_TOOL_RESERVED` class wraps one repeated field,
 * number 1, holding records of its matching class, so a table is read as a single wrapper message.
 * Every class also implements IExtensible, so fields it does not declare are kept on read and
 * written back out.
 */
namespace com.quareno.got.config
{
  
  /// <summary>
  /// ProtoContract Name sets the message name protobuf-net reports for this type. Binary data
  /// carries only tag numbers and values, so renaming the C# class or a property leaves existing
  /// data readable, but changing a ProtoMember number does not. Fields 1 to 43 are all optional;
  /// any field missing from the input leaves its property at the value set by the field initializer
  /// or the type default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
  public class Item : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Backing fields for the scalar and nested-message properties are grouped here; the string
    /// fields and list fields are declared beside their properties further down, which has no
    /// effect on encoding because the tag numbers fix the wire layout. A numeric field holding 0
    /// reads back the same whether it was written or left out, so the data cannot tell an explicit
    /// zero from an absent one.
    /// </summary>
    private uint _id;
    private int _show_item;
    private int _name;
    private int _value;
    private int _precise_value;
    private int _show_num;
    private uint _type;
    private uint _group;
    /// <summary>
    /// `Vector2Int` and `Vector3Int` fields have no initializer, so they keep their type's default
    /// until a setter or the deserializer assigns a value.
    /// </summary>
    private Vector2Int _overload;
    private uint _son_id;
    private uint _quality;
    private int _sell_fn;
    private Vector2Int _sell_condition;
    private int _closed;
    private Vector3Int _price;
    private int _use_yn;
    private int _use_continuous_yn;
    private Vector2Int _use_effect;
    private Vector2Int _time_effect;
    private Vector3Int _use_dorp;
    private uint _use_effect_s;
    private int _desc;
    private uint _recycle;
    private uint _limit_castle_down;
    private uint _limit_castle_up;
    private uint _drop_id;
    private uint _use_limit;
    private int _use;
    private int _from;
    private uint _buy_shoplistID;
    private uint _tips;
    private uint _recycle_tip;
    private uint _recycle_cost;
    private uint _recycle_prop;
    private int _ar_if_mirroring;
    private int _show_para1;
    /// <summary>
    /// Storage for wire fields whose tag numbers this class does not declare. It stays unset until
    /// GetExtensionObject asks for it to be created, which protobuf-net does when such a field
    /// turns up during a read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// DefaultValue(0) lets protobuf-net skip writing id when it is 0. After a read, an id of 0 can
    /// therefore mean either "written as 0" or "absent". An id of 300 is written as a tag byte
    /// followed by the two-byte varint AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// TwosComplement writes a signed int as a plain varint. Values from 0 to 127 take one byte,
    /// but a negative value is sign-extended to 64 bits first, so -1 costs ten bytes after the tag.
    /// Any other encoding, such as ZigZag, would change how these bytes decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"show_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int show_item
    {
      get { return _show_item; }
      set { _show_item = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// The property is itself named `value`. Inside the setter, the bare `value` is the C# setter
    /// parameter, so `_value = value` stores the incoming value and does not read the property
    /// back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"precise_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int precise_value
    {
      get { return _precise_value; }
      set { _precise_value = value; }
    }

    /// <summary>
    /// Starting at "" with a matching DefaultValue("") means an empty gm_name is not written. A
    /// message that lacks tag 6 leaves the property at "" rather than null. Assigning null through
    /// the setter stores null, which differs from the default, so the field does not take the
    /// skip-as-default path.
    /// </summary>
    private string _gm_name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gm_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string gm_name
    {
      get { return _gm_name; }
      set { _gm_name = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"show_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int show_num
    {
      get { return _show_num; }
      set { _show_num = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group
    {
      get { return _group; }
      set { _group = value; }
    }

    /// <summary>
    /// DataFormat.Default on a nested type means protobuf-net encodes the value with that type's
    /// own contract as a length-delimited sub-message. The DefaultValue(null) marks the unset state
    /// as the one to skip when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"overload", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int overload
    {
      get { return _overload; }
      set { _overload = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint son_id
    {
      get { return _son_id; }
      set { _son_id = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality
    {
      get { return _quality; }
      set { _quality = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sell_fn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sell_fn
    {
      get { return _sell_fn; }
      set { _sell_fn = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sell_condition", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int sell_condition
    {
      get { return _sell_condition; }
      set { _sell_condition = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int closed
    {
      get { return _closed; }
      set { _closed = value; }
    }

    /// <summary>
    /// price and use_dorp (tag 21) use the three-component `Vector3Int` message, while overload,
    /// sell_condition, use_effect and time_effect use `Vector2Int`. Switching a property between
    /// the two types changes how the stored bytes of its tag are read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int price
    {
      get { return _price; }
      set { _price = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"use_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int use_yn
    {
      get { return _use_yn; }
      set { _use_yn = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"use_continuous_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int use_continuous_yn
    {
      get { return _use_continuous_yn; }
      set { _use_continuous_yn = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"use_effect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int use_effect
    {
      get { return _use_effect; }
      set { _use_effect = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"time_effect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int time_effect
    {
      get { return _time_effect; }
      set { _time_effect = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"use_dorp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int use_dorp
    {
      get { return _use_dorp; }
      set { _use_dorp = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"use_effect_s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint use_effect_s
    {
      get { return _use_effect_s; }
      set { _use_effect_s = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    private string _icon = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// This list property has no setter and no DefaultValue. protobuf-net fills it by adding each
    /// decoded element to the existing list. Deserializing into an object that already holds
    /// entries therefore appends rather than replaces, so a list of [1, 2] merged with input [3]
    /// becomes [1, 2, 3]. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _pack_type = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(25, Name=@"pack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> pack_type
    {
      get { return _pack_type; }
    }

    /// <summary>
    /// pack_page is a separate list from pack_type, each with its own tag number. The code does not
    /// make their lengths match or pair their entries by index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _pack_page = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(26, Name=@"pack_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> pack_page
    {
      get { return _pack_page; }
    }

    /// <summary>
    /// recycle, recycle_tip, recycle_cost and recycle_prop are independent unsigned fields (tags
    /// 27, 36, 37 and 38). Nothing here links their values or checks them against each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"recycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recycle
    {
      get { return _recycle; }
      set { _recycle = value; }
    }

    /// <summary>
    /// limit_castle_down and limit_castle_up are stored as given. The class does not check that
    /// down is at most up, so any pair of uint values reads and writes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"limit_castle_down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit_castle_down
    {
      get { return _limit_castle_down; }
      set { _limit_castle_down = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"limit_castle_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit_castle_up
    {
      get { return _limit_castle_up; }
      set { _limit_castle_up = value; }
    }

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_id
    {
      get { return _drop_id; }
      set { _drop_id = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"use_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint use_limit
    {
      get { return _use_limit; }
      set { _use_limit = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int use
    {
      get { return _use; }
      set { _use = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int from
    {
      get { return _from; }
      set { _from = value; }
    }

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"buy_shoplistID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buy_shoplistID
    {
      get { return _buy_shoplistID; }
      set { _buy_shoplistID = value; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tips
    {
      get { return _tips; }
      set { _tips = value; }
    }

    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"recycle_tip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recycle_tip
    {
      get { return _recycle_tip; }
      set { _recycle_tip = value; }
    }

    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"recycle_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recycle_cost
    {
      get { return _recycle_cost; }
      set { _recycle_cost = value; }
    }

    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"recycle_prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recycle_prop
    {
      get { return _recycle_prop; }
      set { _recycle_prop = value; }
    }

    /// <summary>
    /// Like pack_type, where_come_from is a get-only list that the deserializer appends to. Its
    /// elements are signed, so each negative entry costs ten bytes under TwosComplement.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _where_come_from = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(39, Name=@"where_come_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> where_come_from
    {
      get { return _where_come_from; }
    }

    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ar_if_mirroring", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ar_if_mirroring
    {
      get { return _ar_if_mirroring; }
      set { _ar_if_mirroring = value; }
    }

    /// <summary>
    /// icon_special (tag 41) and show_para2 (tag 43) follow the same "" initializer plus
    /// DefaultValue("") pattern as gm_name and icon, so an empty string is not written and a
    /// missing field reads back as "".
    /// </summary>
    private string _icon_special = "";
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"icon_special", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon_special
    {
      get { return _icon_special; }
      set { _icon_special = value; }
    }

    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"show_para1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int show_para1
    {
      get { return _show_para1; }
      set { _show_para1 = value; }
    }

    private string _show_para2 = "";
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"show_para2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string show_para2
    {
      get { return _show_para2; }
      set { _show_para2 = value; }
    }
    /// <summary>
    /// protobuf-net calls this to reach the unknown-field store. With createIfMissing false it
    /// returns the current extension, which may be null. With true, Extensible.GetExtensionObject
    /// creates one and assigns it through the ref parameter, so later calls see the same instance.
    /// That is how unrecognised tags survive a read followed by a write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper. Its single repeated field, tag 1, holds one length-delimited Item per entry. A
  /// buffer with three such entries decodes to items.Count == 3 in stream order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_LIST_TOOL_RESERVED")]
  public class Item_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list keeps entries in order and keeps duplicates. Two records with the same id both stay
    /// in the list, because nothing here indexes or deduplicates by id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// inclusion is declared first but has tag 3, while item_id and name have tags 1 and 2.
  /// protobuf-net orders fields by tag number when writing, so declaration order here does not
  /// change the output.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_combopack")]
  public class Item_combopack : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each inclusion entry is a nested `Vector3Int` message written under tag 3, one per element,
    /// in list order. Reading appends to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _inclusion = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"inclusion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> inclusion
    {
      get { return _inclusion; }
    }

    /// <summary>
    /// item_id uses the same skip-when-zero rule as Item.id. The class does not enforce any link
    /// between this value and an Item record's id.
    /// </summary>
    private uint _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a table of Item_combopack records under tag 1, with the same append-on-read and
  /// keep-duplicates behaviour as the Item wrapper.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_combopack_LIST_TOOL_RESERVED")]
  public class Item_combopack_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Item_combopack> _items = new global::System.Collections.Generic.List<Item_combopack>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item_combopack> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 1 to 4 match those of Item_commander_sp_achieve, which differs only in the name of its
  /// tag 5 property. Bytes written by either class decode into the other, with tag 5 landing in
  /// commander_id here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_commander_achieve")]
  public class Item_commander_achieve : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private int _name;
    /// <summary>
    /// source_type and item_source are separate repeated fields. Nothing here keeps them the same
    /// length or pairs their entries by position.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _source_type = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _item_source = new global::System.Collections.Generic.List<int>();
    private uint _commander_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"source_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> source_type
    {
      get { return _source_type; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name=@"item_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> item_source
    {
      get { return _item_source; }
    }

    /// <summary>
    /// commander_id 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_id
    {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    /// <summary>
    /// Keeps unknown tags for this record, the same way as in Item.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Item_commander_achieve tables: a single repeated tag 1, one nested message per
  /// record, in stream order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_commander_achieve_LIST_TOOL_RESERVED")]
  public class Item_commander_achieve_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Item_commander_achieve> _items = new global::System.Collections.Generic.List<Item_commander_achieve>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item_commander_achieve> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equipment record. It combines scalar fields, a single nested cost (res_cost, tag 7) and three
  /// repeated fields (tags 6, 8 and 9). Tags run from 1 to 10 with no gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_commander_equipment")]
  public class Item_commander_equipment : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The three list fields are readonly and created with the object, so their getters never
    /// return null. Reading appends decoded entries to whatever each list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _equ_cost = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Each equip_property element is a nested KeyValuePairStrFloat message encoded with its own
    /// contract. Entries with the same key are all kept as separate list items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _equip_property = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
    private readonly global::System.Collections.Generic.List<int> _item_source = new global::System.Collections.Generic.List<int>();
    private uint _id;
    private int _name;
    private uint _equ_type;
    private int _synthesis;
    private uint _equip_lv;
    /// <summary>
    /// res_cost is a single optional nested `Vector3Int` (tag 7), unlike equ_cost, which is a list
    /// of them (tag 6).
    /// </summary>
    private Vector3Int _res_cost;
    private uint _actual_power_equ;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equ_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equ_type
    {
      get { return _equ_type; }
      set { _equ_type = value; }
    }

    /// <summary>
    /// synthesis is a signed int written as a plain varint, so a negative value takes ten bytes on
    /// the wire, just like the signed fields in Item.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"synthesis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int synthesis
    {
      get { return _synthesis; }
      set { _synthesis = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"equip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equip_lv
    {
      get { return _equip_lv; }
      set { _equip_lv = value; }
    }
    
    /// <summary>
    /// Each `Vector3Int` in equ_cost is written under tag 6, one per element, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"equ_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> equ_cost
    {
      get { return _equ_cost; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int res_cost
    {
      get { return _res_cost; }
      set { _res_cost = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, Name=@"equip_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValuePairStrFloat> equip_property
    {
      get { return _equip_property; }
    }
    
    [global::ProtoBuf.ProtoMember(9, Name=@"item_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> item_source
    {
      get { return _item_source; }
    }

    /// <summary>
    /// actual_power_equ is an unsigned varint of up to five bytes for any uint value. The value 0
    /// is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"actual_power_equ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actual_power_equ
    {
      get { return _actual_power_equ; }
      set { _actual_power_equ = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Item_commander_equipment tables, storing records under tag 1 in stream order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_commander_equipment_LIST_TOOL_RESERVED")]
  public class Item_commander_equipment_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Item_commander_equipment> _items = new global::System.Collections.Generic.List<Item_commander_equipment>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item_commander_equipment> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This class has the same field layout as Item_commander_achieve, with tag 5 named
  /// commander_sp_id instead of commander_id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_commander_sp_achieve")]
  public class Item_commander_sp_achieve : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private int _name;
    private readonly global::System.Collections.Generic.List<int> _source_type = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _item_source = new global::System.Collections.Generic.List<int>();
    private uint _commander_sp_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"source_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> source_type
    {
      get { return _source_type; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name=@"item_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> item_source
    {
      get { return _item_source; }
    }

    /// <summary>
    /// A repeated tag 5 in the input leaves the last value read, since protobuf scalar fields take
    /// the last occurrence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"commander_sp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_sp_id
    {
      get { return _commander_sp_id; }
      set { _commander_sp_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Item_commander_sp_achieve tables. Like the other wrappers it holds one repeated
  /// tag 1 and keeps unknown tags through its extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_commander_sp_achieve_LIST_TOOL_RESERVED")]
  public class Item_commander_sp_achieve_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Item_commander_sp_achieve> _items = new global::System.Collections.Generic.List<Item_commander_sp_achieve>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item_commander_sp_achieve> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
