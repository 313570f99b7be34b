/*
 * Holds two required integers, level at field 1 and exp at field 2, both written even when 0;
 * unknown fields are kept in the extension object.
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
    [global::ProtoBuf.ProtoContract(Name = @"SCPlayerLevelInfo")]
    public class SCPlayerLevelInfo : global::ProtoBuf.IExtensible
    {
        private int _level;
        private int _exp;
        private IExtension extensionObject;

        /// <summary>
        /// PlayerInfo carries members with these names at field numbers 5 and 6; numbers are scoped
        /// to each message, so they need not match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
