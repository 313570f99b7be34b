/*
 * Describes one level row, an id and a second unsigned value plus a list of three-component
 * integer submessages, and wraps the rows in a list message under field 1 so the whole table loads
 * at once. Zero scalars are not written, and unknown fields are kept through the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_bless_level")]
  public class Winterfell_bless_level : global::ProtoBuf.IExtensible
  {
    public Winterfell_bless_level() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Unsigned varint at tag 2. A value of 1000 takes two bytes after its key, and 0 is omitted
    /// entirely.
    /// </summary>
    private uint _bless_score_require;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bless_score_require", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bless_score_require
    {
      get { return _bless_score_require; }
      set { _bless_score_require = value; }
    }
    /// <summary>
    /// A readonly repeated field at tag 3: decoded elements are appended here, so an absent field
    /// leaves an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _bless_reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"bless_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> bless_reward
    {
      get { return _bless_reward; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper: each tag-1 entry decodes into a new Winterfell_bless_level and is appended to
  /// items in input order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Winterfell_bless_level_LIST_TOOL_RESERVED")]
  public class Winterfell_bless_level_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Winterfell_bless_level_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Winterfell_bless_level> _items = new global::System.Collections.Generic.List<Winterfell_bless_level>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Winterfell_bless_level> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
