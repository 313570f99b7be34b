/*
 * Holds two required integers, titleId at field 1 and overlordTitleId at field 2, each written
 * even when 0.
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
    [global::ProtoBuf.ProtoContract(Name = @"SCPlayerTitle")]
    public class SCPlayerTitle : global::ProtoBuf.IExtensible
    {
        private int _titleId;
        private int _overlordTitleId;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }

        /// <summary>
        /// PlayerInfo has an optional overlordTitleId at field 37 that is skipped at 0; here the
        /// member is required, so 0 is sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int overlordTitleId
        {
            get { return _overlordTitleId; }
            set { _overlordTitleId = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
