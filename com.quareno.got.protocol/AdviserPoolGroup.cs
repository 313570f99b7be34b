/*
 * Protobuf-net contract for a pool group record. It holds several int counters, two long time
 * values, a list of int reward ids, a nested LotteryPoolSelfAdviser and a nested
 * AdviserPassBaseInfo. AdviserLotteryResponse embeds it as its poolGroups field. Only poolGroup
 * and lotteryTotalRewardIds are marked required. The optional ints and longs are omitted when zero
 * and read back as zero when absent, so a value of 0 and a value never sent look the same.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"AdviserPoolGroup")]
    [Serializable()]
    public partial class AdviserPoolGroup : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Marked required, so it is always written, including when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int poolGroup
        {
            get;
            set;
        }
        
        [ProtoMember(2, IsRequired = false, Name=@"todayLotteryNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int todayLotteryNum
        {
            get;
            set;
        }
        
        [ProtoMember(3, IsRequired = false, Name=@"todayFreeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int todayFreeLimit
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nested messages such as this one and passInfo have no initializer. They stay null when
        /// the sender leaves them out, so readers must check before dereferencing them.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"selfAdviserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LotteryPoolSelfAdviser selfAdviserInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// Both time fields are 64-bit signed varints, so values beyond the int range round-trip
        /// intact.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long createTime
        {
            get;
            set;
        }
        
        [ProtoMember(6, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get;
            set;
        }
        
        [ProtoMember(7, IsRequired = false, Name=@"mustWinSurplusNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mustWinSurplusNum
        {
            get;
            set;
        }
        
        [ProtoMember(8, IsRequired = false, Name=@"selfAdviserHaveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selfAdviserHaveNum
        {
            get;
            set;
        }
        
        [ProtoMember(9, IsRequired = false, Name=@"totalLotteryNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalLotteryNum
        {
            get;
            set;
        }
        
        /// <summary>
        /// A getter-only list over a readonly field: it is never null, and decoding appends one
        /// entry for each tag-10 value read. IsRequired does not force any output here, because a
        /// list with no entries writes no bytes.
        /// </summary>
        private readonly List<int> _lotteryTotalRewardIds = new List<int>();
        [ProtoMember(10, IsRequired = true, Name=@"lotteryTotalRewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> lotteryTotalRewardIds
        {
            get { return _lotteryTotalRewardIds; }
        }
        
        [ProtoMember(11, IsRequired = false, Name=@"passInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AdviserPassBaseInfo passInfo
        {
            get;
            set;
        }
        
        [ProtoMember(12, IsRequired = false, Name=@"wishValueMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wishValueMax
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps unrecognised fields so that a decoded and re-encoded message does not lose them.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
