/*
 * Lists the PeerageType values 0 to 3 for protobuf-net. PEERAGE_NORMAL at 0 is what
 * default(PeerageType) yields, and KING at 3 lacks the PEERAGE_ prefix that the other three share.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PeerageType")]
    public enum PeerageType
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"PEERAGE_NORMAL", Value = 0)]
        PEERAGE_NORMAL = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PEERAGE_ELITE", Value = 1)]
        PEERAGE_ELITE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PEERAGE_PRINCE", Value = 2)]
        PEERAGE_PRINCE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"KING", Value = 3)]
        KING = 3,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
