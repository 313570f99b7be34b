/*
 * Summarizes one hero for display with seven varint fields at tags 1 to 7: heroId, level, rank,
 * power, guardNum, gridId and star. Instances are collected in HeroList.list, which Challenger
 * carries as its heros field. Unlike HeroFightData it has no equipment fields, and the tags differ
 * between the two: star is tag 7 here but tag 3 there.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroBrifDisplay")]
    public class HeroBrifDisplay : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each int the sender leaves out reads as 0, so a hero with heroId 0 cannot be told apart
        /// from one that was never set.
        /// </summary>
        private int _heroId;
        private int _level;
        /// <summary>
        /// rank is tag 3 here and tag 4 in HeroFightData, so values move between the two only
        /// through the properties.
        /// </summary>
        private int _rank;
        /// <summary>
        /// The only long field here, matching power in Challenger and DragonBriefDisplay.
        /// </summary>
        private long _power;
        private int _guardNum;
        private int _gridId;
        private int _star;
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long power {
            get { return _power; }
            set { _power = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guardNum {
            get { return _guardNum; }
            set { _guardNum = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gridId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gridId {
            get { return _gridId; }
            set { _gridId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star {
            get { return _star; }
            set { _star = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
