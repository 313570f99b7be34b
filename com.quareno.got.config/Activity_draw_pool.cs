/*
 * Maps a draw pool row of three int fields and a wrapper that lists all such rows under tag 1.
 * Unlike most of these tables, id here is a signed int, so negative values are accepted and
 * written as ten-byte varints. Rows are only data: nothing pairs id with sub_id or checks that
 * such pairs are unique.
 */
namespace com.quareno.got.config {
#region Designer generated code

[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_draw_pool")]
public class Activity_draw_pool : global::ProtoBuf.IExtensible {
  private int _id;
  /// <summary>
  /// id and sub_id are separate fields. Several rows may share an id and differ by sub_id, or
  /// repeat both, and all of them are kept.
  /// </summary>
  private int _sub_id;
  private int _drop_standard;
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  ///2
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name= @"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int sub_id
  {
    get { return _sub_id; }
    set { _sub_id = value; }
  }

  /// <summary>
  ///3掉落标准
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name= @"drop_standard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((int) 0)]
  public int drop_standard
  {
    // drop_standard defaults to 0, which is not written, so a missing tag 3 and an explicit 0 read
    // the same.
    get { return _drop_standard; }
    set { _drop_standard = value; }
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
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_draw_pool_LIST_TOOL_RESERVED")]
public class Activity_draw_pool_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Rows come back in input order, so a lookup keyed on id alone would find more than one row when
  /// ids repeat.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_draw_pool> _items = new global::System.Collections.Generic.List<Activity_draw_pool>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_draw_pool> items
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
