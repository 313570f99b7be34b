/*
 * Carries one string in field 1. The same name and tag are used for quoteToken in the clear-all
 * quote response, the clear-all response and the dig response.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"ClearAllAncientRuinsRequest")]
  [global::System.Serializable]
  public class ClearAllAncientRuinsRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as an empty string to match DefaultValue(""), so an absent field and an empty one
    /// read back the same.
    /// </summary>
    private string _quoteToken = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quoteToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string quoteToken {
      get { return _quoteToken; }
      set { _quoteToken = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
