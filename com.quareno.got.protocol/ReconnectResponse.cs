/*
 * Builds the reconnect reply. result and playerId are required at field numbers 1 and 2; timeZone,
 * servertime, serverkey and playerInfo are optional at 5 to 8 and dropped from the wire at their
 * defaults. Numbers 3 and 4 belong to no member. It shares most member names with LoginResponse
 * but under different field numbers, so bytes of one decoded as the other would land values in the
 * wrong members.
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
    [global::ProtoBuf.ProtoContract(Name = @"ReconnectResponse")]
    public class ReconnectResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer, so result holds default(LoginResult) until set or read, whereas
        /// LoginResponse starts at LOGIN_SUCCESS; being required, it is always written.
        /// </summary>
        private LoginResult _result;
        private long _playerId;
        private int _timeZone = default(int);
        private long _servertime = default(long);
        private string _serverkey = "";
        /// <summary>
        /// A null playerInfo writes nothing for field 8 and decodes back as null.
        /// </summary>
        private PlayerInfo _playerInfo = null;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public LoginResult result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false), global::System.ComponentModel.DefaultValue(default(int))]
        public int timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false), global::System.ComponentModel.DefaultValue(default(long))]
        public long servertime
        {
            get { return _servertime; }
            set { _servertime = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false), global::System.ComponentModel.DefaultValue("")]
        public string serverkey
        {
            get { return _serverkey; }
            set { _serverkey = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false), global::System.ComponentModel.DefaultValue(null)]
        public PlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
