/*
 * Lost Place impeach states 0 to 3 as protobuf-net values. LostPlace_IMPEACH_CD is 0, so an unset
 * field reads as that state.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LostPlaceImpeachStatus")]
    public enum LostPlaceImpeachStatus
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"LostPlace_IMPEACH_CD", Value = 0)]
        LostPlace_IMPEACH_CD = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LostPlace_CAN_IMPEACH", Value = 1)]
        LostPlace_CAN_IMPEACH = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LostPlace_IMPEACHING", Value = 2)]
        LostPlace_IMPEACHING = 2,
        /// <summary>
        /// Value 3 follows on without a gap, even though its name follows a different pattern.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"lpElection_Status_Impeach_Vote", Value = 3)]
        lpElection_Status_Impeach_Vote = 3,
    }
}
