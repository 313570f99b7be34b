/*
 * Defines a protobuf-net message of one unsigned id, one nested Vector3Float offset and three
 * signed ints, and a wrapper whose repeated field 1 carries a list of those records. Fields equal
 * to 0 or null are left out on write and take that value when absent on read. Unknown tags are
 * preserved through a lazily created extension object.
 */
#pragma warning disable 1591

namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Marriage_dialogue")]
  public class Marriage_dialogue : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Null until tag 2 is read or the property is assigned, and skipped on write while null.
    /// Callers must check for null before using it.
    /// </summary>
    private Vector3Float _roleLPosOffset = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roleLPosOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float roleLPosOffset
    {
      get { return _roleLPosOffset; }
      set { _roleLPosOffset = value; }
    }

    /// <summary>
    /// Tags 3 to 5 are signed ints using TwosComplement. A negative value is written as a full
    /// 10-byte varint, while 0 is skipped as the default.
    /// </summary>
    private int _roleId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roleId
    {
      get { return _roleId; }
      set { _roleId = value; }
    }

    private int _roleName = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roleName
    {
      get { return _roleName; }
      set { _roleName = value; }
    }

    private int _dialogText = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dialogText", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dialogText
    {
      get { return _dialogText; }
      set { _dialogText = value; }
    }

    /// <summary>
    /// Keeps any fields whose tags this class does not declare, creating storage only when asked
    /// with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Marriage_dialogue_LIST_TOOL_RESERVED")]
  public class Marriage_dialogue_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created once and filled by appending during deserialization. An existing wrapper that is
    /// decoded into again grows rather than being reset.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Marriage_dialogue> _items = new global::System.Collections.Generic.List<Marriage_dialogue>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Marriage_dialogue> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
