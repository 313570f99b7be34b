/*
 * An empty protobuf-net message with no declared fields, so its body holds only any unknown fields
 * it has kept.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"DivorceRequest")]
  public class DivorceRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
