/*
 * Two letter kinds as protobuf-net values. DEFAULT_LETTER is 0, so it is what an unset field
 * holds.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LetterType")]
    public enum LetterType
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"DEFAULT_LETTER", Value = 0)]
        DEFAULT_LETTER = 0,
        [ProtoBuf.ProtoEnumAttribute(Name = @"WHITE_WALKER_LETTER", Value = 1)]
        WHITE_WALKER_LETTER = 1
    }
}
