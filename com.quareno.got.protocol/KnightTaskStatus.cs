/*
 * Knight task states 0 to 2 as protobuf-net values. KNIGHT_TASK_PROCESSING is 0, so it is also
 * what an unassigned field of this type holds.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"KnightTaskStatus")]
    public enum KnightTaskStatus
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"KNIGHT_TASK_PROCESSING", Value = 0)]
        KNIGHT_TASK_PROCESSING = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"KNIGHT_TASK_FINISH", Value = 1)]
        KNIGHT_TASK_FINISH = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"KNIGHT_TASK_AWARD", Value = 2)]
        KNIGHT_TASK_AWARD = 2
    }
}
