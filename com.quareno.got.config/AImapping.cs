/*
 * Declares a protobuf-net row whose only data is a string id, and a wrapper that carries many such
 * rows as repeated field 1.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AImapping")]
  public class AImapping : global::ProtoBuf.IExtensible
  {
    private string _id = "";
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Written as length-prefixed UTF-8; because the default is the empty string, an empty id is
    /// omitted on the wire and comes back as empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AImapping_LIST_TOOL_RESERVED")]
  public class AImapping_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<AImapping> _items = new global::System.Collections.Generic.List<AImapping>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AImapping> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Gives protobuf-net a place to keep fields it does not recognise, creating the store only
    /// when createIfMissing is true, so unknown field numbers can survive a read and rewrite.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
