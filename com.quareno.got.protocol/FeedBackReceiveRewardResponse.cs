/*
 * Reply message with no declared members. Every field a received message carries is kept in the
 * extension store, and a fresh instance serializes to an empty payload.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeedBackReceiveRewardResponse")]
  public class FeedBackReceiveRewardResponse : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
