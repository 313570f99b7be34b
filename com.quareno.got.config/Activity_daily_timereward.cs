/*
 * Maps a time reward row keyed by kingdom_group_id and a wrapper that holds all such rows. A row
 * has box id, show and medal numbers and a repeated Vector3Int reward list. The order of
 * declarations differs from the order of tags here, and protobuf-net matches each member by its
 * tag. Rows are filled by deserialization and carry no logic.
 */
namespace com.quareno.got.config {
#region Designer generated code

[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_timereward")]
public class Activity_daily_timereward : global::ProtoBuf.IExtensible {
  private uint _kingdom_group_id;
  /// <summary>
  /// This list is declared second but bound to tag 4. Moving the declaration changes nothing on the
  /// wire, but changing the tag in the attribute would.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector3Int> _round_box_reward = new global::System.Collections.Generic.List<Vector3Int>();
  private uint _round_box_id;
  private uint _round_box_show;
  private uint _round_box_medal;
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1分区分组ID:用于支持跨服数据共享
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"kingdom_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint kingdom_group_id
  {
    // A kingdom_group_id of 0 is the default and is left out on write, so a reader cannot tell a
    // row in group 0 from one that never set it.
    get { return _kingdom_group_id; }
    set { _kingdom_group_id = value; }
  }

  /// <summary>
  ///2
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name= @"round_box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint round_box_id
  {
    get { return _round_box_id; }
    set { _round_box_id = value; }
  }

  /// <summary>
  ///3
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name= @"round_box_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint round_box_show
  {
    get { return _round_box_show; }
    set { _round_box_show = value; }
  }

  /// <summary>
  ///4
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"round_box_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> round_box_reward
  {
    // An empty list writes nothing for tag 4. After reading, the list holds one Vector3Int per
    // tag-4 entry, in input order.
    get { return _round_box_reward; }
  }

  /// <summary>
  ///5轮次获得的伐谋令
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name= @"round_box_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint round_box_medal
  {
    get { return _round_box_medal; }
    // Written as an unsigned varint: values 1 to 127 take one byte, and 128 takes two.
    set { _round_box_medal = value; }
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
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_timereward_LIST_TOOL_RESERVED")]
public class Activity_daily_timereward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Several rows may share kingdom_group_id and round_box_id, and all of them are kept as read.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_daily_timereward> _items = new global::System.Collections.Generic.List<Activity_daily_timereward>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_daily_timereward> items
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
