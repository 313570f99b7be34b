/*
 * Builds the reconnect request. account, serverid, timestamp and digest are required and always
 * written, while clientIp, clientpubkey, loginParams and playerId are optional and omitted at
 * their defaults. Field numbers do not follow declaration order, and number 3 is assigned to no
 * member.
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
    [global::ProtoBuf.ProtoContract(Name = @"ReconnectRequest")]
    public class ReconnectRequest : global::ProtoBuf.IExtensible
    {
        private string _account;
        /// <summary>
        /// Initialized to "" to match DefaultValue(""), so an unset clientIp is neither written nor
        /// read back as null.
        /// </summary>
        private string _clientIp = "";
        private string _serverid;
        /// <summary>
        /// A 32-bit int, unlike the long servertime in the replies; it is written as a varint even
        /// when 0.
        /// </summary>
        private int _timestamp;
        private string _digest;
        private string _clientpubkey = "";
        /// <summary>
        /// This nested message is written only when non-null; when the field is absent on the wire,
        /// it decodes as null from this initializer.
        /// </summary>
        private PlatformLoginParams _loginParams = null;
        private long _playerId = default(long);
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }

        /// <summary>
        /// Field number 6 is declared second; only the numbers, not the order of members, decide
        /// how each value is identified on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string clientIp
        {
            get { return _clientIp; }
            set { _clientIp = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string serverid
        {
            get { return _serverid; }
            set { _serverid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public string digest
        {
            get { return _digest; }
            set { _digest = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string clientpubkey
        {
            get { return _clientpubkey; }
            set { _clientpubkey = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false), global::System.ComponentModel.DefaultValue(null)]
        public PlatformLoginParams loginParams
        {
            get { return _loginParams; }
            set { _loginParams = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
