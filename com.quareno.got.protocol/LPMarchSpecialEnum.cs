/*
 * Three protobuf-net values, 1 to 3, for LPMarch special kinds; no member is 0.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LPMarchSpecialEnum")]
    public enum LPMarchSpecialEnum
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"ENDURANCE", Value = 1)]
        ENDURANCE = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"MARCH_RESOURCE", Value = 2)]
        MARCH_RESOURCE = 2,
        /// <summary>
        /// ProtoEnum resolves to the same attribute class as ProtoEnumAttribute, and the trailing
        /// comma is legal C#.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LPMARCH_SPECIAL_NORMAL", Value = 3)]
        LPMARCH_SPECIAL_NORMAL = 3,
    }
}
