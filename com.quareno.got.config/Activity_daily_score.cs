/*
 * Defines a daily score table row and a wrapper message that carries all rows as repeated tag 1. A
 * row ties an id to a Vector2Int, a uint reward, two int fields and a repeated list of Vector3Int
 * rewards. protobuf-net fills both classes from serialized data, and no member computes anything,
 * so any relation between the score fields and rank_score_reward is kept only by the data itself.
 */
namespace com.quareno.got.config {
#region Designer generated code

[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_score")]
public class Activity_daily_score : global::ProtoBuf.IExtensible {
  private uint _daily_score_id;
  /// <summary>
  /// This field has no initializer and a DefaultValue of null. When tag 2 is absent, it keeps the
  /// value a new instance starts with instead of a zero like the numeric members.
  /// </summary>
  private Vector2Int _match_score_opponent;
  private uint _rank_score_reward;
  private int _score_step_id;
  private int _score_medal_require;
  /// <summary>
  /// The list is created once and never replaced. readonly stops reassignment but not changes to
  /// the contents, so code that edits the returned list changes the row itself.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector3Int> _daily_target_reward = new global::System.Collections.Generic.List<Vector3Int>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"daily_score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint daily_score_id
  {
    get { return _daily_score_id; }
    set { _daily_score_id = value; }
  }

  /// <summary>
  ///2战报结果为胜者获得的相应分数
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name= @"match_score_opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Vector2Int match_score_opponent
  {
    get { return _match_score_opponent; }
    set { _match_score_opponent = value; }
  }

  /// <summary>
  ///3达到相应分数时获得的排行榜分数
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name= @"rank_score_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint rank_score_reward
  {
    get { return _rank_score_reward; }
    set { _rank_score_reward = value; }
  }

  /// <summary>
  ///4是伐谋所分奖励档次1.2.3
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name= @"score_step_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int score_step_id
  {
    // The setter accepts any int, including 0 (the default, which is not written) and negative
    // values. No check limits it to the steps the existing comment lists.
    get { return _score_step_id; }
    set { _score_step_id = value; }
  }

  /// <summary>
  ///5是伐谋所要求的分数
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name= @"score_medal_require", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int score_medal_require
  {
    // This is an int, while rank_score_reward is a uint. A negative requirement is therefore legal
    // here, and it is written as a ten-byte TwosComplement varint.
    get { return _score_medal_require; }
    set { _score_medal_require = value; }
  }

  /// <summary>
  ///6
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"daily_target_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> daily_target_reward
  {
    // No DefaultValue applies to a repeated member: an empty list writes nothing. A row read
    // without tag 6 ends up with an empty list, never a null one.
    get { return _daily_target_reward; }
  }
  #region IExtensible
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  #endregion
}

/// <summary>
/// LIST_TOOL_RESERVED
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_score_LIST_TOOL_RESERVED")]
public class Activity_daily_score_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// The wrapper's list keeps input order, so any ordering by score has to come from the data or
  /// from the caller.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_daily_score> _items = new global::System.Collections.Generic.List<Activity_daily_score>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_daily_score> items
  {
    get { return _items; }
  }
  #region IExtensible
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  #endregion
}

#endregion
}
