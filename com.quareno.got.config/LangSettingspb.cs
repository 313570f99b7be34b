/*
 * Defines a protobuf-net contract for a four-field display row and a wrapper that carries a list
 * of such rows under field 1. The row's properties map straight onto private backing fields, and
 * any zero value is omitted when written. Unknown fields met while reading are kept in each
 * object's extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config {

  #region Messages
  /// <summary>
  /// Row of three uint fields and one signed int. A zero in any of them is omitted from the output
  /// and reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Data_display")]
  public class Data_display : global::ProtoBuf.IExtensible
  {
    private uint _class_id;
    private int _class_name;
    private uint _player_variables_id;
    private uint _whether_lord_variables;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"class_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint class_id
    {
      get { return _class_id; }
      set { _class_id = value; }
    }
    /// <summary>
    /// class_name is a signed int. With TwosComplement, a negative value costs ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"class_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int class_name
    {
      get { return _class_name; }
      set { _class_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_variables_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_variables_id
    {
      get { return _player_variables_id; }
      set { _player_variables_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"whether_lord_variables", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint whether_lord_variables
    {
      get { return _whether_lord_variables; }
      set { _whether_lord_variables = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Data_display_LIST_TOOL_RESERVED")]
  public class Data_display_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// An empty table serializes to zero bytes, and reading it back yields an empty, non-null list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Data_display> items { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Data_display>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021
