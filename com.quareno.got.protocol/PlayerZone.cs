/*
 * Lists the PlayerZone values 0 to 3 for protobuf-net. ZONE_NONE at 0 is what default(PlayerZone)
 * yields, and PDSTRING_PLAYER at 3 is used as it stands and encoded as the integer 3.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PlayerZone")]
    public enum PlayerZone
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_NONE", Value = 0)]
        ZONE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"IMAGE_TEXT", Value = 1)]
        IMAGE_TEXT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"VIDEO_ZONE", Value = 2)]
        VIDEO_ZONE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"PDSTRING_PLAYER", Value = 3)]
        PDSTRING_PLAYER = 3,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
