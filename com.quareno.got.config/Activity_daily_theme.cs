/*
 * Describes one round of a daily theme activity with seven scalar fields, and a wrapper that lists
 * every round for protobuf-net. All members are plain numbers that are stored and returned, with
 * nothing resolved or checked against other rows. Reading the wrapper gives rounds in input order.
 */
namespace com.quareno.got.config {
#region Designer generated code

[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_theme")]
public class Activity_daily_theme : global::ProtoBuf.IExtensible {
  private uint _activity_round_id;
  private int _activity_round_name;
  private int _round_score_task;
  /// <summary>
  /// round_sort is only stored. Nothing in these classes sorts by it, so the order of items follows
  /// the input.
  /// </summary>
  private int _round_sort;
  /// <summary>
  /// round_box_id also appears in Activity_daily_timereward, under tag 2 there and tag 5 here. Tag
  /// numbers belong to each message, so the different numbers do not clash.
  /// </summary>
  private uint _round_box_id;
  private int _round_target_require;
  /// <summary>
  /// round_target_require and new_target_require are independent ints. No code here keeps one above
  /// or below the other, and either can be 0, which is not written.
  /// </summary>
  private int _new_target_require;
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"activity_round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint activity_round_id
  {
    get { return _activity_round_id; }
    set { _activity_round_id = value; }
  }

  /// <summary>
  ///2轮次标题
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name= @"activity_round_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int activity_round_name
  {
    get { return _activity_round_name; }
    set { _activity_round_name = value; }
  }

  /// <summary>
  ///3此轮次要对应的任务的ID（填入的任务ID一定要是“积分任务表”）任务数量直接就是积分数量
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name= @"round_score_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int round_score_task
  {
    // 0 is the DefaultValue and is never written, so a round with round_score_task 0 and one
    // without the field look the same on the wire.
    get { return _round_score_task; }
    set { _round_score_task = value; }
  }

  /// <summary>
  ///4
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name= @"round_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int round_sort
  {
    get { return _round_sort; }
    set { _round_sort = value; }
  }

  /// <summary>
  ///5轮次对应的时段宝箱
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name= @"round_box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint round_box_id
  {
    get { return _round_box_id; }
    set { _round_box_id = value; }
  }

  /// <summary>
  ///6当前轮次奖励宝箱开起所需分数
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name= @"round_target_require", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int round_target_require
  {
    get { return _round_target_require; }
    set { _round_target_require = value; }
  }

  /// <summary>
  ///7下一个轮次奖励宝箱开起所需分数
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name= @"new_target_require", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int new_target_require
  {
    get { return _new_target_require; }
    set { _new_target_require = value; }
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
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_theme_LIST_TOOL_RESERVED")]
public class Activity_daily_theme_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Rounds are kept as read, and duplicates of activity_round_id are not rejected.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_daily_theme> _items = new global::System.Collections.Generic.List<Activity_daily_theme>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_daily_theme> items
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
