/*
 * Lists the PointRewardStatus values 1 to 4 for protobuf-net, in the order
 * POINT_REWARD_NOT_COMPLETE, POINT_REWARD_COMPLETE, POINT_REWARD_RECEIVED, then
 * POINT_REWARD_UNABLE_RECEIVE. No member is 0, so default(PointRewardStatus) matches none of them.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PointRewardStatus")]
    public enum PointRewardStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"POINT_REWARD_NOT_COMPLETE", Value = 1)]
        POINT_REWARD_NOT_COMPLETE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"POINT_REWARD_COMPLETE", Value = 2)]
        POINT_REWARD_COMPLETE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"POINT_REWARD_RECEIVED", Value = 3)]
        POINT_REWARD_RECEIVED = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"POINT_REWARD_UNABLE_RECEIVE", Value = 4)]
        POINT_REWARD_UNABLE_RECEIVE = 4,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
