/*
 * Describes one buff row keyed by id, and a wrapper that loads the whole table from repeated field
 * 1. Besides the id, the row holds a repeated list of pair submessages, an unsigned integer, three
 * signed integers and a string. Scalars equal to their declared defaults are skipped on write, and
 * unknown field numbers are kept in the extension object, so a reader cannot tell a written zero
 * from a missing one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_bless_buff")]
  public class Winterfell_bless_buff : global::ProtoBuf.IExtensible
  {
    public Winterfell_bless_buff() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An unpacked repeated submessage: each element is written as its own field-2 entry, and
    /// decoding appends to this readonly list. An empty list writes nothing and reads back as an
    /// empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _bless_buff = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bless_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> bless_buff
    {
      get { return _bless_buff; }
    }
  
    /// <summary>
    /// An unsigned varint: values up to 127 fit in one byte, so with its one-byte key a value of
    /// 100 costs two bytes, and 0 costs none.
    /// </summary>
    private uint _buff_probility;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buff_probility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_probility
    {
      get { return _buff_probility; }
      set { _buff_probility = value; }
    }
    /// <summary>
    /// A signed int under TwosComplement: a negative value costs ten bytes on the wire, and zero is
    /// treated as absent.
    /// </summary>
    private int _if_plus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"if_plus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int if_plus
    {
      get { return _if_plus; }
      set { _if_plus = value; }
    }
    private int _buff_name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_name
    {
      get { return _buff_name; }
      set { _buff_name = value; }
    }
    private int _buff_des;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buff_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_des
    {
      get { return _buff_des; }
      set { _buff_des = value; }
    }
    private string _buff_icon = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buff_icon
    {
      get { return _buff_icon; }
      set { _buff_icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for the buff table; rows arrive in field-1 order and are appended to items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_bless_buff_LIST_TOOL_RESERVED")]
  public class Winterfell_bless_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Winterfell_bless_buff_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Winterfell_bless_buff> _items = new global::System.Collections.Generic.List<Winterfell_bless_buff>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Winterfell_bless_buff> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
