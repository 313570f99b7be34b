/*
 * Builds the login reply, in which every member is optional. A value equal to its DefaultValue is
 * left off the wire, and a reader that finds the field absent keeps the field initializer's value
 * instead. Each initializer must therefore match its DefaultValue attribute, or a round trip would
 * change the value. It nests a PlayerInfo and a list of StringPair entries.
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
    [global::ProtoBuf.ProtoContract(Name = @"LoginResponse")]
    public class LoginResponse : global::ProtoBuf.IExtensible
    {
        private PlayerInfo _playerInfo = null;
        private int _timeZone = default(int);
        private long _servertime = default(long);
        private string _serverkey = "";
        /// <summary>
        /// With result at LOGIN_SUCCESS and the other scalars at their defaults, only a non-null
        /// playerInfo and any tracerHeaders entries are written, and the reader rebuilds
        /// LOGIN_SUCCESS from this initializer.
        /// </summary>
        private LoginResult _result = LoginResult.LOGIN_SUCCESS;
        private ServerTypeEnum _serverType = ServerTypeEnum.SERVER_TYPE_ENUM_S0;
        private readonly List<StringPair> _tracerHeaders = new List<StringPair>();
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false), global::System.ComponentModel.DefaultValue(null)]
        public PlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long servertime
        {
            get { return _servertime; }
            set { _servertime = value; }
        }

        /// <summary>
        /// Field number 5 is declared before number 4. The numbers in the attributes, not the order
        /// of declaration, identify each value on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string serverkey
        {
            get { return _serverkey; }
            set { _serverkey = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false), global::System.ComponentModel.DefaultValue(LoginResult.LOGIN_SUCCESS)]
        public LoginResult result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false), global::System.ComponentModel.DefaultValue(ServerTypeEnum.SERVER_TYPE_ENUM_S0)]
        public ServerTypeEnum serverType
        {
            get { return _serverType; }
            set { _serverType = value; }
        }

        /// <summary>
        /// Get-only list: protobuf-net adds decoded entries to the existing instance, so reading
        /// into an object that already has entries appends. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"tracerHeaders", IsRequired = false)]
        public List<StringPair> tracerHeaders
        {
            get { return _tracerHeaders; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
