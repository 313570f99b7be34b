/*
 * Declares the protobuf-net contract for one task row of the Friday box activity and a wrapper
 * listing such rows. The row carries three unsigned varint fields, a repeated list of Vector3Int
 * values under tag 4 and an unsigned value under tag 5. Tag 4 sits between scalar fields, so the
 * tag numbers, not the order of the properties, define the layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_FridayBox_task")]
  public class Activity_FridayBox_task : IExtensible
  {
    /// <summary>
    /// Created once and exposed read-only, so protobuf-net adds decoded entries to this same list
    /// instead of assigning a new one.
    /// </summary>
    private readonly List<Vector3Int> _rank_reward_current = new List<Vector3Int>();
    private uint _id;
    private uint _task_id;
    private uint _task_type;
    private uint _is_use;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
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

    [ProtoMember(3, IsRequired = false, Name=@"task_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint task_type
    {
      get { return _task_type; }
      set { _task_type = value; }
    }

    /// <summary>
    /// Repeated field with no DefaultValue: an empty list writes nothing, and each Vector3Int is
    /// written as its own embedded message under tag 4.
    /// </summary>
    [ProtoMember(4, Name=@"rank_reward_current", DataFormat = DataFormat.Default)]
    public List<Vector3Int> rank_reward_current => _rank_reward_current;

    /// <summary>
    /// Kept as a uint on the wire, not a bool; 0 is the default and is omitted when writing, so
    /// only a nonzero value leaves a trace in the data.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"is_use", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint is_use
    {
      get { return _is_use; }
      set { _is_use = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Activity_FridayBox_task_LIST_TOOL_RESERVED")]
  public class Activity_FridayBox_task_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Activity_FridayBox_task> _items = new List<Activity_FridayBox_task>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_FridayBox_task> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
