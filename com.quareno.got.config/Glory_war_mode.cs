/*
 * Defines a protobuf-net row with an unsigned id, two signed integers and one string, plus a
 * wrapper that serializes a list of these rows as field 1. Only non-default values are written, so
 * a row of all zeros with an empty icon encodes to nothing.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_mode")]
  [global::System.Serializable]
  public class Glory_war_mode : global::ProtoBuf.IExtensible
  {
    public Glory_war_mode() {}
    
    private uint _season_mode_id;
    /// <summary>
    /// Glory_war_main also has a uint named season_mode_id (at field 5). Nothing here links the two
    /// or checks that they match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_mode_id
    {
      get { return _season_mode_id; }
      set { _season_mode_id = value; }
    }
    private int _mode_name;
    /// <summary>
    /// mode_name and mode_desc are ints, not strings. A small positive value encodes in one byte,
    /// and a negative one in ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mode_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mode_name
    {
      get { return _mode_name; }
      set { _mode_name = value; }
    }
    private string _mode_icon = "";
    /// <summary>
    /// The empty string equals the default and is not written. A missing field reads back as empty,
    /// not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mode_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mode_icon
    {
      get { return _mode_icon; }
      set { _mode_icon = value; }
    }
    private int _mode_desc;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mode_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mode_desc
    {
      get { return _mode_desc; }
      set { _mode_desc = value; }
    }

    /// <summary>
    /// The store for unknown fields is created lazily by the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Table wrapper: rows sit in field 1 in list order, each as a length-delimited nested message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_mode_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_mode_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_mode_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Glory_war_mode> _items = new global::System.Collections.Generic.List<Glory_war_mode>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_mode> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
