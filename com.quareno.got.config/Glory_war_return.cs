/*
 * Defines a protobuf-net row of seven scalar fields (unsigned ids and numbers, one string and one
 * signed int) and a wrapper that serializes a list of these rows as field 1. Nothing here computes
 * with the values; the class only carries them. Defaults are left out on write and restored on
 * read.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_return")]
  [global::System.Serializable]
  public class Glory_war_return : global::ProtoBuf.IExtensible
  {
    public Glory_war_return() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _item = "";
    /// <summary>
    /// item is a string, unlike the uint and int fields around it. The empty string is the default
    /// and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string item
    {
      get { return _item; }
      set { _item = value; }
    }
    private uint _return_proportion;
    /// <summary>
    /// return_proportion is stored as given, with no scaling or range check. As a uint varint, 100
    /// takes one byte and 1000 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"return_proportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_proportion
    {
      get { return _return_proportion; }
      set { _return_proportion = value; }
    }
    private int _dec;
    /// <summary>
    /// dec is the only signed field in this row, and a negative value costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dec
    {
      get { return _dec; }
      set { _dec = value; }
    }
    private uint _conversion_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"conversion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint conversion_id
    {
      get { return _conversion_id; }
      set { _conversion_id = value; }
    }
    private uint _conversion_rate;
    /// <summary>
    /// conversion_id and conversion_rate are separate fields, and nothing here links them. Either
    /// may be 0, which reads back the same as absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"conversion_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint conversion_rate
    {
      get { return _conversion_rate; }
      set { _conversion_rate = value; }
    }
    private uint _scan_order;
    /// <summary>
    /// scan_order is only a stored number. This class does not sort rows by it, and the wrapper
    /// keeps rows in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"scan_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint scan_order
    {
      get { return _scan_order; }
      set { _scan_order = value; }
    }

    /// <summary>
    /// Holds undeclared fields, created lazily by the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Rows are serialized in field 1 in list order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_return_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_return_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_return_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Glory_war_return> _items = new global::System.Collections.Generic.List<Glory_war_return>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_return> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
