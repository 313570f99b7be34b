/*
 * Declares the protobuf-net contract for one activity hall row and a wrapper for many rows. The
 * row is keyed by activity_id and holds icon and picture strings, a signed int desc and a repeated
 * list of unsigned task ids. The wrapper and each row keep unknown tags in their own extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_hall")]
  public class Activity_hall : IExtensible
  {
    /// <summary>
    /// Never reassigned; deserializing appends ids here, so reusing a row instance for a second
    /// read keeps the earlier ids.
    /// </summary>
    private readonly List<uint> _task_id = new List<uint>();
    private uint _activity_id;
    private string _icon = "";
    private string _picture = "";
    /// <summary>
    /// Signed int under tag 4; a value of 0 is omitted on write, and negative values take ten bytes
    /// as a varint.
    /// </summary>
    private int _desc;
    private IExtension extensionObject;

    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = DataFormat.TwosComplement)]
    public uint activity_id
    {
      get { return _activity_id; }
      set { _activity_id = value; }
    }
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"picture", DataFormat = DataFormat.Default)]
    public string picture
    {
      get { return _picture; }
      set { _picture = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// Repeated uint under tag 5 without IsPacked, so each id is written with its own tag and
    /// varint; ids [3, 7] become two tag-5 entries.
    /// </summary>
    [ProtoMember(5, Name=@"task_id", DataFormat = DataFormat.TwosComplement)]
    public List<uint> task_id => _task_id;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Activity_hall_LIST_TOOL_RESERVED")]
  public class Activity_hall_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Activity_hall> _items = new List<Activity_hall>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_hall> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
