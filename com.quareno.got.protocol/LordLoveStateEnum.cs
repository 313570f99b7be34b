/*
 * Three lord love states, 0 to 2, as protobuf-net values. LOVE_STATE_SINGLE is 0, so it is what an
 * unset field holds.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LordLoveStateEnum")]
    public enum LordLoveStateEnum
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOVE_STATE_SINGLE", Value = 0)]
        LOVE_STATE_SINGLE = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOVE_STATE_MARRIED", Value = 1)]
        LOVE_STATE_MARRIED = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOVE_STATE_UNMARRIED", Value = 2)]
        LOVE_STATE_UNMARRIED = 2
    }
}
