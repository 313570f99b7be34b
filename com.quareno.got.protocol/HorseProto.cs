/*
 * Defines protobuf-net enums for horse features: horse tier ids, task progress, horse mode and
 * race stage. Each member is serialized as its Value integer, so changing a number changes what
 * peers decode.
 */
namespace com.quareno.got.protocol
{
    /// <summary>
    /// No member is 0, so default(HorseIdEnum) is a value that matches none of the three tiers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"HorseIdEnum")]
    public enum HorseIdEnum
    {
        [global::ProtoBuf.ProtoEnum(Name = @"HIGH_HORSE", Value = 1)]
        HIGH_HORSE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"MIDDLE_HORSE", Value = 2)]
        MIDDLE_HORSE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"LOW_HORSE", Value = 3)]
        LOW_HORSE = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"HorseTaskStatus")]
    public enum HorseTaskStatus
    {
        /// <summary>
        /// Values 1, 2 and 3 run unfinished, finished and awarded, so the numeric order follows the
        /// task's progress.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"HORSE_TASK_UNFINISHED", Value = 1)]
        HORSE_TASK_UNFINISHED = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"HORSE_TASK_FINISHED", Value = 2)]
        HORSE_TASK_FINISHED = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"HORSE_TASK_AWARDED", Value = 3)]
        HORSE_TASK_AWARDED = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"HorseType")]
    public enum HorseType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_SEASON", Value = 1)]
        TYPE_SEASON = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TYPE_TOURNAMENT", Value = 2)]
        TYPE_TOURNAMENT = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"HorseWarStage")]
    public enum HorseWarStage
    {
        /// <summary>
        /// Stage values rise from 1 for none to 4 for racing, in the same order they are declared.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"WAR_STATUS_NONE", Value = 1)]
        WAR_STATUS_NONE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"WAR_STATUS_PICK", Value = 2)]
        WAR_STATUS_PICK = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"WAR_STATUS_COUNTDOWN", Value = 3)]
        WAR_STATUS_COUNTDOWN = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"WAR_STATUS_RACING", Value = 4)]
        WAR_STATUS_RACING = 4
    }
}
