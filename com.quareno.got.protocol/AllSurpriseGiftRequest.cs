/*
 * A protobuf message with no fields, so its body on the wire is empty. extensionObject holds only
 * unknown fields met on read.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"AllSurpriseGiftRequest")]
    public class AllSurpriseGiftRequest : IExtensible
    {

        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
