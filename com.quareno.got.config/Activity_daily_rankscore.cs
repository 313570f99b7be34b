/*
 * Maps one row that pairs a uint id with a Vector2Int and a uint score, and a wrapper that holds a
 * full list of such rows for protobuf-net to read and write as one message. The wrapper's items
 * list is filled in input order, and the rows carry no logic of their own.
 */
namespace com.quareno.got.config {
#region Designer generated code

[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_rankscore")]
public class Activity_daily_rankscore : global::ProtoBuf.IExtensible {
  private uint _rankscore_id;
  /// <summary>
  /// Unlike the numeric fields, this one has no initializer and its DefaultValue is null. If tag 2
  /// is absent from the input, the field keeps whatever a new instance starts with, so readers must
  /// not assume it was set.
  /// </summary>
  private Vector2Int _rank_range;
  private uint _rank_score;
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"rankscore_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint rankscore_id
  {
    get { return _rankscore_id; }
    set { _rankscore_id = value; }
  }

  /// <summary>
  ///2
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name= @"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Vector2Int rank_range
  {
    // With DataFormat.Default, this member is encoded through whatever contract protobuf-net has
    // for Vector2Int, not as a varint like the other members.
    get { return _rank_range; }
    set { _rank_range = value; }
  }

  /// <summary>
  ///3
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name= @"rank_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint rank_score
  {
    // A uint with TwosComplement is written as a plain varint, so values run from 0 to 4294967295;
    // 300, for example, takes two bytes.
    get { return _rank_score; }
    set { _rank_score = value; }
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
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_rankscore_LIST_TOOL_RESERVED")]
public class Activity_daily_rankscore_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Rows whose rank ranges overlap or repeat are all kept. The list does no ordering or
  /// de-duplication.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_daily_rankscore> _items = new global::System.Collections.Generic.List<Activity_daily_rankscore>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_daily_rankscore> items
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
