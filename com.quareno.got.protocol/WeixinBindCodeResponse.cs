/*
 * Holds a single required string, code, at field number 1.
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
    [global::ProtoBuf.ProtoContract(Name = @"WeixinBindCodeResponse")]
    public class WeixinBindCodeResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer, so code is null until set or read; because the member is required, an
        /// empty string is still written as a zero-length field rather than skipped.
        /// </summary>
        private string _code;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
