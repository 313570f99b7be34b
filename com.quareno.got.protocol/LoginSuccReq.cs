/*
 * Encodes to nothing from a fresh instance, since no fields are declared; fields read from another
 * peer sit in the extension object and are written back out when the instance is serialized again.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading;
    using global::System.IO;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"LoginSuccReq")]
    public class LoginSuccReq : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
