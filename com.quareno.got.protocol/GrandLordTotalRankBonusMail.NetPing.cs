/*
 * Declares a GrandLordTotalRankBonusMail contract in which id, rank and asset all carry
 * IsRequired, with rank on tag 2 and asset on tag 3. The alias pb shortens the ProtoBuf references
 * used by the interface and extension members. Fields the contract doesn't list are kept in
 * extensionObject.
 */
using pb = global::ProtoBuf;
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrandLordTotalRankBonusMail")]
  public class GrandLordTotalRankBonusMail : pb::IExtensible {

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get {
        return _id;
      }
      set {
        _id = value;
      }
    }
    
    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get {
        return _rank;
      }
      set {
        _rank = value;
      }
    }
    
    private global::com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DisplayAssetPackage asset {
      get {
        return _asset;
      }
      set {
        _asset = value;
      }
    }
    /// <summary>
    /// protobuf-net creates this on first use when it asks with createIfMissing set, then reuses it
    /// for later unknown fields.
    /// </summary>
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
