/*
 * Two protobuf-net status values, 1 and 2. Neither is 0, which is the default an unset field
 * holds.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LimitPkStatus")]
    public enum LimitPkStatus
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"PK_STATUS", Value = 1)]
        PK_STATUS = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"CD_STATUS", Value = 2)]
        CD_STATUS = 2
    }
}
