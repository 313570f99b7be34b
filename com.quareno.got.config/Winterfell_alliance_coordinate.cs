/*
 * Describes one coordinate row, keyed by two unsigned ids, and a protobuf-net list wrapper that
 * reads a whole table as repeated field 1. The ids are varints and the position is a pair of fixed
 * 32-bit floats. Each of the four scalars is left out on write when it is zero, and unknown field
 * numbers are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_alliance_coordinate")]
  public class Winterfell_alliance_coordinate : global::ProtoBuf.IExtensible
  {
    public Winterfell_alliance_coordinate() {}
    
    private uint _family;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"family", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint family
    {
      get { return _family; }
      set { _family = value; }
    }
    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// FixedSize keeps each float at four bytes after a one-byte key, (3 &lt;&lt; 3) | 5 = 29,
    /// instead of a varint. 0.0f matches the default and is not written, so a zero coordinate and a
    /// missing one read back the same.
    /// </summary>
    private float _x;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each field-1 entry becomes a new Winterfell_alliance_coordinate appended to items. Because
  /// items has no setter, merging into a wrapper that already holds rows adds the new rows after
  /// the existing ones.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_alliance_coordinate_LIST_TOOL_RESERVED")]
  public class Winterfell_alliance_coordinate_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Winterfell_alliance_coordinate_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Winterfell_alliance_coordinate> _items = new global::System.Collections.Generic.List<Winterfell_alliance_coordinate>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Winterfell_alliance_coordinate> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
