/*
 * Declares the protobuf-net contract for one level row of the Friday box activity, with an
 * unsigned id, a single Vector2Int step value and a repeated list of Vector2Int entries, plus a
 * wrapper that holds many rows. Nested Vector2Int values are written as embedded messages under
 * their tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_FridayBox_level")]
  public class Activity_FridayBox_level : IExtensible
  {
    /// <summary>
    /// Starts empty and is never replaced, so tag 3 entries read from a message are added here in
    /// wire order.
    /// </summary>
    private readonly List<Vector2Int> _box_pro = new List<Vector2Int>();
    private uint _level_id;
    private Vector2Int _levelstep;
    private IExtension extensionObject;

    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"level_id", DataFormat = DataFormat.TwosComplement)]
    public uint level_id
    {
      get { return _level_id; }
      set { _level_id = value; }
    }
    /// <summary>
    /// Nothing assigns this field when the row is built, so a row read without tag 2 leaves it at
    /// its type's default.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"levelstep", DataFormat = DataFormat.Default)]
    public Vector2Int levelstep
    {
      get { return _levelstep; }
      set { _levelstep = value; }
    }

    [ProtoMember(3, Name=@"box_pro", DataFormat = DataFormat.Default)]
    public List<Vector2Int> box_pro => _box_pro;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Activity_FridayBox_level_LIST_TOOL_RESERVED")]
  public class Activity_FridayBox_level_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Activity_FridayBox_level> _items = new List<Activity_FridayBox_level>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_FridayBox_level> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
