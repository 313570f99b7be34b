/*
 * Declares the protobuf-net contract for one grade row of the activity configuration. It pairs an
 * id with a Vector2Int range, a signed int grade_name and a string icon, and a wrapper holds many
 * rows under repeated tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_grade")]
  public class Activity_grade : IExtensible
  {
    private uint _id;
    /// <summary>
    /// Embedded message under tag 2; a row read without it leaves the field at its type's default,
    /// so readers see that default when tag 2 is missing.
    /// </summary>
    private Vector2Int _range;
    /// <summary>
    /// Declared int, not string, so grade_name holds a number; negative values are written as
    /// ten-byte varints.
    /// </summary>
    private int _grade_name;
    private string _icon = "";
    private IExtension extensionObject;

    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"range", DataFormat = DataFormat.Default)]
    public Vector2Int range
    {
      get { return _range; }
      set { _range = value; }
    }
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"grade_name", DataFormat = DataFormat.TwosComplement)]
    public int grade_name
    {
      get { return _grade_name; }
      set { _grade_name = value; }
    }
    /// <summary>
    /// Empty by default; "" is not written, so a row with no icon costs no bytes for tag 4.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Activity_grade_LIST_TOOL_RESERVED")]
  public class Activity_grade_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Activity_grade> _items = new List<Activity_grade>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_grade> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
