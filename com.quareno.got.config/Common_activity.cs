/*
 * Protobuf-net contracts for Common_activity rows and their list wrapper: rows store everything
 * they read in the extension object, and the wrapper's repeated field 1 carries rows in list
 * order.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// No field of this row is known, so it declares none: every field read is kept in the extension
  /// object and written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Common_activity")]
  public class Common_activity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until the serializer keeps a field here or a caller passes createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Common_activity_LIST_TOOL_RESERVED")]
  public class Common_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Common_activity> _items = new global::System.Collections.Generic.List<Common_activity>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Common_activity> items
    {
      // There is no setter, so decoding appends each row to this list; input lacking field 1
      // leaves it empty.
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
