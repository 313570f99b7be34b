/*
 * Wraps a single unsigned index in the protobuf-net message Rand_robot, and collects any number of
 * these in Rand_robot_LIST_TOOL_RESERVED under tag 1.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rand_robot")]
  public class Rand_robot : global::ProtoBuf.IExtensible
  {
    public Rand_robot() {}
    
    /// <summary>
    /// An index of 0 is the default and is not written. Such a record is empty, so its list entry
    /// is just the key 0x0A and a zero length, two bytes.
    /// </summary>
    private uint _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Extra tags beyond index are kept here so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This list message holds the Rand_robot records in items, the only declared field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rand_robot_LIST_TOOL_RESERVED")]
  public class Rand_robot_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Rand_robot_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Reading into a reused list object appends, because the readonly list is filled in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Rand_robot> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Rand_robot>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Rand_robot> items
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
