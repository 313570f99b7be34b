/*
 * Holds a reply with one integer flag at field number 1, serialized even when 0. Fields this class
 * does not declare are kept in the extension object, so writing the instance again still includes
 * them.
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
    [global::ProtoBuf.ProtoContract(Name = @"AntiAddictionVerifyResponse")]
    public class AntiAddictionVerifyResponse : global::ProtoBuf.IExtensible
    {
        private int _antiAddicationFlag;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int antiAddicationFlag
        {
            get { return _antiAddicationFlag; }
            set { _antiAddicationFlag = value; }
        }

        /// <summary>
        /// Reached only through IExtensible, in practice by protobuf-net; with createIfMissing
        /// false it returns the current store, which may be null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
