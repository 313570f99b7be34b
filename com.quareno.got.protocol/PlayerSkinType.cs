/*
 * Lists the PlayerSkinType values 1 to 4 for protobuf-net. The first three end in _SKIN_ID, while
 * Asoalte at 4 is used as it stands. No member is 0, so default(PlayerSkinType) is unnamed.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PlayerSkinType")]
    public enum PlayerSkinType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"CASTLE_SKIN_ID", Value = 1)]
        CASTLE_SKIN_ID = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MARCH_SKIN_ID", Value = 2)]
        MARCH_SKIN_ID = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SHIELD_SKIN_ID", Value = 3)]
        SHIELD_SKIN_ID = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"Asoalte", Value = 4)]
        Asoalte = 4,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
