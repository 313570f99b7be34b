/*
 * Describes one entry in a rank list and is sent as the items of ArenaRankListResponse.list. It
 * carries player id, nickname, lordId, rank, power, alliance code, a nested HeroList, an isRobot
 * flag, icon fields, weaponID, decoration2Id and an optional DragonBriefDisplay. HeroList and
 * DragonBriefDisplay are separate messages, so one Challenger can carry a full hero list with each
 * HeroBrifDisplay inside it. Tags run from 1 to 13 with no gaps, and a new field needs an unused
 * number so that older peers can still read the message.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Challenger")]
    public class Challenger : global::ProtoBuf.IExtensible {
        private long _playerId;
        /// <summary>
        /// Length-prefixed UTF-8 at tag 2, as are allianceCode and icon.
        /// </summary>
        private string _nickname;
        private int _lordId;
        private int _rank;
        /// <summary>
        /// A long at tag 5, as in HeroBrifDisplay and DragonBriefDisplay, so it can hold values
        /// above 2,147,483,647.
        /// </summary>
        private long _power;
        private string _allianceCode;
        /// <summary>
        /// Nested HeroList at tag 7. It is null when the sender leaves it out; otherwise it holds
        /// its own never-null list of HeroBrifDisplay entries.
        /// </summary>
        private com.quareno.got.protocol.HeroList _heros;
        /// <summary>
        /// DefaultValue(false) matches the starting value, so an absent tag 8 and an explicit false
        /// both read as false.
        /// </summary>
        private bool _isRobot;
        /// <summary>
        /// A string at tag 9 that stays null, not empty, when it is not sent.
        /// </summary>
        private string _icon;
        /// <summary>
        /// The explicit zero defaults on iconBox, weaponID and decoration2Id equal the int starting
        /// value, so each reads as 0 when its tag is missing.
        /// </summary>
        private int _iconBox;
        private int _weaponID;
        private int _decoration2Id;
        /// <summary>
        /// DefaultValue(null) on the property matches this field's starting value. When tag 13 is
        /// absent the dragon stays null, so callers must check it before reading dressInfo or
        /// power.
        /// </summary>
        private com.quareno.got.protocol.DragonBriefDisplay _dragon;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lordId {
            get { return _lordId; }
            set { _lordId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long power {
            get { return _power; }
            set { _power = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceCode {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.HeroList heros {
            get { return _heros; }
            set { _heros = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRobot {
            get { return _isRobot; }
            set { _isRobot = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox {
            get { return _iconBox; }
            set { _iconBox = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"weaponID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weaponID {
            get { return _weaponID; }
            set { _weaponID = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"decoration2Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int decoration2Id {
            get { return _decoration2Id; }
            set { _decoration2Id = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.DragonBriefDisplay dragon {
            get { return _dragon; }
            set { _dragon = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
