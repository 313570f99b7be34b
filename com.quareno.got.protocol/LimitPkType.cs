/*
 * Two protobuf-net values, BUILDING as 1 and SCIENCE as 2, with wire values equal to the C#
 * values.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LimitPkType")]
    public enum LimitPkType
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"BUILDING", Value = 1)]
        BUILDING = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SCIENCE", Value = 2)]
        SCIENCE = 2
    }
}
