/*
 * Defines a protobuf-net row that mixes an unsigned id, signed integers, two strings and two lists
 * of Vector2Int entries, plus a wrapper that serializes a list of such rows as field 1. Values at
 * their declared defaults are skipped on write and restored by the field initializers on read.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_military_position")]
  [global::System.Serializable]
  public class Glory_war_military_position : global::ProtoBuf.IExtensible
  {
    public Glory_war_military_position() {}
    
    private uint _position_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position_id
    {
      get { return _position_id; }
      set { _position_id = value; }
    }
    private int _position_name;
    /// <summary>
    /// A signed int with TwosComplement is a plain varint, not zigzag. So 1 takes one byte, but -1
    /// is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position_name
    {
      get { return _position_name; }
      set { _position_name = value; }
    }
    private string _position_icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string position_icon
    {
      get { return _position_icon; }
      set { _position_icon = value; }
    }
    private string _position_icon_min = "";
    /// <summary>
    /// A second icon string at field 4, independent of position_icon. Either may be empty, and an
    /// empty one is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position_icon_min", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string position_icon_min
    {
      get { return _position_icon_min; }
      set { _position_icon_min = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector2Int> _position_buff = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// Each Vector2Int is a separate nested entry under field 5. Reads append to the existing list
    /// rather than replacing it, so decoding into a reused instance builds up entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"position_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> position_buff
    {
      get { return _position_buff; }
    }
  
    private readonly global::System.Collections.Generic.List<Vector2Int> _position_buff_dec = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// Field 6 keeps this list apart from position_buff. Nothing here ties the two together, so
    /// they need not have the same length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"position_buff_dec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> position_buff_dec
    {
      get { return _position_buff_dec; }
    }
  
    private int _position_dec;
    /// <summary>
    /// position_dec and the contribution_dec field below are signed. A negative value is allowed
    /// but costs ten bytes on the wire, while 0 costs none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"position_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position_dec
    {
      get { return _position_dec; }
      set { _position_dec = value; }
    }
    private int _contribution_dec;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"contribution_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution_dec
    {
      get { return _contribution_dec; }
      set { _contribution_dec = value; }
    }

    /// <summary>
    /// Created on demand to hold field numbers not declared above, such as an extra field 9 in
    /// incoming data, so re-serializing does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps the rows as repeated field 1 and keeps them in list order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_military_position_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_military_position_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_military_position_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Glory_war_military_position> _items = new global::System.Collections.Generic.List<Glory_war_military_position>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_military_position> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
