/*
 * Holds one daily task definition made of five scalar numbers, and a wrapper that holds the full
 * task list, both bound to protobuf-net tags. The row exposes plain properties only, and nothing
 * here relates task_type, task_param and task_score to one another. A whole table is read by
 * deserializing the wrapper, whose items list then holds one object per row.
 */
namespace com.quareno.got.config {
#region Designer generated code

[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_task")]
public class Activity_daily_task : global::ProtoBuf.IExtensible {
  private uint _task_id;
  /// <summary>
  /// task_name is an int, not a string. Like the other int members, it defaults to 0 and is left
  /// out of the output when it is 0.
  /// </summary>
  private int _task_name;
  private uint _task_type;
  private uint _task_param;
  private uint _task_score;
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint task_id
  {
    get { return _task_id; }
    set { _task_id = value; }
  }

  /// <summary>
  ///2
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name= @"task_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int task_name
  {
    get { return _task_name; }
    set { _task_name = value; }
  }

  /// <summary>
  ///3
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name= @"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint task_type
  {
    // uint members cannot hold negative values. A caller that casts -1 to uint stores 4294967295,
    // which is written as a five-byte varint.
    get { return _task_type; }
    set { _task_type = value; }
  }

  /// <summary>
  ///4
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name= @"task_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint task_param
  {
    get { return _task_param; }
    set { _task_param = value; }
  }

  /// <summary>
  ///5
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name= @"task_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint task_score
  {
    get { return _task_score; }
    set { _task_score = value; }
  }
  #region IExtensible
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
    // Each row keeps its own extension object, so unknown tags read in one row do not affect
    // another.
    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  #endregion
}

/// <summary>
/// LIST_TOOL_RESERVED
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_daily_task_LIST_TOOL_RESERVED")]
public class Activity_daily_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Duplicate task_id values are all kept, so any lookup by id has to decide which row wins.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_daily_task> _items = new global::System.Collections.Generic.List<Activity_daily_task>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_daily_task> items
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
