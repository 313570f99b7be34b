/*
 * Knight kinds for protobuf-net messages. NONE_KNIGHT is 0, the C# default, so a field that is
 * never set reads as NONE_KNIGHT.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"KnightTypeEnum")]
    public enum KnightTypeEnum
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"NONE_KNIGHT", Value = 0)]
        NONE_KNIGHT = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SUPERIOR_KNIGHT", Value = 1)]
        SUPERIOR_KNIGHT = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"PRIMARY_KNIGHT", Value = 2)]
        PRIMARY_KNIGHT = 2
    }
}
