/*
 * Lists the PlayerKnightTaskStatus values 1 to 4 for protobuf-net, in value order: PROCESSING,
 * FINISH, AWARD, then PLAYER_KNIGHT_TASK_STATUS_NOT_AVAILABLE. No member is 0, so
 * default(PlayerKnightTaskStatus) matches none of them, the NOT_AVAILABLE member at 4 included.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PlayerKnightTaskStatus")]
    public enum PlayerKnightTaskStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_KNIGHT_TASK_PROCESSING", Value = 1)]
        PLAYER_KNIGHT_TASK_PROCESSING = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_KNIGHT_TASK_FINISH", Value = 2)]
        PLAYER_KNIGHT_TASK_FINISH = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_KNIGHT_TASK_AWARD", Value = 3)]
        PLAYER_KNIGHT_TASK_AWARD = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_KNIGHT_TASK_STATUS_NOT_AVAILABLE", Value = 4)]
        PLAYER_KNIGHT_TASK_STATUS_NOT_AVAILABLE = 4,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
