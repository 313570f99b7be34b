/*
 * Declares the protobuf-net contract for one box row of the Friday box activity and a wrapper
 * holding many such rows. Each property is bound to a numbered tag, and the tag numbers, not the
 * property names, identify fields on the wire, so renumbering a tag breaks reading of existing
 * data. Tags the contract does not know are kept in the extension object, so extra fields survive
 * a read-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_FridayBox_Box")]
  public class Activity_FridayBox_Box : IExtensible
  {
    private uint _id;
    private string _box_pic = "";
    private uint _box_score;
    private string _box_reward_show = "";
    private uint _box_reward_probability;
    private uint _box_reward_dropid;
    private IExtension extensionObject;

    /// <summary>
    /// Unsigned fields use TwosComplement, which protobuf-net writes as a plain varint; with
    /// IsRequired false and a DefaultValue of 0, an id of 0 is not written at all and reads back as
    /// 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"box_pic", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string box_pic
    {
      get { return _box_pic; }
      set { _box_pic = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"box_score", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint box_score
    {
      get { return _box_score; }
      set { _box_score = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"box_reward_show", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string box_reward_show
    {
      get { return _box_reward_show; }
      set { _box_reward_show = value; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"box_reward_probability", DataFormat = DataFormat.TwosComplement)]
    public uint box_reward_probability
    {
      get { return _box_reward_probability; }
      set { _box_reward_probability = value; }
    }

    [DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name=@"box_reward_dropid", DataFormat = DataFormat.TwosComplement)]
    public uint box_reward_dropid
    {
      get { return _box_reward_dropid; }
      set { _box_reward_dropid = value; }
    }
    /// <summary>
    /// protobuf-net calls this to reach storage for unknown fields; the backing field stays null
    /// until it is asked for with createIfMissing true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Activity_FridayBox_Box_LIST_TOOL_RESERVED")]
  public class Activity_FridayBox_Box_LIST_TOOL_RESERVED : IExtensible
  {
    /// <summary>
    /// Repeated field 1: the list is created once and has no setter, so deserializing appends each
    /// incoming row to it, and reading twice into the same wrapper doubles the rows.
    /// </summary>
    private readonly List<Activity_FridayBox_Box> _items = new List<Activity_FridayBox_Box>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_FridayBox_Box> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
