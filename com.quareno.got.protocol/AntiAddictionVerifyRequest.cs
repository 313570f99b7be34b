/*
 * Carries one identity-card string, idCard, as a protobuf message under field number 1;
 * protobuf-net reads and writes it through the property and keeps fields it does not recognise in
 * the extension object.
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
    [global::ProtoBuf.ProtoContract(Name = @"AntiAddictionVerifyRequest")]
    public class AntiAddictionVerifyRequest : global::ProtoBuf.IExtensible
    {
        private string _idCard;
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired is true, so the value is written even when it holds its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string idCard
        {
            get { return _idCard; }
            set { _idCard = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
