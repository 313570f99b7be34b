/*
 * Declares protobuf-net message contracts for configuration rows. Each row class maps its
 * properties to numbered wire fields. Each matching _LIST_TOOL_RESERVED class holds a single
 * repeated field 1 of those rows, so deserializing one wrapper yields a whole table in wire order.
 * Scalar fields are optional with zero or empty defaults, so fields absent from the data leave the
 * initial values in place. Collections are get-only lists that the serializer fills in place.
 * Every class implements IExtensible, keeping unrecognized fields in a lazily created extension
 * object so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
  /// <summary>
  /// A row message with an id, a uint value and a list of Vector3Int rewards. Every scalar field is
  /// optional, so a row with id 0 and value 0 carries only its reward entries on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_score_reward")]
  public class Naval_war_score_reward : IExtensible
  {
    private uint _id;
    /// <summary>
    /// IsRequired = false together with DefaultValue(0) means a value of 0 is not written, and a
    /// message lacking field 1 leaves _id at 0. After reading, a stored 0 and an absent field
    /// cannot be told apart.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _value;
    /// <summary>
    /// Inside this property's setter the keyword value is the implicit setter parameter, not the
    /// property itself, so the assignment stores the incoming number in _value.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint value
    {
      get { return _value; }
      set { _value = value; }
    }

    /// <summary>
    /// Readonly with no setter, so the deserializer adds entries through the getter into this same
    /// list instance. Deserializing or merging a second message into an existing object appends to
    /// the rewards already present instead of replacing them. An absent field leaves the list
    /// empty, never null.
    /// </summary>
    private readonly List<Vector3Int> _reward = new List<Vector3Int>();
    [ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
    public List<Vector3Int> reward
    {
      get { return _reward; }
    }

    private IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls while reading and writing. Fields whose
    /// tag this class does not declare are stored in extensionObject, which is created only when
    /// createIfMissing is true, and they are written back out on serialization.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper: one repeated field with tag 1 whose elements are whole Naval_war_score_reward
  /// messages, so a single deserialization of this type produces every row of the table.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_score_reward_LIST_TOOL_RESERVED")]
  public class Naval_war_score_reward_LIST_TOOL_RESERVED : IExtensible
  {
    /// <summary>
    /// Rows stay in the order they were read. Nothing here sorts them or checks for duplicate ids,
    /// so two rows with the same id both remain in the list.
    /// </summary>
    private readonly List<Naval_war_score_reward> _items = new List<Naval_war_score_reward>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Naval_war_score_reward> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message mixing uint ids and counts with signed int fields, repeated int lists, a repeated
  /// Vector2Int list and scalar references such as drop_id and res_id.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_shipwreck")]
  public class Naval_war_shipwreck : IExtensible
  {
    private uint _id;
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Unlike the uint fields, name and desc are signed ints encoded as plain varints
    /// (TwosComplement, not ZigZag). A negative value such as -1 takes ten bytes on the wire, while
    /// small positive values take one or two.
    /// </summary>
    private int _name;
    [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _desc;
    [ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// Declared before drop_id but tagged 5, while drop_id is tagged 4. Tag numbers, not
    /// declaration order, identify fields on the wire, so moving declarations is harmless, but
    /// renumbering any tag would make existing data decode into the wrong property.
    /// </summary>
    private readonly List<int> _reward_show = new List<int>();
    /// <summary>
    /// Not marked IsPacked, so each int is written with its own tag followed by a varint. A list of
    /// three values costs three tags plus three varints.
    /// </summary>
    [ProtoMember(5, Name = @"reward_show", DataFormat = DataFormat.TwosComplement)]
    public List<int> reward_show
    {
      get { return _reward_show; }
    }

    private uint _drop_id;
    [ProtoMember(4, IsRequired = false, Name = @"drop_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint drop_id
    {
      get { return _drop_id; }
      set { _drop_id = value; }
    }
    private uint _time;
    [ProtoMember(6, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private uint _type;
    [ProtoMember(7, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// DataFormat.Default on a list of Vector2Int writes each element as a separate
    /// length-delimited nested message under tag 8.
    /// </summary>
    private readonly List<Vector2Int> _axis = new List<Vector2Int>();
    [ProtoMember(8, Name = @"axis", DataFormat = DataFormat.Default)]
    public List<Vector2Int> axis
    {
      get { return _axis; }
    }

    private readonly List<int> _area = new List<int>();
    [ProtoMember(9, Name = @"area", DataFormat = DataFormat.TwosComplement)]
    public List<int> area
    {
      get { return _area; }
    }

    private uint _num;
    [ProtoMember(10, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }

    private readonly List<int> _stage = new List<int>();
    [ProtoMember(11, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
    public List<int> stage
    {
      get { return _stage; }
    }

    private uint _res_id;
    [ProtoMember(12, IsRequired = false, Name = @"res_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint res_id
    {
      get { return _res_id; }
      set { _res_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for the shipwreck table, with the same shape as the other _LIST_TOOL_RESERVED types:
  /// rows under repeated tag 1 plus the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_shipwreck_LIST_TOOL_RESERVED")]
  public class Naval_war_shipwreck_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Naval_war_shipwreck> _items = new List<Naval_war_shipwreck>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Naval_war_shipwreck> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message whose first two tags are stage and id. Nothing in this class checks that any
  /// combination of them is unique, so a table may hold repeated values of either.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_stage_task")]
  public class Naval_war_stage_task : IExtensible
  {
    private uint _stage;
    [ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private uint _id;
    [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _type;
    [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _time;
    [ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private uint _param1;
    [ProtoMember(5, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private uint _param2;
    [ProtoMember(6, IsRequired = false, Name = @"param2", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }

    /// <summary>
    /// base_reward and addition_reward are separate Vector3Int lists under tags 7 and 8, each
    /// filled independently. A row may carry entries in one, both or neither.
    /// </summary>
    private readonly List<Vector3Int> _base_reward = new List<Vector3Int>();
    [ProtoMember(7, Name = @"base_reward", DataFormat = DataFormat.Default)]
    public List<Vector3Int> base_reward
    {
      get { return _base_reward; }
    }

    private readonly List<Vector3Int> _addition_reward = new List<Vector3Int>();
    [ProtoMember(8, Name = @"addition_reward", DataFormat = DataFormat.Default)]
    public List<Vector3Int> addition_reward
    {
      get { return _addition_reward; }
    }

    private int _task_desc;
    [ProtoMember(9, IsRequired = false, Name = @"task_desc", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int task_desc
    {
      get { return _task_desc; }
      set { _task_desc = value; }
    }
    /// <summary>
    /// Initialised to the empty string, which matches DefaultValue(""). An empty value is not
    /// written, and a row lacking tag 10 reads back as "" rather than null.
    /// </summary>
    private string _tatget_icon = "";
    [ProtoMember(10, IsRequired = false, Name = @"tatget_icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string tatget_icon
    {
      get { return _tatget_icon; }
      set { _tatget_icon = value; }
    }
    private int _stage_title;
    [ProtoMember(11, IsRequired = false, Name = @"stage_title", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int stage_title
    {
      get { return _stage_title; }
      set { _stage_title = value; }
    }
    private int _stage_desc;
    [ProtoMember(12, IsRequired = false, Name = @"stage_desc", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int stage_desc
    {
      get { return _stage_desc; }
      set { _stage_desc = value; }
    }
    private int _addition_desc;
    [ProtoMember(13, IsRequired = false, Name = @"addition_desc", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int addition_desc
    {
      get { return _addition_desc; }
      set { _addition_desc = value; }
    }
    private int _task_title;
    [ProtoMember(14, IsRequired = false, Name = @"task_title", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int task_title
    {
      get { return _task_title; }
      set { _task_title = value; }
    }
    private int _unlock_desc;
    [ProtoMember(15, IsRequired = false, Name = @"unlock_desc", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int unlock_desc
    {
      get { return _unlock_desc; }
      set { _unlock_desc = value; }
    }
    private int _message;
    [ProtoMember(16, IsRequired = false, Name = @"message", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int message
    {
      get { return _message; }
      set { _message = value; }
    }
    private uint _is_share;
    /// <summary>
    /// Stored as a uint, so any value from 0 to 4294967295 round-trips. Only 0, the default, is
    /// left out of the output.
    /// </summary>
    [ProtoMember(17, IsRequired = false, Name = @"is_share", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint is_share
    {
      get { return _is_share; }
      set { _is_share = value; }
    }
    private int _tip;
    [ProtoMember(18, IsRequired = false, Name = @"tip", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int tip
    {
      get { return _tip; }
      set { _tip = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for stage task rows. Reading it gives every Naval_war_stage_task in wire order, under
  /// repeated tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_stage_task_LIST_TOOL_RESERVED")]
  public class Naval_war_stage_task_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Naval_war_stage_task> _items = new List<Naval_war_stage_task>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Naval_war_stage_task> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message combining ids and point counts with Vector2Int and Vector3Int lists.
  /// talent_point_num and talent_point_limit are independent fields, and nothing here keeps one
  /// within the other.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_talent")]
  public class Naval_war_talent : IExtensible
  {
    private uint _talent_id;
    [ProtoMember(1, IsRequired = false, Name = @"talent_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint talent_id
    {
      get { return _talent_id; }
      set { _talent_id = value; }
    }
    private uint _talent_point_num;
    [ProtoMember(2, IsRequired = false, Name = @"talent_point_num", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint talent_point_num
    {
      get { return _talent_point_num; }
      set { _talent_point_num = value; }
    }
    private int _talent_name;
    [ProtoMember(3, IsRequired = false, Name = @"talent_name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int talent_name
    {
      get { return _talent_name; }
      set { _talent_name = value; }
    }
    /// <summary>
    /// Same empty-string default as the other string members, so readers get "" when tag 4 is
    /// absent.
    /// </summary>
    private string _talent_icon = "";
    [ProtoMember(4, IsRequired = false, Name = @"talent_icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string talent_icon
    {
      get { return _talent_icon; }
      set { _talent_icon = value; }
    }
    private int _talent_des;
    [ProtoMember(5, IsRequired = false, Name = @"talent_des", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int talent_des
    {
      get { return _talent_des; }
      set { _talent_des = value; }
    }

    private readonly List<Vector2Int> _talent_porperty = new List<Vector2Int>();
    [ProtoMember(6, Name = @"talent_porperty", DataFormat = DataFormat.Default)]
    public List<Vector2Int> talent_porperty
    {
      get { return _talent_porperty; }
    }

    private uint _talent_point_limit;
    [ProtoMember(7, IsRequired = false, Name = @"talent_point_limit", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint talent_point_limit
    {
      get { return _talent_point_limit; }
      set { _talent_point_limit = value; }
    }
    private uint _unlock_type;
    [ProtoMember(8, IsRequired = false, Name = @"unlock_type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint unlock_type
    {
      get { return _unlock_type; }
      set { _unlock_type = value; }
    }

    /// <summary>
    /// Each Vector3Int element is one nested message under tag 9. An absent tag 9 and an empty list
    /// read back identically, as an empty list.
    /// </summary>
    private readonly List<Vector3Int> _upgrade_cost = new List<Vector3Int>();
    [ProtoMember(9, Name = @"upgrade_cost", DataFormat = DataFormat.Default)]
    public List<Vector3Int> upgrade_cost
    {
      get { return _upgrade_cost; }
    }

    /// <summary>
    /// front_talent holds Vector2Int pairs under tag 10. As with the other lists, reading a second
    /// message into the same object appends further pairs rather than replacing them.
    /// </summary>
    private readonly List<Vector2Int> _front_talent = new List<Vector2Int>();
    [ProtoMember(10, Name = @"front_talent", DataFormat = DataFormat.Default)]
    public List<Vector2Int> front_talent
    {
      get { return _front_talent; }
    }

    private uint _type;
    [ProtoMember(11, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for talent rows, holding any number of Naval_war_talent messages under tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_talent_LIST_TOOL_RESERVED")]
  public class Naval_war_talent_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Naval_war_talent> _items = new List<Naval_war_talent>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Naval_war_talent> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message with three uint scalars, a signed task_desc, a Vector3Int reward list and guideId.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_task")]
  public class Naval_war_task : IExtensible
  {
    private uint _id;
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _type;
    [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _value;
    /// <summary>
    /// As in Naval_war_score_reward, the setter's value keyword is the incoming argument, so the
    /// property name does not shadow it.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint value
    {
      get { return _value; }
      set { _value = value; }
    }
    private int _task_desc;
    [ProtoMember(4, IsRequired = false, Name = @"task_desc", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int task_desc
    {
      get { return _task_desc; }
      set { _task_desc = value; }
    }

    private readonly List<Vector3Int> _reward = new List<Vector3Int>();
    [ProtoMember(5, Name = @"reward", DataFormat = DataFormat.Default)]
    public List<Vector3Int> reward
    {
      get { return _reward; }
    }

    private uint _guideId;
    /// <summary>
    /// The wire name guideId is camel-cased unlike its neighbours. Only tag 6 appears in the binary
    /// data, so the Name string and property name do not affect decoding.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name = @"guideId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint guideId
    {
      get { return _guideId; }
      set { _guideId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for task rows under repeated tag 1, with its own extension object for unknown fields.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_task_LIST_TOOL_RESERVED")]
  public class Naval_war_task_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Naval_war_task> _items = new List<Naval_war_task>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Naval_war_task> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest row message here, with tags 1 through 20. It mixes uint scalars, signed ints, a
  /// string, a repeated int list, Vector2Int and Vector3Int lists, and two single Vector2Int
  /// members that default to null.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_treasure")]
  public class Naval_war_treasure : IExtensible
  {
    private uint _treasure_id;
    [ProtoMember(1, IsRequired = false, Name = @"treasure_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint treasure_id
    {
      get { return _treasure_id; }
      set { _treasure_id = value; }
    }
    private uint _treasure_level;
    [ProtoMember(2, IsRequired = false, Name = @"treasure_level", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint treasure_level
    {
      get { return _treasure_level; }
      set { _treasure_level = value; }
    }
    private uint _repeat_get_rule;
    [ProtoMember(3, IsRequired = false, Name = @"repeat_get_rule", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint repeat_get_rule
    {
      get { return _repeat_get_rule; }
      set { _repeat_get_rule = value; }
    }
    private uint _show_type;
    [ProtoMember(4, IsRequired = false, Name = @"show_type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint show_type
    {
      get { return _show_type; }
      set { _show_type = value; }
    }
    private uint _talent_tag;
    [ProtoMember(5, IsRequired = false, Name = @"talent_tag", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint talent_tag
    {
      get { return _talent_tag; }
      set { _talent_tag = value; }
    }
    private uint _max_times;
    [ProtoMember(6, IsRequired = false, Name = @"max_times", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint max_times
    {
      get { return _max_times; }
      set { _max_times = value; }
    }
    private uint _treasure_weight;
    /// <summary>
    /// Naval_war_treasure_drop also declares treasure_id and treasure_weight. The two classes are
    /// independent contracts, so a value in one is neither read from nor kept in step with the
    /// other.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name = @"treasure_weight", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint treasure_weight
    {
      get { return _treasure_weight; }
      set { _treasure_weight = value; }
    }
    private int _treasure_name;
    [ProtoMember(8, IsRequired = false, Name = @"treasure_name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int treasure_name
    {
      get { return _treasure_name; }
      set { _treasure_name = value; }
    }
    private uint _rare;
    [ProtoMember(9, IsRequired = false, Name = @"rare", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    private string _treasure_icon = "";
    [ProtoMember(10, IsRequired = false, Name = @"treasure_icon", DataFormat = DataFormat.Default), DefaultValue("")]
    public string treasure_icon
    {
      get { return _treasure_icon; }
      set { _treasure_icon = value; }
    }
    private int _treasure_desc;
    [ProtoMember(11, IsRequired = false, Name = @"treasure_desc", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int treasure_desc
    {
      get { return _treasure_desc; }
      set { _treasure_desc = value; }
    }

    private readonly List<Vector2Int> _treasure_porperty = new List<Vector2Int>();
    [ProtoMember(12, Name = @"treasure_porperty", DataFormat = DataFormat.Default)]
    public List<Vector2Int> treasure_porperty
    {
      get { return _treasure_porperty; }
    }

    private readonly List<int> _enemy_type = new List<int>();
    /// <summary>
    /// Repeated signed ints written unpacked under tag 13. Each negative entry costs ten bytes,
    /// since DataFormat is TwosComplement rather than ZigZag.
    /// </summary>
    [ProtoMember(13, Name = @"enemy_type", DataFormat = DataFormat.TwosComplement)]
    public List<int> enemy_type
    {
      get { return _enemy_type; }
    }

    private uint _battle_escape;
    [ProtoMember(14, IsRequired = false, Name = @"battle_escape", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint battle_escape
    {
      get { return _battle_escape; }
      set { _battle_escape = value; }
    }
    /// <summary>
    /// Unlike the uint and list members, this nested message defaults to null. A row without tag 15
    /// leaves soldiers null, so code reading its members must check for null first.
    /// </summary>
    private Vector2Int _soldiers = null;
    [ProtoMember(15, IsRequired = false, Name = @"soldiers", DataFormat = DataFormat.Default), DefaultValue((Vector2Int)null)]
    public Vector2Int soldiers
    {
      get { return _soldiers; }
      set { _soldiers = value; }
    }
    private uint _commander;
    [ProtoMember(16, IsRequired = false, Name = @"commander", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint commander
    {
      get { return _commander; }
      set { _commander = value; }
    }
    private uint _goods_value;
    [ProtoMember(17, IsRequired = false, Name = @"goods_value", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint goods_value
    {
      get { return _goods_value; }
      set { _goods_value = value; }
    }

    /// <summary>
    /// item holds Vector3Int entries under tag 18, separate from the single soldiers and
    /// trans_params values.
    /// </summary>
    private readonly List<Vector3Int> _item = new List<Vector3Int>();
    [ProtoMember(18, Name = @"item", DataFormat = DataFormat.Default)]
    public List<Vector3Int> item
    {
      get { return _item; }
    }

    /// <summary>
    /// Same null default as soldiers: an absent tag 19 leaves trans_params null rather than an
    /// empty Vector2Int.
    /// </summary>
    private Vector2Int _trans_params = null;
    [ProtoMember(19, IsRequired = false, Name = @"trans_params", DataFormat = DataFormat.Default), DefaultValue((Vector2Int)null)]
    public Vector2Int trans_params
    {
      get { return _trans_params; }
      set { _trans_params = value; }
    }
    private uint _limit_use_times;
    [ProtoMember(20, IsRequired = false, Name = @"limit_use_times", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint limit_use_times
    {
      get { return _limit_use_times; }
      set { _limit_use_times = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for treasure rows. Reading it yields every Naval_war_treasure message in wire order
  /// under tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_treasure_LIST_TOOL_RESERVED")]
  public class Naval_war_treasure_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Naval_war_treasure> _items = new List<Naval_war_treasure>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Naval_war_treasure> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Small row message of three uint fields. Nothing here requires drop_id or treasure_id to be
  /// unique, so a table may hold several rows sharing either.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_treasure_drop")]
  public class Naval_war_treasure_drop : IExtensible
  {
    private uint _drop_id;
    [ProtoMember(1, IsRequired = false, Name = @"drop_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint drop_id
    {
      get { return _drop_id; }
      set { _drop_id = value; }
    }
    private uint _treasure_id;
    [ProtoMember(2, IsRequired = false, Name = @"treasure_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint treasure_id
    {
      get { return _treasure_id; }
      set { _treasure_id = value; }
    }
    private uint _treasure_weight;
    [ProtoMember(3, IsRequired = false, Name = @"treasure_weight", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint treasure_weight
    {
      get { return _treasure_weight; }
      set { _treasure_weight = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for treasure drop rows, holding them as repeated tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_treasure_drop_LIST_TOOL_RESERVED")]
  public class Naval_war_treasure_drop_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Naval_war_treasure_drop> _items = new List<Naval_war_treasure_drop>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Naval_war_treasure_drop> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row message with signed name and desc, two repeated int lists and a drop_id scalar. map_pieces
  /// (tag 4) and reward_show (tag 6) are distinct lists on either side of drop_id at tag 5.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_treasure_map")]
  public class Naval_war_treasure_map : IExtensible
  {
    private uint _id;
    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _desc;
    [ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    private readonly List<int> _map_pieces = new List<int>();
    /// <summary>
    /// Unpacked repeated int: if map_pieces entries arrive split across several tag-4 occurrences
    /// in one message, the reader appends all of them in the order met.
    /// </summary>
    [ProtoMember(4, Name = @"map_pieces", DataFormat = DataFormat.TwosComplement)]
    public List<int> map_pieces
    {
      get { return _map_pieces; }
    }

    private uint _drop_id;
    [ProtoMember(5, IsRequired = false, Name = @"drop_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
    public uint drop_id
    {
      get { return _drop_id; }
      set { _drop_id = value; }
    }

    private readonly List<int> _reward_show = new List<int>();
    [ProtoMember(6, Name = @"reward_show", DataFormat = DataFormat.TwosComplement)]
    public List<int> reward_show
    {
      get { return _reward_show; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for treasure map rows. Like every wrapper here, it declares no field beyond items and
  /// the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Naval_war_treasure_map_LIST_TOOL_RESERVED")]
  public class Naval_war_treasure_map_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Naval_war_treasure_map> _items = new List<Naval_war_treasure_map>();
    [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
    public List<Naval_war_treasure_map> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
