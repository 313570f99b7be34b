/*
 * Lists the PlayerCommonActivitySubType values 1 through 10 for protobuf-net, with no gap and no
 * 0. Nine members share the PLAYER_COMMON_ACTIVITY_ prefix, but the tenth, PCACT_DEF, does not.
 * Code that selects by name prefix therefore sees nine members, while a range test of 1 <= v <= 10
 * sees all ten.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PlayerCommonActivitySubType")]
    public enum PlayerCommonActivitySubType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_TASK", Value = 1)]
        PLAYER_COMMON_ACTIVITY_TASK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_EXCHANGE", Value = 2)]
        PLAYER_COMMON_ACTIVITY_EXCHANGE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_TREASURY", Value = 3)]
        PLAYER_COMMON_ACTIVITY_TREASURY = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_SINGLE_MEMORY_GALLERY", Value = 4)]
        PLAYER_COMMON_ACTIVITY_SINGLE_MEMORY_GALLERY = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_DROP", Value = 5)]
        PLAYER_COMMON_ACTIVITY_DROP = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_WISH", Value = 6)]
        PLAYER_COMMON_ACTIVITY_WISH = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_TREASURE_HUNT", Value = 7)]
        PLAYER_COMMON_ACTIVITY_TREASURE_HUNT = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_FIREWORKS", Value = 8)]
        PLAYER_COMMON_ACTIVITY_FIREWORKS = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON_ACTIVITY_LOGIN", Value = 9)]
        PLAYER_COMMON_ACTIVITY_LOGIN = 9,
        /// <summary>
        /// This is the highest value, 10. default(PlayerCommonActivitySubType) is 0, which is
        /// neither this member nor any other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PCACT_DEF", Value = 10)]
        PCACT_DEF = 10,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
