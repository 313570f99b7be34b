/*
 * Declares the protobuf-net contract for one card row of the horse card activity, made of three
 * unsigned varint fields, and a wrapper whose repeated tag 1 holds many rows. The type and
 * contract are named Activity_Horse_card, which differs from the file name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config {
[Serializable, ProtoContract(Name=@"Activity_Horse_card")]
  public class Activity_Horse_card : IExtensible
  {
    private uint _id;
    private uint _card_point;
    private uint _card_score;
    private IExtension extensionObject;

    /// <summary>
    /// All three fields default to 0, and zero values are skipped when writing, so a row with every
    /// field at 0 serializes to no bytes apart from any kept extension data.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"card_point", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint card_point
    {
      get { return _card_point; }
      set { _card_point = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"card_score", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint card_score
    {
      get { return _card_score; }
      set { _card_score = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapping the rows lets a whole table be read as one message; each item is length-prefixed
  /// under tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Activity_Horse_card_LIST_TOOL_RESERVED")]
  public class Activity_Horse_card_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly List<Activity_Horse_card> _items = new List<Activity_Horse_card>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Activity_Horse_card> items => _items;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
