/*
 * Protobuf-net message with no declared fields; it writes an empty body unless unknown fields read
 * into its extension store are kept and written back.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotLimitTimeRewardRequest")]
    [Serializable]
    public partial class GotLimitTimeRewardRequest : IExtensible
    {

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
