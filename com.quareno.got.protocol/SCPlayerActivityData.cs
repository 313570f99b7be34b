/*
 * Holds five optional ints and longs plus one enum under tags 1 to 6, encoded by protobuf-net.
 * Every field has a DefaultValue attribute. A field equal to its default is not written, and it
 * reads back as that default, so zero values and the default enum cost no bytes. The type names
 * are written fully qualified, so the using directive for ProtoBuf does not affect these members.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"SCPlayerActivityData")]
    [global::System.Serializable]
    public class SCPlayerActivityData : global::ProtoBuf.IExtensible
    {
        private int _todayContrCoins = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"todayContrCoins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayContrCoins
        {
            get { return _todayContrCoins; }
            set { _todayContrCoins = value; }
        }

        /// <summary>
        /// A long under tag 2. A negative value would take ten bytes because TwosComplement does
        /// not zigzag-encode.
        /// </summary>
        private long _resetDayCoinTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resetDayCoinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resetDayCoinTime
        {
            get { return _resetDayCoinTime; }
            set { _resetDayCoinTime = value; }
        }

        /// <summary>
        /// An int under tag 3 that is omitted at 0. A reader cannot tell "none available" from "not
        /// sent".
        /// </summary>
        private int _tpAvailableTimes = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tpAvailableTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tpAvailableTimes
        {
            get { return _tpAvailableTimes; }
            set { _tpAvailableTimes = value; }
        }
        
        private int _lastMarchCityId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastMarchCityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastMarchCityId
        {
            get { return _lastMarchCityId; }
            set { _lastMarchCityId = value; }
        }

        /// <summary>
        /// Initialized to LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE, matching its DefaultValue. That
        /// value is never sent, and a missing tag 5 leaves it in place.
        /// </summary>
        private LostPlaceActivityRankEnum _realTimeBigRankEnum = LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"realTimeBigRankEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE)]
        public LostPlaceActivityRankEnum realTimeBigRankEnum
        {
            get { return _realTimeBigRankEnum; }
            set { _realTimeBigRankEnum = value; }
        }

        /// <summary>
        /// An int rather than an enum, paired with realTimeBigRankEnum. It is accepted as any
        /// integer and omitted when zero.
        /// </summary>
        private int _realTimeSmallRankEnum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"realTimeSmallRankEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int realTimeSmallRankEnum
        {
            get { return _realTimeSmallRankEnum; }
            set { _realTimeSmallRankEnum = value; }
        }
        /// <summary>
        /// Keeps unknown tags read from the wire, so fields beyond tag 6 survive a decode and
        /// re-encode of this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
