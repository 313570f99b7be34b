/*
 * Lists the PlayerIdentityEnum values 2 to 5 for protobuf-net. Neither 0 nor 1 is defined, and
 * Unknown at 5 is an ordinary named value, distinct from the unnamed default(PlayerIdentityEnum)
 * of 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PlayerIdentityEnum")]
    public enum PlayerIdentityEnum
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLAYER", Value = 2)]
        LOST_PLAYER = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVE_PLAYER", Value = 3)]
        ACTIVE_PLAYER = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COMMON", Value = 4)]
        PLAYER_COMMON = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"Unknown", Value = 5)]
        Unknown = 5,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
