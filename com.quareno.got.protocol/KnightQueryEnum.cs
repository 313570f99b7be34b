/*
 * Four protobuf-net values, 1 to 4, selecting a knight query. The attribute values repeat the
 * member values, so the wire integer is the C# integer.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"KnightQueryEnum")]
    public enum KnightQueryEnum
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"KNIGHT_APPLY", Value = 1)]
        KNIGHT_APPLY = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"KNIGHT_INVITE", Value = 2)]
        KNIGHT_INVITE = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"KNIGHT_RELATION_SUPERIOR", Value = 3)]
        KNIGHT_RELATION_SUPERIOR = 3,
        [ProtoBuf.ProtoEnumAttribute(Name = @"KNIGHT_RELATION_PRIMARY", Value = 4)]
        KNIGHT_RELATION_PRIMARY = 4
    }
}
