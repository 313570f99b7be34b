/*
 * Carries one assist hero entry over protobuf: the owner's nickname, alliance code and player id,
 * a nested HeroFightData and an int num. Each property is bound to a fixed tag from 1 to 5. The
 * extension object keeps any fields this class does not declare, so they survive a decode and
 * re-encode.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaAssistHero")]
    public class ArenaAssistHero : global::ProtoBuf.IExtensible {
        private string _nickname;
        private string _allianceCode;
        /// <summary>
        /// Nested message at tag 3. It stays null when the sender omits it, so readers must check
        /// it before using heroId or the eq fields of HeroFightData.
        /// </summary>
        private com.quareno.got.protocol.HeroFightData _hero;
        private int _num;
        /// <summary>
        /// Tag 5 follows num on the wire. A decoder matches the tag, not the property name or the
        /// declaration order.
        /// </summary>
        private long _playerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceCode {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.HeroFightData hero {
            get { return _hero; }
            set { _hero = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
