/*
 * Maps one row of the league solo reward configuration, four unsigned varint fields, to a
 * protobuf-net message. A wrapper message carries the whole table as its only field, a repeated
 * row list.
 */
namespace com.quareno.got.config
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_reward_solo")]
public class Activity_league_reward_solo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Each of the four unsigned fields is omitted when 0. Tags 1 to 4 all fit a one-byte key, so a
  /// value such as 200 costs three bytes in total: one key byte and two value bytes.
  /// </summary>
  private uint _id;
  private uint _stage;
  private uint _points;
  private uint _reward;
  /// <summary>
  /// Stays null until the row carries an undeclared tag or GetExtensionObject asks for creation.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint stage
  {
    get { return _stage; }
    set { _stage = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint points
  {
    get { return _points; }
    set { _points = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint reward
  {
    get { return _reward; }
    set { _reward = value; }
  }

  /// <summary>
  /// Returns the store for undeclared tags read with this row, creating it only when
  /// createIfMissing is true.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_reward_solo_LIST_TOOL_RESERVED")]
public class Activity_league_reward_solo_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// One row per tag-1 entry, appended in stream order. An empty table encodes to zero bytes and
  /// decodes to an empty, non-null list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_league_reward_solo> _items = new global::System.Collections.Generic.List<Activity_league_reward_solo>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_league_reward_solo> items
  {
    get { return _items; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

}
