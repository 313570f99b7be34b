/*
 * Holds a dragon camp row made of a uint id and a repeated Vector3Int display list, and a wrapper
 * that carries every row under tag 1. protobuf-net fills both classes. The row does nothing beyond
 * exposing the id property and the live list.
 */
namespace com.quareno.got.config {
#region Designer generated code

[global::System.Serializable]
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_dragon_camp")]
public class Activity_dragon_camp : global::ProtoBuf.IExtensible {
  private uint _id;
  /// <summary>
  /// drop_display is repeated tag 2. A row read without it has an empty list, never a null one, and
  /// reading again into the same row appends.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Vector3Int> _drop_display = new global::System.Collections.Generic.List<Vector3Int>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name= @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue((uint) 0)]
  public uint id
  {
    // An id of 0 is not written and reads back as 0, the same as when the tag is missing.
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  ///2
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"drop_display", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Vector3Int> drop_display
  {
    get { return _drop_display; }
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
[ProtoBuf.ProtoContractAttribute(Name = @"Activity_dragon_camp_LIST_TOOL_RESERVED")]
public class Activity_dragon_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
  /// <summary>
  /// Rows keep input order, and rows with repeated ids are all stored.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_dragon_camp> _items = new global::System.Collections.Generic.List<Activity_dragon_camp>();
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  ///1
  ///</summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_dragon_camp> items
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
