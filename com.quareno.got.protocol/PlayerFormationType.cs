/*
 * Lists the PlayerFormationType values 1 to 3 for protobuf-net. With no member at 0,
 * default(PlayerFormationType) is an unnamed value, and FORMATION_INFANTRY at 3 lacks the
 * _FORMATION suffix of the other two.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PlayerFormationType")]
    public enum PlayerFormationType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"ATTACK_FORMATION", Value = 1)]
        ATTACK_FORMATION = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"DEFENSE_FORMATION", Value = 2)]
        DEFENSE_FORMATION = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FORMATION_INFANTRY", Value = 3)]
        FORMATION_INFANTRY = 3,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
