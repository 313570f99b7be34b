/*
 * An empty reply message with no declared fields. Its only state is the extension object that
 * holds fields read but not declared here.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"DivorceResponse")]
  public class DivorceResponse : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
