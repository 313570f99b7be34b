/*
 * Three rank kinds, 1 to 3, serialized by protobuf-net with wire values equal to the member
 * values. None of them is 0.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LimitTimeActivityRank")]
    public enum LimitTimeActivityRank
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"RANK_PLAYER", Value = 1)]
        RANK_PLAYER = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"RANK_ALLIANCE", Value = 2)]
        RANK_ALLIANCE = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"RANK_CARNIVAL_ACTIVITY", Value = 3)]
        RANK_CARNIVAL_ACTIVITY = 3
    }
}
