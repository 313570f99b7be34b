/*
 * Lists the PersonalCarriageStatus states 0 to 3 for protobuf-net. PCS_IDLE at 0 is what
 * default(PersonalCarriageStatus) yields, and Personal_Carriage_1 at 3 departs from the PCS_
 * naming but is encoded simply as 3.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"PersonalCarriageStatus")]
    public enum PersonalCarriageStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"PCS_IDLE", Value = 0)]
        PCS_IDLE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PCS_MARCH", Value = 1)]
        PCS_MARCH = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PCS_REWARD", Value = 2)]
        PCS_REWARD = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Personal_Carriage_1", Value = 3)]
        Personal_Carriage_1 = 3,
    }
}
#pragma warning restore CS1591, CS0612, CS3021
