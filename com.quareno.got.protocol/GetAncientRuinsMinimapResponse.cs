/*
 * Returns a season number and one nested message at tags 1 and 2. The nested message stays null
 * when the sender leaves it out, and null is not written, so readers must check minimap before
 * reading its contents.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"GetAncientRuinsMinimapResponse")]
  [global::System.Serializable]
  public class GetAncientRuinsMinimapResponse : global::ProtoBuf.IExtensible {
    private int _seasonId;
    /// <summary>
    /// The backing fields are declared before the properties, but tag numbers alone decide the
    /// field ids on the wire.
    /// </summary>
    private com.quareno.got.protocol.AncientRuinsMinimapBitmap _minimap;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minimap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.AncientRuinsMinimapBitmap minimap {
      get { return _minimap; }
      set { _minimap = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
