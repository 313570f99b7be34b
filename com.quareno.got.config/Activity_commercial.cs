/*
 * Describes one row of a commercial activity configuration table, and a wrapper that carries a
 * whole table of such rows, both mapped to protocol buffer messages through protobuf-net
 * attributes. Data moves in one direction: a serialized wrapper is read, protobuf-net fills its
 * items list, and each row's scalar fields and repeated lists are set from their tags. Neither
 * class does anything beyond plain get and set, so no rule about valid values or links between
 * rows is enforced here. Fields the contract does not know are kept in each object's extension
 * slot, so they survive a read followed by a rewrite.
 */
namespace com.quareno.got.config {
#region Designer generated code

/// <summary>
/// Each property is identified on the wire by the tag number in its ProtoMember attribute, not by
/// its position in the class. Renumbering a tag makes existing serialized tables decode into the
/// wrong member, or be dropped as unknown.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_commercial")]
public class Activity_commercial : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Backing fields start at zero or at the empty string, matching each property's DefaultValue.
  /// When a field is absent from the input, protobuf-net leaves these starting values in place, so
  /// a row with no commercial_id reads as 0.
  /// </summary>
  private uint _commercial_id;
  private int _commercial_name;
  private string _main_icon = "";
  private uint _main_ui;
  private int _activity_introduction;
  private int _commercial_preview;
  private uint _push;
  private string _commercial_bg = "";
  private uint _guide_id;
  /// <summary>
  /// The four time fields are kept as raw strings. Nothing in this class parses or compares them,
  /// so an empty string (the default) is stored and returned as it is.
  /// </summary>
  private string _preview_timeopen = "";
  private string _preview_timeclose = "";
  private string _activity_opentime = "";
  private string _activity_closetime = "";
  /// <summary>
  /// Repeated fields are readonly and created up front, so the getter never returns null and
  /// protobuf-net adds decoded elements to this existing list. Deserializing into an instance that
  /// already has elements appends to them rather than replacing them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector3Int> _box_reward = new global::System.Collections.Generic.List<Vector3Int>();
  /// <summary>
  /// This list is not marked IsPacked, so on write each int goes out as its own tag-15 entry in
  /// TwosComplement varint form; a negative value costs ten bytes.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _preview_item = new global::System.Collections.Generic.List<int>();
  private int _sale_text;
  /// <summary>
  /// Holds fields whose tags this contract does not know. It is created on demand through
  /// GetExtensionObject, so data written with a newer schema is kept when a row is read and written
  /// back.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"commercial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint commercial_id
  {
    // IsRequired is false and the DefaultValue is 0, so a commercial_id of 0 is not written at
    // all. A reader sees the field as missing and keeps 0, which means 0 cannot be told apart from
    // absent.
    get { return _commercial_id; }
    set { _commercial_id = value; }
  }

  /// <summary>
  ///2
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name= @"commercial_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int commercial_name
  {
    get { return _commercial_name; }
    // Setters store the value with no range or consistency check. For int members encoded as
    // TwosComplement, negative values are accepted and round-trip unchanged.
    set { _commercial_name = value; }
  }

  /// <summary>
  ///3
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name= @"main_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string main_icon
  {
    get { return _main_icon; }
    set { _main_icon = value; }
  }

  /// <summary>
  ///4
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name= @"main_ui", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint main_ui
  {
    get { return _main_ui; }
    set { _main_ui = value; }
  }

  /// <summary>
  ///5
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name= @"activity_introduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int activity_introduction
  {
    get { return _activity_introduction; }
    set { _activity_introduction = value; }
  }

  /// <summary>
  ///6
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name= @"commercial_preview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int commercial_preview
  {
    get { return _commercial_preview; }
    set { _commercial_preview = value; }
  }

  /// <summary>
  ///7
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name= @"push", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint push
  {
    get { return _push; }
    set { _push = value; }
  }

  /// <summary>
  ///8
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name= @"commercial_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string commercial_bg
  {
    get { return _commercial_bg; }
    set { _commercial_bg = value; }
  }

  /// <summary>
  ///9
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name= @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint guide_id
  {
    get { return _guide_id; }
    set { _guide_id = value; }
  }

  /// <summary>
  ///10
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name= @"preview_timeopen", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string preview_timeopen
  {
    get { return _preview_timeopen; }
    set { _preview_timeopen = value; }
  }

  /// <summary>
  ///11
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name= @"preview_timeclose", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string preview_timeclose
  {
    get { return _preview_timeclose; }
    set { _preview_timeclose = value; }
  }

  /// <summary>
  ///12
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name= @"activity_opentime", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string activity_opentime
  {
    get { return _activity_opentime; }
    set { _activity_opentime = value; }
  }

  /// <summary>
  ///13
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name= @"activity_closetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string activity_closetime
  {
    get { return _activity_closetime; }
    set { _activity_closetime = value; }
  }

  /// <summary>
  ///14
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"box_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> box_reward
  {
    // There is no setter. Callers change the list through Add, Clear and similar calls on the
    // returned instance, which is the same object protobuf-net serializes.
    get { return _box_reward; }
  }

  /// <summary>
  ///15
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(15, Name=@"preview_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> preview_item
  {
    get { return _preview_item; }
  }

  /// <summary>
  ///16
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name= @"sale_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int sale_text
  {
    get { return _sale_text; }
    set { _sale_text = value; }
  }
  #region IExtensible
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
    // The field is passed by ref so protobuf-net can create and store the extension object the
    // first time it is asked for with createIfMissing true. With false, and no unknown fields read
    // yet, this returns null.
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  #endregion
}

/// <summary>
/// LIST_TOOL_RESERVED
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_commercial_LIST_TOOL_RESERVED")]
public class Activity_commercial_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Holds one whole table: every row is a repeated tag-1 message, and reading the wrapper yields
  /// rows in the order they appear in the input. Rows with the same commercial_id are all kept,
  /// since nothing here checks for duplicates.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_commercial> _items = new global::System.Collections.Generic.List<Activity_commercial>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_commercial> items
  {
    // This getter has no setter, like the row lists, so a second deserialization into the same
    // wrapper adds rows after those already present.
    get { return _items; }
  }
  #region IExtensible
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  #endregion
}

#endregion
}
