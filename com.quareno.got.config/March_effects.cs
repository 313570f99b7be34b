/*
 * Defines a protobuf-net message with two varint numbers and two nested Vector3Float messages,
 * plus a wrapper whose repeated field 1 holds a list of those records. Each field is skipped on
 * write when it equals its default, 0 for the numbers and null for the vectors. Unknown tags are
 * kept through a lazily created extension object.
 */
#pragma warning disable 1591

namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"March_effects")]
  public class March_effects : global::ProtoBuf.IExtensible
  {
    private uint _march_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"march_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint march_id
    {
      get { return _march_id; }
      set { _march_id = value; }
    }

    private uint _way = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint way
    {
      get { return _way; }
      set { _way = value; }
    }

    /// <summary>
    /// Null by default, so the nested message is omitted when unset and stays null when tag 3 is
    /// absent on read. Code that reads it must handle null.
    /// </summary>
    private Vector3Float _offset = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float offset
    {
      get { return _offset; }
      set { _offset = value; }
    }

    /// <summary>
    /// Here zoom is a nested Vector3Float message, not the uint of the same name in March_dress.
    /// Values cannot be copied between the two types field for field.
    /// </summary>
    private Vector3Float _zoom = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float zoom
    {
      get { return _zoom; }
      set { _zoom = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"March_effects_LIST_TOOL_RESERVED")]
  public class March_effects_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and exposed without a setter, so decoded records are appended to
    /// this instance. Each record is written as a separate length-delimited entry under tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<March_effects> _items = new global::System.Collections.Generic.List<March_effects>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<March_effects> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
