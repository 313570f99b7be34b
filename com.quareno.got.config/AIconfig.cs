/*
 * Declares a protobuf-net row pairing an unsigned id with a string path, and a wrapper that
 * carries many such rows as repeated field 1.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AIconfig")]
  public class AIconfig : global::ProtoBuf.IExtensible
  {
    private uint _id;
    /// <summary>
    /// Starts as the empty string to match the DefaultValue on path, so an unset path is not
    /// written and reads back as empty, not null.
    /// </summary>
    private string _path = "";
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string path
    {
      get { return _path; }
      set { _path = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AIconfig_LIST_TOOL_RESERVED")]
  public class AIconfig_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and getter-only, so protobuf-net adds decoded rows to this same list; deserializing
    /// into a wrapper that already holds rows appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AIconfig> _items = new global::System.Collections.Generic.List<AIconfig>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AIconfig> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
