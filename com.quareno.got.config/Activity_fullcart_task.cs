/*
 * Declares the protobuf-net contract for one task row of the fullcart activity and a wrapper
 * listing such rows. Its tags and types match the Friday box task row field for field: three
 * unsigned varints, a repeated Vector3Int list at tag 4 and an unsigned value at tag 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_fullcart_task")]
  public class Activity_fullcart_task : IExtensible
  {
    /// <summary>
    /// Created once and read-only, so protobuf-net fills the existing list on read; an empty list
    /// writes no tag 4 entries.
    /// </summary>
    private readonly List<Vector3Int> _rank_reward_current = new List<Vector3Int>();
    private uint _id;
    private uint _task_id;
    private uint _task_type;
    private uint _is_use;
    private IExtension extensionObject;

    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = DataFormat.TwosComplement)]
    public uint task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"task_type", DataFormat = DataFormat.TwosComplement)]
    public uint task_type
    {
      get { return _task_type; }
      set { _task_type = value; }
    }

    [ProtoMember(4, Name=@"rank_reward_current", DataFormat = DataFormat.Default)]
    public List<Vector3Int> rank_reward_current => _rank_reward_current;

    /// <summary>
    /// Stored as a uint; 0 is both the default and what an absent tag 5 yields, so the two cannot
    /// be told apart after reading.
    /// </summary>
    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"is_use", DataFormat = DataFormat.TwosComplement)]
    public uint is_use
    {
      get { return _is_use; }
      set { _is_use = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Activity_fullcart_task_LIST_TOOL_RESERVED")]
  public class Activity_fullcart_task_LIST_TOOL_RESERVED : IExtensible
  {
    /// <summary>
    /// Holds the rows in wire order; each row is a length-prefixed entry under tag 1.
    /// </summary>
    private readonly List<Activity_fullcart_task> _items = new List<Activity_fullcart_task>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_fullcart_task> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
