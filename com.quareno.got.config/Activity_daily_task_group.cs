/*
 * Maps a task group row and a wrapper message that lists every such row under tag 1. A row has two
 * uint fields, a Vector2Int and a repeated list of ints. protobuf-net builds both classes from
 * serialized bytes. The ints in task_group are held as plain numbers, and nothing here checks that
 * they match any task row.
 */
namespace com.quareno.got.config {
#region Designer generated code

[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_task_group")]
public class Activity_daily_task_group : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Here round_score_task is a uint, while the member with the same name in Activity_daily_theme
  /// is an int. For values from 0 to 2147483647, both types write identical varint bytes, so such
  /// values read the same into either.
  /// </summary>
  private uint _round_score_task;
  private uint _score_rank_id;
  /// <summary>
  /// This field has no initializer and a DefaultValue of null. An absent tag 3 leaves it at the
  /// value a new instance starts with.
  /// </summary>
  private Vector2Int _score_rank;
  /// <summary>
  /// The list is not packed, so each number is written as a separate tag-4 entry. The order in the
  /// input is the order kept, and repeated numbers are not merged.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _task_group = new global::System.Collections.Generic.List<int>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"round_score_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint round_score_task
  {
    get { return _round_score_task; }
    set { _round_score_task = value; }
  }

  /// <summary>
  ///2
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name= @"score_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint score_rank_id
  {
    get { return _score_rank_id; }
    set { _score_rank_id = value; }
  }

  /// <summary>
  ///3
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name= @"score_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Vector2Int score_rank
  {
    get { return _score_rank; }
    set { _score_rank = value; }
  }

  /// <summary>
  ///4
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"task_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> task_group
  {
    // Returns the live list, so editing it changes what this row will serialize.
    get { return _task_group; }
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
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_task_group_LIST_TOOL_RESERVED")]
public class Activity_daily_task_group_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Reading the wrapper produces one group object per tag-1 entry, in input order. Groups with
  /// equal round_score_task or score_rank_id values are all kept.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_daily_task_group> _items = new global::System.Collections.Generic.List<Activity_daily_task_group>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_daily_task_group> items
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
