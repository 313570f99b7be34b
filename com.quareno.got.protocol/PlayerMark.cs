/*
 * Lists the PlayerMark values 1 to 7 for protobuf-net, declared in value order with no gaps. None
 * of them is 0, so default(PlayerMark) is unnamed. PLAYER_MARK_UNDEFINED at 7 is a real member,
 * not that default, so a check for 7 does not catch a field left at 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PlayerMark")]
    public enum PlayerMark
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"NORMAL_PLAYER", Value = 1)]
        NORMAL_PLAYER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GUIDE_PLAYER", Value = 2)]
        GUIDE_PLAYER = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GM", Value = 3)]
        GM = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TEST_PLAYER", Value = 4)]
        TEST_PLAYER = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WELFARE_PLAYER", Value = 5)]
        WELFARE_PLAYER = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GUEST", Value = 6)]
        GUEST = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_MARK_UNDEFINED", Value = 7)]
        PLAYER_MARK_UNDEFINED = 7,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
