/*
 * Login message carrying account and server identifiers, a player id, a timestamp and digest, an
 * optional client ip, public key and nickname, and a nested PlatformLoginParams. The properties
 * are plain pass-throughs. Nothing here computes or checks digest or timestamp; the class only
 * carries them to the other side.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginRequest")]
    [Serializable]
    public partial class LoginRequest : IExtensible
    {
        /// <summary>
        /// account, serverid, timestamp and digest have no DefaultValue attribute. Their strings
        /// start as null rather than "", so reading a message that lacks them leaves null, and
        /// callers must check before use.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"account", DataFormat = DataFormat.Default)]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"serverid", DataFormat = DataFormat.Default)]
        public string serverid
        {
            get { return _serverid; }
            set { _serverid = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// timestamp is a 32-bit int while playerId is 64-bit, so a value above 2,147,483,647
        /// cannot be stored here.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.TwosComplement)]
        public int timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"digest", DataFormat = DataFormat.Default)]
        public string digest
        {
            get { return _digest; }
            set { _digest = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"clientIp", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clientIp
        {
            get { return _clientIp; }
            set { _clientIp = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"clientpubkey", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clientpubkey
        {
            get { return _clientpubkey; }
            set { _clientpubkey = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// Nested message: null leaves field 9 out entirely, and a reader then gets null, not an
        /// empty PlatformLoginParams.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"loginParams", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlatformLoginParams loginParams
        {
            get { return _loginParams; }
            set { _loginParams = value; }
        }
        /// <summary>
        /// These four have no initializers and start as null or 0, while the strings below start as
        /// "" to match their attributes.
        /// </summary>
        private string _account;
        private string _serverid;
        private long _playerId = default(long);
        private int _timestamp;
        private string _digest;
        private string _clientIp = "";
        private string _clientpubkey = "";
        private string _nickname = "";

        private PlatformLoginParams _loginParams = null;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
