/*
 * Declares no fields, so a fresh instance serialises to zero bytes. Any fields a peer does send
 * are kept only in the extension object.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"GetAncientRuinsClearAllQuoteRequest")]
  [global::System.Serializable]
  public class GetAncientRuinsClearAllQuoteRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
