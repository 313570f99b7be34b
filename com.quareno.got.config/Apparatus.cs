/*
 * Declares four protobuf-net config row types: a descriptive row, a construct and repair row, a
 * preload row and a seed row. Each has a wrapper whose field 1 is a repeated list of that row.
 * Rows hold scalar fields behind plain get/set accessors, plus get-only lists that the serializer
 * fills in place, so reusing an instance appends to its lists. No class here looks up another, and
 * integer fields stay raw numbers. Unknown fields read from a stream are kept per instance through
 * the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Apparatus")]
  public partial class Apparatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Signed and varint-encoded with TwosComplement. A negative id such as -1 takes ten bytes,
    /// while 127 takes one byte and 128 takes two.
    /// </summary>
    private int _id;
    /// <summary>
    /// An integer rather than a string. Zero is the default and is not written.
    /// </summary>
    private int _name;
    private int _type;
    private int _level;
    /// <summary>
    /// Repeated field 5, written unpacked with one tag per element. The list object is fixed for
    /// the life of the instance; only its contents change.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _restrain_memo = new global::System.Collections.Generic.List<int>();
    private int _ai;
    private int _model;
    /// <summary>
    /// Both strings start empty rather than null, and an empty value matches DefaultValue(""), so
    /// it is omitted when written.
    /// </summary>
    private string _illustrated = "";
    private string _icon = "";
    private int _data_id;
    private int _introduction;
    /// <summary>
    /// Stays null until an extension is requested with createIfMissing true. It then keeps any
    /// field numbers 12 and up, or others not declared here, that were met while reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Numbers 1 to 11 make up this row's wire layout. A stream field with a number not declared
    /// here lands in the extension object instead of any property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"restrain_memo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> restrain_memo {
      get { return _restrain_memo; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ai {
      get { return _ai; }
      set { _ai = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int model {
      get { return _model; }
      set { _model = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"illustrated", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string illustrated {
      get { return _illustrated; }
      set { _illustrated = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"data_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int data_id {
      get { return _data_id; }
      set { _data_id = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"introduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int introduction {
      get { return _introduction; }
      set { _introduction = value; }
    }
    /// <summary>
    /// Hands the extension field by ref to Extensible, which creates it only when asked and
    /// otherwise returns what is already stored, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Apparatus_LIST_TOOL_RESERVED")]
  public partial class Apparatus_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds the whole table as one repeated field 1. Rows come back in stream order, and no check
    /// is made for repeated ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Apparatus> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Apparatus>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Apparatus> items {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Apparatus_construct")]
  public partial class Apparatus_construct : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unsigned, so table values range from 0 to 4294967295. Encoding is the same varint as a
    /// non-negative int, so 5 is one byte either way.
    /// </summary>
    private uint _id;
    private int _unlock;
    /// <summary>
    /// One value rather than a list, and it has a setter, so it can be replaced as a whole.
    /// construct_res and repair_res can only be changed through their contents.
    /// </summary>
    private Vector2Int _science_id;
    /// <summary>
    /// Each element is one entry of field 4. An empty list writes nothing, so an empty list after
    /// reading means the stream had no field-4 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _construct_res = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Only stored here; these classes do no arithmetic with it and do not combine it with any
    /// count.
    /// </summary>
    private uint _construct_time_per_apparatus;
    /// <summary>
    /// A plain unsigned number. Nothing in this class applies it to construct_res or repair_res.
    /// </summary>
    private uint _cost_reduce;
    /// <summary>
    /// Same layout as construct_res, but at field 7. The two lists are independent and may differ
    /// in length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _repair_res = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _repair_time_per_apparatus;
    private uint _repair_priority;
    /// <summary>
    /// Uses camel case, unlike its neighbours. The attribute Name matches the property, and on the
    /// wire only the number 10 identifies it.
    /// </summary>
    private uint _actualPower;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock {
      get { return _unlock; }
      set { _unlock = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"science_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int science_id {
      get { return _science_id; }
      set { _science_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"construct_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> construct_res {
      get { return _construct_res; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"construct_time_per_apparatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint construct_time_per_apparatus {
      get { return _construct_time_per_apparatus; }
      set { _construct_time_per_apparatus = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cost_reduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost_reduce {
      get { return _cost_reduce; }
      set { _cost_reduce = value; }
    }
    [global::ProtoBuf.ProtoMember(7, Name=@"repair_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> repair_res {
      get { return _repair_res; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"repair_time_per_apparatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repair_time_per_apparatus {
      get { return _repair_time_per_apparatus; }
      set { _repair_time_per_apparatus = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"repair_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repair_priority {
      get { return _repair_priority; }
      set { _repair_priority = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"actualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actualPower {
      get { return _actualPower; }
      set { _actualPower = value; }
    }
    /// <summary>
    /// Same lazy extension lookup as the other rows. The extension object belongs to this instance
    /// alone.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Apparatus_construct_LIST_TOOL_RESERVED")]
  public partial class Apparatus_construct_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Wrapper for the construct table. Deserializing into a fresh instance yields exactly the rows
    /// in the stream, in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_construct> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_construct>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_construct> items {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Apparatus_preload")]
  public partial class Apparatus_preload : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All preload fields are signed ints with zero defaults, and a zero value in any of them is
    /// omitted on write.
    /// </summary>
    private int _id;
    private int _apparatus_id;
    private int _source_id;
    private int _type;
    /// <summary>
    /// count and capacity are stored independently, so a row whose count is greater than its
    /// capacity loads without any error from this class.
    /// </summary>
    private int _count;
    private int _capacity;
    private int _storeComponent;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"apparatus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int apparatus_id {
      get { return _apparatus_id; }
      set { _apparatus_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int source_id {
      get { return _source_id; }
      set { _source_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int capacity {
      get { return _capacity; }
      set { _capacity = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"storeComponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int storeComponent {
      get { return _storeComponent; }
      set { _storeComponent = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Apparatus_preload_LIST_TOOL_RESERVED")]
  public partial class Apparatus_preload_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1 of nested preload rows. Reusing the wrapper for a second read appends those rows to
    /// the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_preload> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_preload>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_preload> items {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Apparatus_seed")]
  public partial class Apparatus_seed : global::ProtoBuf.IExtensible {
    /// <summary>
    /// atk_id, def_id and seed are three separate unsigned fields. This class pairs nothing and
    /// computes nothing from seed.
    /// </summary>
    private uint _atk_id;
    private uint _def_id;
    private uint _seed;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"atk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint atk_id {
      get { return _atk_id; }
      set { _atk_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"def_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint def_id {
      get { return _def_id; }
      set { _def_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seed {
      get { return _seed; }
      set { _seed = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Apparatus_seed_LIST_TOOL_RESERVED")]
  public partial class Apparatus_seed_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Rows keep stream order and duplicates, so two rows with the same atk_id and def_id both
    /// appear in items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_seed> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_seed>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Apparatus_seed> items {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
