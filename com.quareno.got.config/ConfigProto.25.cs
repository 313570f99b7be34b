/*
 * Declares protobuf-net message contracts for eight configuration row types, and pairs each with a
 * *_LIST_TOOL_RESERVED wrapper whose only member is a repeated field 1 named items that holds rows
 * of that type. A whole table travels as one wrapper message. On reading, protobuf-net meets field
 * 1 again and again, builds one row object per length-prefixed entry and appends it to the
 * wrapper's list. It then fills each row's properties by matching wire field numbers, not names.
 * Every scalar and string member declares a default equal to its field initializer, so default
 * values are left off the wire and read back unchanged, while each class keeps an extension object
 * that holds fields it does not declare.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Collections.Generic;
namespace com.quareno.got.config {
  #region Messages
  /// <summary>
  /// Row contract with four optional varint fields numbered 1 to 4. The Name given to ProtoContract
  /// is the message name used in schema output; the wire carries only numbers, so renaming the C#
  /// class alone does not change the bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Stage_album_switch")]
  [global::System.Serializable]
  public class Stage_album_switch : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts at 0, which matches DefaultValue(default(uint)). protobuf-net skips a member whose
    /// value equals its declared default, so an album_id of 0 writes no bytes, and a row that lacks
    /// field 1 reads back as 0.
    /// </summary>
    private uint _album_id;
    /// <summary>
    /// TwosComplement makes this a plain varint with key byte 0x08, that is (1 &lt;&lt; 3) | 0; the
    /// value 150 is written as 08 96 01. Changing the number 1 stops older data from mapping onto
    /// this property, while the property name can change freely.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"album_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint album_id {
      get { return _album_id; }
      set { _album_id = value; }
    }

    private uint _album_sort;
    /// <summary>
    /// Field 2 has key 0x10, and 300 is written as 10 AC 02: the low seven bits go first with the
    /// continuation bit set, then the remaining bits.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"album_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint album_sort {
      get { return _album_sort; }
      set { _album_sort = value; }
    }

    /// <summary>
    /// Signed, and encoded as TwosComplement rather than ZigZag, so a negative value is
    /// sign-extended to 64 bits. -1 takes ten varint bytes after key 0x18, while 1 takes one.
    /// </summary>
    private int _album_switch;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"album_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int album_switch {
      get { return _album_switch; }
      set { _album_switch = value; }
    }

    private uint _album_color;
    /// <summary>
    /// uint varints need at most five bytes; 4294967295 fills 32 bits, which is five groups of
    /// seven.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"album_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint album_color {
      get { return _album_color; }
      set { _album_color = value; }
    }

  #region Extensibility Support
  /// <summary>
  /// Stays null until a read meets a field number this class does not declare, or until a caller
  /// asks with createIfMissing true. It then holds those unknown fields so they are written out
  /// again when the row is serialized.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Reachable only through the IExtensible interface. It passes the field by ref to
  /// Extensible.GetExtensionObject, which creates and stores a new extension when createIfMissing
  /// is true and none exists, and otherwise returns the current value, which may be null.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Table wrapper for Stage_album_switch rows. A list holding one row with album_id 1 serializes
  /// as 0A 02 08 01: key (1 &lt;&lt; 3) | 2, the row length 2, then the row's own bytes. An empty
  /// list writes nothing, so an empty table is a zero-length message.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Stage_album_switch_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Stage_album_switch_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Read-only with a getter only, so protobuf-net adds to this existing list instead of
    /// assigning a new one. Merging data into a wrapper that already holds rows appends after them,
    /// and rows with the same album_id are all kept, since nothing here is keyed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Stage_album_switch> _items = new global::System.Collections.Generic.List<Stage_album_switch>();
    /// <summary>
    /// DataFormat.Default writes each element as a nested, length-prefixed message. There is no
    /// IsRequired or DefaultValue because a repeated field with no elements is simply absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Stage_album_switch> items {
      get { return _items; }
    }

  #region Extensibility Support
  /// <summary>
  /// Holds unknown fields of the table message itself, such as a field 2 placed beside items.
  /// Unknown fields inside a row go to that row's own extension object instead.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Row contract with fifteen fields: int and uint varints, UTF-8 strings and two repeated
  /// Vector2Int lists. Numbers 1 to 15 all fit a one-byte key, since (15 &lt;&lt; 3) | 7 is 127.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Stage_photo")]
  [global::System.Serializable]
  public class Stage_photo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1 varint; a photo_id of 0 is not written and cannot be told apart from an absent one.
    /// </summary>
    private int _photo_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"photo_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int photo_id {
      get { return _photo_id; }
      set { _photo_id = value; }
    }

    /// <summary>
    /// Declared as int, so the wire carries a number here, not text; any lookup of that number
    /// happens outside this class.
    /// </summary>
    private int _photo_name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"photo_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int photo_name {
      get { return _photo_name; }
      set { _photo_name = value; }
    }

    /// <summary>
    /// Initialized to "" to match DefaultValue(""). An empty string is left out, and a row without
    /// field 3 reads back as "" rather than null. A null set through the setter is also not
    /// written.
    /// </summary>
    private string _photo_img1 = "";
    /// <summary>
    /// Strings are length-delimited UTF-8 under key 0x1A, that is (3 &lt;&lt; 3) | 2, so "ab" is
    /// written as 1A 02 61 62.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"photo_img1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string photo_img1 {
      get { return _photo_img1; }
      set { _photo_img1 = value; }
    }

    private string _photo_img2 = "";
    /// <summary>
    /// Field 4 string under key 0x22; it is independent of photo_img1, and either may be empty
    /// while the other is set.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"photo_img2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string photo_img2 {
      get { return _photo_img2; }
      set { _photo_img2 = value; }
    }

    /// <summary>
    /// Each Vector2Int element is written as its own field 5 nested message under key 0x2A, and
    /// list order is kept on a round trip. Because the getter returns the live list, callers that
    /// edit it change the row directly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _property = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector2Int> property {
      get { return _property; }
    }

    private int _strength;
    /// <summary>
    /// Field 6 varint with key 0x30; the rules for negative numbers given for int fields apply here
    /// too.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int strength {
      get { return _strength; }
      set { _strength = value; }
    }

    private int _sort;
    /// <summary>
    /// Only stored. The wrapper list keeps rows in wire order whatever this value is, so any
    /// ordering by sort has to be done by the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sort {
      get { return _sort; }
      set { _sort = value; }
    }

    private int _album_id;
    /// <summary>
    /// Declared int here but uint on Stage_album_switch. Both are encoded as TwosComplement
    /// varints, so a value such as 7 is the same byte 07 under either type.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"album_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int album_id {
      get { return _album_id; }
      set { _album_id = value; }
    }

    private readonly global::System.Collections.Generic.List<Vector2Int> _unlock_item = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// Second repeated Vector2Int list, field 9 under key 0x4A. It is read and appended separately
    /// from property, so the two lists never mix.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"unlock_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector2Int> unlock_item {
      get { return _unlock_item; }
    }

    private uint _unlock_item_complete;
    /// <summary>
    /// Field 10 uint varint with key 0x50; 0 is omitted like every scalar default in these
    /// contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"unlock_item_complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unlock_item_complete {
      get { return _unlock_item_complete; }
      set { _unlock_item_complete = value; }
    }

    private int _from;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int from {
      get { return _from; }
      set { _from = value; }
    }

    private int _photo_desc;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"photo_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int photo_desc {
      get { return _photo_desc; }
      set { _photo_desc = value; }
    }

    /// <summary>
    /// Field 13 string under key 0x6A. Like photo_img1 it defaults to "" and is omitted when empty.
    /// </summary>
    private string _unlocked_photo_img1 = "";
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"unlocked_photo_img1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string unlocked_photo_img1 {
      get { return _unlocked_photo_img1; }
      set { _unlocked_photo_img1 = value; }
    }

    private string _unlocked_photo_img2 = "";
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"unlocked_photo_img2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string unlocked_photo_img2 {
      get { return _unlocked_photo_img2; }
      set { _unlocked_photo_img2 = value; }
    }

    private int _item_type;
    /// <summary>
    /// Field 15 is the highest number here and also the highest whose varint key stays one byte:
    /// (15 &lt;&lt; 3) | 0 is 120, written 78.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int item_type {
      get { return _item_type; }
      set { _item_type = value; }
    }

  #region Extensibility Support
  /// <summary>
  /// Unknown fields of a Stage_photo row, for example a field 16 that this contract lacks, are kept
  /// here and written back after the declared fields when the row is serialized.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Table wrapper for Stage_photo rows. Each item's length prefix is a varint, so a row of more
  /// than 127 bytes gets a two-byte length after the 0x0A key.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Stage_photo_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Stage_photo_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same append-on-read behavior as the other wrappers. A reader that wants one fresh table
    /// should deserialize into a new wrapper instead of merging into one that is already filled.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Stage_photo> _items = new global::System.Collections.Generic.List<Stage_photo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Stage_photo> items {
      get { return _items; }
    }

  #region Extensibility Support
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Row contract with eleven int fields, all TwosComplement varints with no strings or nested
  /// messages, so a row's size depends only on how many fields are non-zero and how large they are.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Stage_photo_chip")]
  [global::System.Serializable]
  public class Stage_photo_chip : global::ProtoBuf.IExtensible {
    private int _item_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id {
      get { return _item_id; }
      set { _item_id = value; }
    }

    private int _name;
    /// <summary>
    /// An int, not a string, even though the name suggests text; the value 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    private int _type;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _item_type;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int item_type {
      get { return _item_type; }
      set { _item_type = value; }
    }

    private int _photo_id;
    /// <summary>
    /// Field 5 photo_id has the same C# type, int, as Stage_photo.photo_id at field 1. The field
    /// numbers differ because each message numbers its own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"photo_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int photo_id {
      get { return _photo_id; }
      set { _photo_id = value; }
    }

    private int _sort;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sort {
      get { return _sort; }
      set { _sort = value; }
    }

    private int _from;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int from {
      get { return _from; }
      set { _from = value; }
    }

    private int _exp;
    /// <summary>
    /// Field 8 varint with key 0x40; a value of 1 makes the two bytes 40 01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _exchange;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exchange {
      get { return _exchange; }
      set { _exchange = value; }
    }

    private int _be_devour;
    /// <summary>
    /// Field 10 with key 0x50. Its value goes through untouched, and any meaning given to it lives
    /// in the code that reads the row.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"be_devour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int be_devour {
      get { return _be_devour; }
      set { _be_devour = value; }
    }

    private int _be_change;
    /// <summary>
    /// Field 11 with key 0x58, the last field of this row type.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"be_change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int be_change {
      get { return _be_change; }
      set { _be_change = value; }
    }

  #region Extensibility Support
  /// <summary>
  /// Extension storage for one Stage_photo_chip row. It is created lazily, so rows that never meet
  /// unknown fields keep it null and carry no extra object.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Table wrapper for Stage_photo_chip rows. Its shape matches the other wrappers: field 1, nested
  /// messages, and no count field, so the row count is known only after the whole message is read.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Stage_photo_chip_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Stage_photo_chip_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Getter-only list, created once per wrapper instance. The property can never return null, but
    /// elements added by callers may be null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Stage_photo_chip> _items = new global::System.Collections.Generic.List<Stage_photo_chip>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Stage_photo_chip> items {
      get { return _items; }
    }

  #region Extensibility Support
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Row contract with two uint varints followed by six free-form string parameters, fields 3 to 8.
  /// Every parameter is kept as raw text, and any parsing happens in the code that uses a given
  /// step_type.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Step_function")]
  [global::System.Serializable]
  public class Step_function : global::ProtoBuf.IExtensible {
    private uint _step_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"step_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint step_id {
      get { return _step_id; }
      set { _step_id = value; }
    }

    private uint _step_type;
    /// <summary>
    /// Field 2 uint; it is stored as is, and nothing here checks it against the parameter strings.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"step_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint step_type {
      get { return _step_type; }
      set { _step_type = value; }
    }

    private string _param1 = "";
    /// <summary>
    /// First of six string parameters, each defaulting to "" and omitted when empty. An absent
    /// parameter and an empty one therefore look the same after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string param1 {
      get { return _param1; }
      set { _param1 = value; }
    }

    private string _param2 = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string param2 {
      get { return _param2; }
      set { _param2 = value; }
    }

    private string _param3 = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string param3 {
      get { return _param3; }
      set { _param3 = value; }
    }

    private string _param4 = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string param4 {
      get { return _param4; }
      set { _param4 = value; }
    }

    private string _param5 = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"param5", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string param5 {
      get { return _param5; }
      set { _param5 = value; }
    }

    private string _param6 = "";
    /// <summary>
    /// Last parameter, field 8 under key 0x42, that is (8 &lt;&lt; 3) | 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"param6", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string param6 {
      get { return _param6; }
      set { _param6 = value; }
    }

  #region Extensibility Support
  /// <summary>
  /// Keeps unknown fields of a Step_function row, such as a field 9 holding a seventh parameter, so
  /// they are not lost when this contract reads and rewrites the row.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Table wrapper for Step_function rows; rows with equal step_id are kept as separate list
  /// entries.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Step_function_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Step_function_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Step_function> _items = new global::System.Collections.Generic.List<Step_function>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Step_function> items {
      get { return _items; }
    }

  #region Extensibility Support
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Row contract with fifteen fields mixing uint and int varints, icon strings and one nested
  /// Vector2Int. All keys fit in one byte, as numbers run from 1 to 15.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Strengthen")]
  [global::System.Serializable]
  public class Strengthen : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    private int _name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    private string _icon = "";
    /// <summary>
    /// Field 3 string, "" by default and omitted when empty; second_icon at field 8 follows the
    /// same rule on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    private uint _priority;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint priority {
      get { return _priority; }
      set { _priority = value; }
    }

    private int _extra_memo;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"extra_memo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_memo {
      get { return _extra_memo; }
      set { _extra_memo = value; }
    }

    private uint _second_id;
    /// <summary>
    /// A second id held in the same row, under field 6; it is separate from id at field 1, and the
    /// two are not tied together here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"second_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint second_id {
      get { return _second_id; }
      set { _second_id = value; }
    }

    private int _second_name;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"second_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int second_name {
      get { return _second_name; }
      set { _second_name = value; }
    }

    private string _second_icon = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"second_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string second_icon {
      get { return _second_icon; }
      set { _second_icon = value; }
    }

    private int _short_memo;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"short_memo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int short_memo {
      get { return _short_memo; }
      set { _short_memo = value; }
    }

    private int _long_memo;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"long_memo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int long_memo {
      get { return _long_memo; }
      set { _long_memo = value; }
    }

    private uint _auto_hide;
    /// <summary>
    /// Field 11 uint. The value is carried as a plain number, and 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"auto_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint auto_hide {
      get { return _auto_hide; }
      set { _auto_hide = value; }
    }

    /// <summary>
    /// A reference field that defaults to null. When null, field 12 is omitted; when set, it is
    /// written as a nested message under key 0x62. A row read without field 12 keeps null, so
    /// callers must check it before use.
    /// </summary>
    private Vector2Int _show_templet = null;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"show_templet", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int show_templet {
      get { return _show_templet; }
      set { _show_templet = value; }
    }

    private uint _not_show_detail;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"not_show_detail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint not_show_detail {
      get { return _not_show_detail; }
      set { _not_show_detail = value; }
    }

    private uint _RTS_open;
    /// <summary>
    /// Field 14 uint. The name is used as it stands and maps to wire name RTS_open.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"RTS_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RTS_open {
      get { return _RTS_open; }
      set { _RTS_open = value; }
    }

    private uint _not_show_time;
    /// <summary>
    /// Field 15 uint with key 0x78, the last field of this row type.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"not_show_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint not_show_time {
      get { return _not_show_time; }
      set { _not_show_time = value; }
    }

  #region Extensibility Support
  /// <summary>
  /// Extension storage for one Strengthen row; it holds only fields outside numbers 1 to 15 or
  /// fields this contract does not declare.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Table wrapper for Strengthen rows, read and written as repeated field 1 like the others.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Strengthen_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Strengthen_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// List owned by the wrapper for its whole lifetime; code that clears it empties the table in
    /// place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Strengthen> _items = new global::System.Collections.Generic.List<Strengthen>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Strengthen> items {
      get { return _items; }
    }

  #region Extensibility Support
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Row contract with two uint varints. A row with city_level 3 and buff_id 0 serializes as just
  /// 08 03, since the zero buff_id is left out.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Strengthen_warfever")]
  [global::System.Serializable]
  public class Strengthen_warfever : global::ProtoBuf.IExtensible {
    private uint _city_level;
    /// <summary>
    /// Field 1 as a uint varint; compare Strengthen_warfever_show, where field 1 is a string.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"city_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint city_level {
      get { return _city_level; }
      set { _city_level = value; }
    }

    private uint _buff_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id {
      get { return _buff_id; }
      set { _buff_id = value; }
    }

  #region Extensibility Support
  /// <summary>
  /// Unknown fields of a Strengthen_warfever row are kept here across a read and rewrite.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Table wrapper for Strengthen_warfever rows; an empty table serializes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Strengthen_warfever_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Strengthen_warfever_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Strengthen_warfever> _items = new global::System.Collections.Generic.List<Strengthen_warfever>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Strengthen_warfever> items {
      get { return _items; }
    }

  #region Extensibility Support
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Shares field names with Strengthen_warfever but stores city_level as a string. City level 12
  /// is written here as 0A 02 31 32 and there as 08 0C, so the two messages are not interchangeable
  /// on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Strengthen_warfever_show")]
  [global::System.Serializable]
  public class Strengthen_warfever_show : global::ProtoBuf.IExtensible {
    private string _city_level = "";
    /// <summary>
    /// Field 1 as a length-delimited string under key 0x0A, "" by default; its content is kept as
    /// text and not parsed here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"city_level", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string city_level {
      get { return _city_level; }
      set { _city_level = value; }
    }

    private uint _buff_id;
    /// <summary>
    /// Field 2 uint with key 0x10, encoded the same way as buff_id in Strengthen_warfever.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id {
      get { return _buff_id; }
      set { _buff_id = value; }
    }

  #region Extensibility Support
  /// <summary>
  /// Extension storage for one Strengthen_warfever_show row.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Table wrapper for Strengthen_warfever_show rows; its items hold rows of the string-keyed
  /// variant only.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Strengthen_warfever_show_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Strengthen_warfever_show_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Getter-only list that is appended to on read, as with the other wrappers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Strengthen_warfever_show> _items = new global::System.Collections.Generic.List<Strengthen_warfever_show>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Strengthen_warfever_show> items {
      get { return _items; }
    }

  #region Extensibility Support
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// The largest row contract here, with 27 fields. Numbers 16 to 27 need two-byte keys, so for
  /// example hud at 16 starts with 80 01. It mixes varints, a fixed-width float, repeated ints,
  /// repeated and single Vector3Int messages, and strings.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Stronghold_army")]
  [global::System.Serializable]
  public class Stronghold_army : global::ProtoBuf.IExtensible {
    private uint _id;
    /// <summary>
    /// Field 1 uint. army_id at field 25 is a separate value, and nothing here links the two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    private int _name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    private int _search_type;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"search_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int search_type {
      get { return _search_type; }
      set { _search_type = value; }
    }

    private uint _level;
    /// <summary>
    /// Field 4 uint, next to target_level at field 5; the two are stored independently with no
    /// check between them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }

    private uint _target_level;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"target_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_level {
      get { return _target_level; }
      set { _target_level = value; }
    }

    private uint _target_strength;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"target_strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_strength {
      get { return _target_strength; }
      set { _target_strength = value; }
    }

    private uint _amazing_id;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"amazing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint amazing_id {
      get { return _amazing_id; }
      set { _amazing_id = value; }
    }

    private uint _army_type;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"army_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_type {
      get { return _army_type; }
      set { _army_type = value; }
    }

    private uint _main_army;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"main_army", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint main_army {
      get { return _main_army; }
      set { _main_army = value; }
    }

    private uint _cost;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }

    private uint _model;
    /// <summary>
    /// Field 11 uint, which stays a number on the wire; any asset lookup by this number happens
    /// outside this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint model {
      get { return _model; }
      set { _model = value; }
    }

    /// <summary>
    /// A float with DataFormat.Default is written as fixed 32-bit little-endian under key 0x65,
    /// always four bytes; 1.5 becomes 65 00 00 C0 3F. The value 0 is omitted as the default.
    /// </summary>
    private float _model_angle;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"model_angle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(float))]
    public float model_angle {
      get { return _model_angle; }
      set { _model_angle = value; }
    }

    /// <summary>
    /// Repeated int with TwosComplement and no packing, so each element repeats key 0x68; the list
    /// [1, 2] writes 68 01 68 02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _model_use = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"model_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> model_use {
      get { return _model_use; }
    }

    /// <summary>
    /// Field 14: each Vector3Int element is its own nested message under key 0x72.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _model_set = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"model_set", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector3Int> model_set {
      get { return _model_set; }
    }

    private string _army_pic = "";
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"army_pic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string army_pic {
      get { return _army_pic; }
      set { _army_pic = value; }
    }

    private uint _hud;
    /// <summary>
    /// Field 16 is the first two-byte key in this row: (16 &lt;&lt; 3) | 0 is 128, written 80 01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"hud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hud {
      get { return _hud; }
      set { _hud = value; }
    }

    /// <summary>
    /// Single nested message at field 17, key 8A 01. It is null by default and stays null when
    /// absent, unlike the list fields, which are never null.
    /// </summary>
    private Vector3Int _lord_exp = null;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"lord_exp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int lord_exp {
      get { return _lord_exp; }
      set { _lord_exp = value; }
    }
    /// <summary>
    /// Field 18 repeated Vector3Int under key 92 01. It is separate from amazing_rewrd at field 21,
    /// and elements keep their wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMemberAttribute(18, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector3Int> reward {
      get { return _reward; }
    }

    private uint _dailyreward_level;
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"dailyreward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dailyreward_level {
      get { return _dailyreward_level; }
      set { _dailyreward_level = value; }
    }

    private uint _drop_id;
    /// <summary>
    /// Field 20 uint under key A0 01; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_id {
      get { return _drop_id; }
      set { _drop_id = value; }
    }

    /// <summary>
    /// The spelling amazing_rewrd matches the wire name exactly, and readers match field number 21,
    /// so renaming the property does not affect stored data but changing the number would.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _amazing_rewrd = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMemberAttribute(21, Name=@"amazing_rewrd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Vector3Int> amazing_rewrd {
      get { return _amazing_rewrd; }
    }

    private Vector3Int _highlight_item_id = null;
    /// <summary>
    /// Typed as one Vector3Int message, not a plain id number, despite its name. It is null when
    /// field 22 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"highlight_item_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int highlight_item_id {
      get { return _highlight_item_id; }
      set { _highlight_item_id = value; }
    }

    private uint _union_drop;
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"union_drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint union_drop {
      get { return _union_drop; }
      set { _union_drop = value; }
    }

    private int _desc;
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc {
      get { return _desc; }
      set { _desc = value; }
    }

    private uint _army_id;
    /// <summary>
    /// Field 25 uint under key C8 01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_id {
      get { return _army_id; }
      set { _army_id = value; }
    }

    private uint _activity_type;
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_type {
      get { return _activity_type; }
      set { _activity_type = value; }
    }

    private string _jump_head = "";
    /// <summary>
    /// Field 27 string, the last field, under key DA 01, that is (27 &lt;&lt; 3) | 2 split into two
    /// varint bytes. "" is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name=@"jump_head", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string jump_head {
      get { return _jump_head; }
      set { _jump_head = value; }
    }

  #region Extensibility Support
  /// <summary>
  /// Unknown fields of a Stronghold_army row, such as a field 28, are kept here and written back.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  /// <summary>
  /// Table wrapper for Stronghold_army rows. Because each row carries two-byte keys for its upper
  /// fields, a full row costs more bytes per field than rows in the other tables.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Stronghold_army_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Stronghold_army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Rows are appended in wire order; duplicates by id or army_id are all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Stronghold_army> _items = new global::System.Collections.Generic.List<Stronghold_army>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Stronghold_army> items {
      get { return _items; }
    }

  #region Extensibility Support
  /// <summary>
  /// Unknown top-level fields of the Stronghold_army table message are kept here, apart from the
  /// rows themselves.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
