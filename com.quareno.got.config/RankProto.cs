/*
 * Declares protobuf-net contracts for Rank, a record of two unsigned and two signed integer
 * members on tags 1 to 4, and for a list message that holds many Rank records under tag 1. Every
 * member defaults to 0 and is omitted on write at that value. Reading the list message yields one
 * Rank per entry, in stream order, with no lookup by ranktitle_id.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rank")]
  public class Rank : global::ProtoBuf.IExtensible
  {
    public Rank() {}
    
    /// <summary>
    /// ranktitle_id is unsigned. Its key is 0x08, followed by a varint of one to five bytes.
    /// </summary>
    private uint _ranktitle_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ranktitle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ranktitle_id
    {
      get { return _ranktitle_id; }
      set { _ranktitle_id = value; }
    }
    /// <summary>
    /// ranktitle_name is a signed integer, not text.
    /// </summary>
    private int _ranktitle_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranktitle_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ranktitle_name
    {
      get { return _ranktitle_name; }
      set { _ranktitle_name = value; }
    }
    /// <summary>
    /// isperson is stored as an int, not a bool, so any integer round-trips unchanged. Only 0 is
    /// left out on write.
    /// </summary>
    private int _isperson;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isperson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isperson
    {
      get { return _isperson; }
      set { _isperson = value; }
    }
    /// <summary>
    /// ranksmall_type is unsigned, and no range of allowed values is enforced here.
    /// </summary>
    private uint _ranksmall_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ranksmall_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ranksmall_type
    {
      get { return _ranksmall_type; }
      set { _ranksmall_type = value; }
    }
    /// <summary>
    /// Unknown tags on a Rank record are held here between a read and the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This list message puts each Rank into tag 1 as its own length-delimited entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rank_LIST_TOOL_RESERVED")]
  public class Rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Rank_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Records appear in stream order. Entries with the same ranktitle_id both remain in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Rank> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Rank>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Rank> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
#pragma warning restore 1591, 0612
