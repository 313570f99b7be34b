#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config {

  #region Messages
  /// <summary>
  /// Row of two uint ids and two strings. All four use default-skipping, so an all-default row
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Customer_answer_msg")]
  public class Customer_answer_msg : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _msg_id;
    private string _msg_ask_text = "";
    private string _msg_answer_text = "";
    /// <summary>
    /// Stays null until protobuf-net needs to keep unrecognised fields found while reading this
    /// row.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint msg_id
    {
      get { return _msg_id; }
      set { _msg_id = value; }
    }
    /// <summary>
    /// Both text fields are written as length-prefixed UTF-8 under wire type 2. An empty string
    /// matches the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_ask_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg_ask_text
    {
      get { return _msg_ask_text; }
      set { _msg_ask_text = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg_answer_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg_answer_text
    {
      get { return _msg_answer_text; }
      set { _msg_answer_text = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Customer_answer_msg_LIST_TOOL_RESERVED")]
  public class Customer_answer_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Getter-only, pre-created list that protobuf-net fills by appending one row per field-1 entry
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Customer_answer_msg> items { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Customer_answer_msg>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Topic row whose open_time and end_time are held as plain strings. Nothing in this class parses
  /// or checks them, so their format depends entirely on the data that fills them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Customer_feedback_topic")]
  public class Customer_feedback_topic : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _type;
    private string _open_time = "";
    private string _end_time = "";
    private int _topic_name;
    private uint _display_time;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_time
    {
      get { return _open_time; }
      set { _open_time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// topic_name is stored as a signed int under tag 5, not as a string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"topic_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topic_name
    {
      get { return _topic_name; }
      set { _topic_name = value; }
    }
    /// <summary>
    /// Repeated embedded Vector3Int messages under tag 6, each written as its own length-prefixed
    /// entry in list order. The layout inside each entry is defined by Vector3Int's contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> reward { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();

    /// <summary>
    /// Tag 7 follows the repeated reward field. A zero display_time is omitted, and on reading it
    /// cannot be distinguished from an unset one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"display_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint display_time
    {
      get { return _display_time; }
      set { _display_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Customer_feedback_topic_LIST_TOOL_RESERVED")]
  public class Customer_feedback_topic_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Rows are appended in input order. Deserializing into a wrapper that already has rows keeps
    /// the old rows ahead of the new ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Customer_feedback_topic> items { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Customer_feedback_topic>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021
