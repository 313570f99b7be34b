/*
 * Holds one hero's fight data: heroId, level, star and rank at tags 1 to 4, then six equipment
 * slots, eq1 to eq6, at tags 5 to 10. It is sent nested inside ArenaAssistHero.hero. The slots are
 * separate fields rather than a list, so each keeps its own tag, and an empty slot is simply the
 * value 0.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroFightData")]
    public class HeroFightData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// heroId, level, star and rank carry no DefaultValue attribute, but as plain ints they
        /// still start at 0 and read as 0 when their tags are missing.
        /// </summary>
        private int _heroId;
        private int _level;
        /// <summary>
        /// star is tag 3 here but tag 7 in HeroBrifDisplay, and rank is tag 4 here but tag 3 there.
        /// </summary>
        private int _star;
        private int _rank;
        /// <summary>
        /// Each eq field declares DefaultValue 0, equal to its starting value. If slots 1, 3 and 6
        /// are set and the rest are 0, a reader sees those three values and 0 for eq2, eq4 and eq5,
        /// whether or not the zeros were written.
        /// </summary>
        private int _eq1;
        private int _eq2;
        private int _eq3;
        private int _eq4;
        private int _eq5;
        private int _eq6;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star {
            get { return _star; }
            set { _star = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eq1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eq1 {
            get { return _eq1; }
            set { _eq1 = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"eq2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eq2 {
            get { return _eq2; }
            set { _eq2 = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"eq3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eq3 {
            get { return _eq3; }
            set { _eq3 = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"eq4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eq4 {
            get { return _eq4; }
            set { _eq4 = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"eq5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eq5 {
            get { return _eq5; }
            set { _eq5 = value; }
        }

        /// <summary>
        /// Tag 10 is the highest one used; a new field needs 11 or above so the existing slots stay
        /// readable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"eq6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eq6 {
            get { return _eq6; }
            set { _eq6 = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
