/*
 * Defines a protobuf-net row with an unsigned id, three signed integers, an icon string and a list
 * of unsigned integers, plus a wrapper that serializes a list of such rows as field 1. Defaults
 * (zero, empty string, empty list) are left out on write and restored by the field initializers on
 * read.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_queue_list")]
  [global::System.Serializable]
  public class Glory_war_queue_list : global::ProtoBuf.IExtensible
  {
    public Glory_war_queue_list() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    /// <summary>
    /// name, m_name and m2_name are three independent signed ints at fields 2, 3 and 4. A zero in
    /// any of them is left out, and each negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _m_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_name
    {
      get { return _m_name; }
      set { _m_name = value; }
    }
    private int _m2_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m2_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m2_name
    {
      get { return _m2_name; }
      set { _m2_name = value; }
    }
    private string _ql_icon = "";
    /// <summary>
    /// Empty by default, so a row with no icon writes nothing for field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ql_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ql_icon
    {
      get { return _ql_icon; }
      set { _ql_icon = value; }
    }
    private readonly global::System.Collections.Generic.List<uint> _ql_use_item = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// A repeated uint that is not packed. The values 7 and 7 produce two separate field-6 entries
    /// (0x30 0x07 twice), and both are kept because duplicates are not removed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"ql_use_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ql_use_item
    {
      get { return _ql_use_item; }
    }
  
    /// <summary>
    /// The store for unknown fields is created on demand by the method below when createIfMissing
    /// is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Rows travel as nested messages in field 1, in list order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_queue_list_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_queue_list_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_queue_list_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Glory_war_queue_list> _items = new global::System.Collections.Generic.List<Glory_war_queue_list>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_queue_list> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
