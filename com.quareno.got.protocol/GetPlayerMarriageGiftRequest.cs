/*
 * A fieldless message: it serializes to an empty body, and its only state is the extension object
 * for undeclared fields.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"GetPlayerMarriageGiftRequest")]
  public class GetPlayerMarriageGiftRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
