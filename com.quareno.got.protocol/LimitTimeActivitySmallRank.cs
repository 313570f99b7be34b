/*
 * Protobuf-net values for timed-activity small ranks, drawn from two separate ranges: four in the
 * 2000s and two at 50001 and 50002.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LimitTimeActivitySmallRank")]
    public enum LimitTimeActivitySmallRank
    {
        /// <summary>
        /// The values are not consecutive. 2009 and 2011 are skipped, so a loop from 2007 to 2012
        /// would meet two undefined values.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"XinShuRewardMultiple", Value = 2007)]
        XinShuRewardMultiple = 2007,
        [ProtoBuf.ProtoEnumAttribute(Name = @"CollectionSpeedPercent", Value = 2008)]
        CollectionSpeedPercent = 2008,
        [ProtoBuf.ProtoEnumAttribute(Name = @"DefeatFieldLeadersRewardMultiple", Value = 2010)]
        DefeatFieldLeadersRewardMultiple = 2010,
        [ProtoBuf.ProtoEnumAttribute(Name = @"RebelStrongholdRewardMultiple", Value = 2012)]
        RebelStrongholdRewardMultiple = 2012,
        [ProtoBuf.ProtoEnumAttribute(Name = @"carnivalUpdateRank1", Value = 50001)]
        carnivalUpdateRank1 = 50001,
        [ProtoBuf.ProtoEnumAttribute(Name = @"carnivalUpdateRank2", Value = 50002)]
        carnivalUpdateRank2 = 50002
    }
}
