/*
 * Defines a protobuf-net message holding a repeated list of Label submessages on tag 1.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LabelListResponse")]
  public class LabelListResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and created with the object, so readers get an empty list, never null,
    /// when no labels arrive. Decoding appends to it, so reusing an instance for a second decode
    /// merges the entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Label> _AllLabels = new global::System.Collections.Generic.List<Label>();
    [global::ProtoBuf.ProtoMember(1, Name=@"AllLabels")]
    public global::System.Collections.Generic.List<Label> AllLabels {
      get { return _AllLabels; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
