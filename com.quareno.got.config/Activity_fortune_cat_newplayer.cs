/*
 * Declares the protobuf-net contract for one row of the new player fortune cat activity and a list
 * wrapper for many rows. A row mixes unsigned varint fields, a string icon and one embedded
 * Vector3Int price. Each property is backed by a private field and is read or written through its
 * numbered tag, and unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_fortune_cat_newplayer")]
  public class Activity_fortune_cat_newplayer : IExtensible
  {
    private uint _id;
    /// <summary>
    /// Declared uint although named name, so the row stores a number here, not text; tag 2 is
    /// written as a varint.
    /// </summary>
    private uint _name;
    /// <summary>
    /// Initialized to an empty string so a row read without tag 3 reports "" rather than null; this
    /// matches the DefaultValue, so "" is not written.
    /// </summary>
    private string _icon = "";
    private uint _rule;
    private uint _dely_time;
    private uint _can_play_times;
    /// <summary>
    /// The only embedded-message field in the row; when tag 7 is absent it stays at its type's
    /// default.
    /// </summary>
    private Vector3Int _price;
    private uint _turntable_pool_id;
    private uint _progressive_num;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"rule", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint rule
    {
      get { return _rule; }
      set { _rule = value; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"dely_time", DataFormat = DataFormat.TwosComplement)]
    public uint dely_time
    {
      get { return _dely_time; }
      set { _dely_time = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"can_play_times", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint can_play_times
    {
      get { return _can_play_times; }
      set { _can_play_times = value; }
    }
    [DefaultValue(null)]
    [ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = DataFormat.Default)]
    public Vector3Int price
    {
      get { return _price; }
      set { _price = value; }
    }

    /// <summary>
    /// Tags 8 and 9 come after the embedded price; a value of 0 in either is omitted on write and
    /// reads back as 0.
    /// </summary>
    [DefaultValue(default(uint))]
    [ProtoMember(8, IsRequired = false, Name=@"turntable_pool_id", DataFormat = DataFormat.TwosComplement)]
    public uint turntable_pool_id
    {
      get { return _turntable_pool_id; }
      set { _turntable_pool_id = value; }
    }

    [ProtoMember(9, IsRequired = false, Name=@"progressive_num", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint progressive_num
    {
      get { return _progressive_num; }
      set { _progressive_num = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Activity_fortune_cat_newplayer_LIST_TOOL_RESERVED")]
  public class Activity_fortune_cat_newplayer_LIST_TOOL_RESERVED : IExtensible
  {
    /// <summary>
    /// Rows read from tag 1 are appended to this list in the order they appear in the message.
    /// </summary>
    private readonly List<Activity_fortune_cat_newplayer> _items = new List<Activity_fortune_cat_newplayer>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_fortune_cat_newplayer> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
