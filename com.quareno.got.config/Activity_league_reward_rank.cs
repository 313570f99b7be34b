/*
 * Maps one row of the league rank reward configuration to a protobuf-net message, with a wrapper
 * message holding the whole table as a repeated row list under tag 1. Each row carries unsigned
 * varint scalars, one Vector2Int and one repeated Vector3Int list. Nothing here checks that rows
 * are consistent with each other.
 */
namespace com.quareno.got.config
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_reward_rank")]
public class Activity_league_reward_rank : global::ProtoBuf.IExtensible
{
  private uint _id;
  private uint _son_id;
  private uint _league_level;
  /// <summary>
  /// rank_requirement holds a single Vector2Int. Its wire form depends on how Vector2Int is mapped
  /// for protobuf-net, not on anything in this class.
  /// </summary>
  private Vector2Int _rank_requirement;
  private uint _reward;
  /// <summary>
  /// The row's only repeated field: readonly, never null, and filled by appending one element per
  /// tag-6 occurrence. An empty list is not written at all.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector3Int> _reward_requirement = new global::System.Collections.Generic.List<Vector3Int>();
  /// <summary>
  /// Like every uint in this row, crystal_value is omitted when 0 and reads back as 0 from its
  /// initial value.
  /// </summary>
  private uint _crystal_value;
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint son_id
  {
    get { return _son_id; }
    set { _son_id = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint league_level
  {
    get { return _league_level; }
    set { _league_level = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank_requirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
  public Vector2Int rank_requirement
  {
    get { return _rank_requirement; }
    set { _rank_requirement = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint reward
  {
    get { return _reward; }
    set { _reward = value; }
  }

  [global::ProtoBuf.ProtoMember(6, Name=@"reward_requirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> reward_requirement
  {
    get { return _reward_requirement; }
  }

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"crystal_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint crystal_value
  {
    get { return _crystal_value; }
    set { _crystal_value = value; }
  }
  /// <summary>
  /// Call this with createIfMissing true only when extension data must be stored; false returns
  /// null for rows without undeclared tags.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_reward_rank_LIST_TOOL_RESERVED")]
public class Activity_league_reward_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The wrapper's list keeps rows in stream order, including any duplicates.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_league_reward_rank> _items = new global::System.Collections.Generic.List<Activity_league_reward_rank>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_league_reward_rank> items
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
