/*
 * Lost Place match levels 1 to 4 as protobuf-net values. No member is 0, which is the default of
 * an unset field.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LostPlaceMatchLevelEnum")]
    public enum LostPlaceMatchLevelEnum
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_SUPER_LEAGUE", Value = 1)]
        LOST_PLACE_SUPER_LEAGUE = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_JIA_LEAGUE", Value = 2)]
        LOST_PLACE_JIA_LEAGUE = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_YI_LEAGUE", Value = 3)]
        LOST_PLACE_YI_LEAGUE = 3,
        /// <summary>
        /// LOST_PLACE_MATCH_LEVEL_ONE is 4, not 1; the integer does not follow the word in its
        /// name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_MATCH_LEVEL_ONE", Value = 4)]
        LOST_PLACE_MATCH_LEVEL_ONE = 4,
    }
}
