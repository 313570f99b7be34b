#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config {

  #region Messages
  /// <summary>
  /// The binary wire format carries only field numbers and never class or property names. Renaming
  /// this class or its properties therefore keeps existing data readable. Changing any ProtoMember
  /// number does not, because old bytes would then land in a different property or be treated as
  /// unknown.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_activity_show")]
  public class Cross_activity_show : global::ProtoBuf.IExtensible
  {
    private uint _cross_activity_ID;
    private uint _open_priority;
    private uint _close_priority;
    /// <summary>
    /// Holds any incoming fields whose numbers match no member of this class, so they are kept and
    /// written back out when the row is serialized again. It stays null until protobuf-net requests
    /// it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired = false together with DefaultValue(0) makes protobuf-net leave a zero value out
    /// of the output entirely. On reading, a missing field 1 leaves the backing field at its CLR
    /// default of 0, so an explicit 0 and an absent value cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cross_activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cross_activity_ID
    {
      get { return _cross_activity_ID; }
      set { _cross_activity_ID = value; }
    }
    /// <summary>
    /// As a varint under field 2, open_priority = 5 is written as the key byte 0x10, which is (2
    /// &lt;&lt; 3) | 0, followed by 0x05. Values of 128 and above take more than one byte; for
    /// example, 300 is written as 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_priority
    {
      get { return _open_priority; }
      set { _open_priority = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"close_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint close_priority
    {
      get { return _close_priority; }
      set { _close_priority = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls to reach unknown-field storage.
    /// It passes the backing field by ref so the shared helper can create and store the extension
    /// object the first time it is needed.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper whose only member is the repeated row list. Each row is written as a length-prefixed
  /// embedded message under field 1, in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_activity_show_LIST_TOOL_RESERVED")]
  public class Cross_activity_show_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// An empty list writes nothing. The getter-only list is created up front and protobuf-net adds
    /// to it while reading. Deserializing into an existing instance therefore appends rows after
    /// any already present instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_activity_show> items { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_activity_show>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row with fifteen scalar fields and three repeated int fields (tags 7, 13 and 16) interleaved
  /// among them. protobuf-net matches each value by its tag number, not by where the property sits
  /// in the class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_service_activity_teaser")]
  public class Cross_service_activity_teaser : global::ProtoBuf.IExtensible
  {
    private uint _type;
    /// <summary>
    /// String backing fields start as the empty string, matching the DefaultValue("") on their
    /// properties. A row whose icon or param is never set therefore writes no bytes for them and
    /// reads back as empty, not null.
    /// </summary>
    private string _icon = "";
    private int _name;
    private uint _world_open_days;
    private uint _task_belong;
    private uint _text_one;
    private uint _belong_ui_type;
    private int _start_time;
    private int _child_type;
    private uint _type_state;
    private int _child_type_name;
    private int _child_type_starttime;
    private int _child_type_endtime;
    private int _rule_msgid;
    private string _param = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Several fields in this row are signed int while their neighbours are uint. Under
    /// TwosComplement a negative int is sign-extended to 64 bits, so -1 takes ten bytes on the
    /// wire, whereas the same field holding 1 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"world_open_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint world_open_days
    {
      get { return _world_open_days; }
      set { _world_open_days = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"task_belong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_belong
    {
      get { return _task_belong; }
      set { _task_belong = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"text_one", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint text_one
    {
      get { return _text_one; }
      set { _text_one = value; }
    }
    /// <summary>
    /// This repeated int field has no IsPacked setting, so protobuf-net writes a key plus a varint
    /// for each element rather than one packed block. The list [3, 4] becomes 0x38 0x03 0x38 0x04,
    /// where 0x38 is (7 &lt;&lt; 3) | 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"text_two", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> text_two { get; } = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"belong_ui_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint belong_ui_type
    {
      get { return _belong_ui_type; }
      set { _belong_ui_type = value; }
    }
    /// <summary>
    /// A zero start_time is omitted, like every defaulted scalar here. A negative value is written
    /// sign-extended, taking ten bytes rather than failing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"child_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int child_type
    {
      get { return _child_type; }
      set { _child_type = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"type_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type_state
    {
      get { return _type_state; }
      set { _type_state = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"child_type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int child_type_name
    {
      get { return _child_type_name; }
      set { _child_type_name = value; }
    }
    /// <summary>
    /// Same unpacked repeated layout as text_two, under tag 13. Duplicates and order are written
    /// and read back exactly as the list holds them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"open_OP_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> open_OP_id { get; } = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"child_type_starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int child_type_starttime
    {
      get { return _child_type_starttime; }
      set { _child_type_starttime = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"child_type_endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int child_type_endtime
    {
      get { return _child_type_endtime; }
      set { _child_type_endtime = value; }
    }
    /// <summary>
    /// From tag 16 upward, each key needs two bytes. Field 16 as a varint gives key 128, written as
    /// 0x80 0x01, so every taskid element costs at least three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"taskid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> taskid { get; } = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"rule_msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rule_msgid
    {
      get { return _rule_msgid; }
      set { _rule_msgid = value; }
    }
    /// <summary>
    /// String field 18 uses wire type 2, so its key is (18 &lt;&lt; 3) | 2 = 146, written as 0x92
    /// 0x01. The key is followed by the UTF-8 byte length and then the bytes, so "ab" takes five
    /// bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param
    {
      get { return _param; }
      set { _param = value; }
    }
    /// <summary>
    /// Gives protobuf-net the teaser row's unknown-field store, creating it only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// List wrapper for teaser rows, using the same field-1 embedded-message layout and
  /// append-on-read behaviour as the other list wrappers in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_service_activity_teaser_LIST_TOOL_RESERVED")]
  public class Cross_service_activity_teaser_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_service_activity_teaser> items { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_service_activity_teaser>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Three-field row with the same field numbers, types and formats as Cross_war_rule_msg. Bytes
  /// written from one can be read as the other; only the contract names differ.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_service_activity_teaser_rule_msg")]
  public class Cross_service_activity_teaser_rule_msg : global::ProtoBuf.IExtensible
  {
    private uint _rule_page__id;
    private string _config_name = "";
    private int _msg_string_ch;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The double underscore in rule_page__id is kept in the contract Name as well. The Name does
    /// not affect the binary encoding, which uses only tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rule_page__id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rule_page__id
    {
      get { return _rule_page__id; }
      set { _rule_page__id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string config_name
    {
      get { return _config_name; }
      set { _config_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int msg_string_ch
    {
      get { return _msg_string_ch; }
      set { _msg_string_ch = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_service_activity_teaser_rule_msg_LIST_TOOL_RESERVED")]
  public class Cross_service_activity_teaser_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Rows are appended in the order their field-1 entries appear in the input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_service_activity_teaser_rule_msg> items { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_service_activity_teaser_rule_msg>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row layout matching the teaser rule message: a uint under tag 1, a string under tag 2 and a
  /// signed int under tag 3. Zero or empty values are omitted when written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_war_rule_msg")]
  public class Cross_war_rule_msg : global::ProtoBuf.IExtensible
  {
    private uint _rule_page__id;
    private string _config_name = "";
    private int _msg_string_ch;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rule_page__id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rule_page__id
    {
      get { return _rule_page__id; }
      set { _rule_page__id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string config_name
    {
      get { return _config_name; }
      set { _config_name = value; }
    }
    /// <summary>
    /// msg_string_ch is a signed int, so a negative value is written sign-extended to ten bytes. A
    /// zero value is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int msg_string_ch
    {
      get { return _msg_string_ch; }
      set { _msg_string_ch = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_war_rule_msg_LIST_TOOL_RESERVED")]
  public class Cross_war_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Holds the war rule rows as repeated field 1. An input with no such entries leaves the list
    /// empty, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_war_rule_msg> items { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_war_rule_msg>();

    /// <summary>
    /// Exposes the wrapper's own unknown-field store, separate from the store each contained row
    /// keeps.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021
