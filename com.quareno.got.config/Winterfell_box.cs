/*
 * Describes one row that links two unsigned ids to a single three-component item submessage, plus
 * signed weights and show values, with a list wrapper under field 1 for the full table. The item
 * field defaults to null and is set only when field 3 was present in the input. Scalars equal to
 * zero are omitted on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_box")]
  public class Winterfell_box : global::ProtoBuf.IExtensible
  {
    public Winterfell_box() {}
    
    private uint _winorlose_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winorlose_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winorlose_id
    {
      get { return _winorlose_id; }
      set { _winorlose_id = value; }
    }
    private uint _box_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint box_id
    {
      get { return _box_id; }
      set { _box_id = value; }
    }
    /// <summary>
    /// A single optional submessage. If field 3 is absent the property stays null. An assigned
    /// value is written as a length-prefixed submessage.
    /// </summary>
    private Vector3Int _item = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int item
    {
      get { return _item; }
      set { _item = value; }
    }
    /// <summary>
    /// A signed int: zero is omitted, small positive values take short varints, and a negative
    /// weight takes ten bytes.
    /// </summary>
    private int _weights;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weights
    {
      get { return _weights; }
      set { _weights = value; }
    }
    private int _show;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show
    {
      get { return _show; }
      set { _show = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper that holds the box table as repeated field 1, appended into the getter-only items
  /// list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_box_LIST_TOOL_RESERVED")]
  public class Winterfell_box_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Winterfell_box_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Winterfell_box> _items = new global::System.Collections.Generic.List<Winterfell_box>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Winterfell_box> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
