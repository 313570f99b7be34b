/*
 * Defines how Consultant_lottery_weight rows and their list wrapper pass through protobuf-net:
 * rows keep all fields as extension data, and the wrapper carries the rows as repeated field 1,
 * read and written in list order.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// No field of this row is known, so it declares none: every field read is kept in the extension
  /// object and written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Consultant_lottery_weight")]
  public class Consultant_lottery_weight : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until the serializer keeps a field here or a caller passes createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Consultant_lottery_weight_LIST_TOOL_RESERVED")]
  public class Consultant_lottery_weight_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Consultant_lottery_weight> _items = new global::System.Collections.Generic.List<Consultant_lottery_weight>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Consultant_lottery_weight> items
    {
      // Returns the same list each call; with no setter, decoding adds rows to it and an input
      // without field 1 leaves it empty.
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
