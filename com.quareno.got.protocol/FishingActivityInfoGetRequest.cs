/*
 * Request message with no declared members. A fresh instance serializes to zero bytes, and any
 * fields it receives are kept in the extension store.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishingActivityInfoGetRequest")]
  public class FishingActivityInfoGetRequest : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
