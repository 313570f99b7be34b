/*
 * Defines a protobuf-net message with no declared fields, so an instance encodes to zero bytes
 * unless extensionObject holds unknown fields read earlier.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LabelListRequest")]
  public class LabelListRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
