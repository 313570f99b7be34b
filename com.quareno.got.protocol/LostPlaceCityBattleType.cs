/*
 * Four Lost Place city battle values, 1 to 4, serialized by protobuf-net; no member is 0.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LostPlaceCityBattleType")]
    public enum LostPlaceCityBattleType
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"LP_DECLARE_WAR", Value = 1)]
        LP_DECLARE_WAR = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LP_START_CITY_BATTLE", Value = 2)]
        LP_START_CITY_BATTLE = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"LP_END_CITY_BATTLE", Value = 3)]
        LP_END_CITY_BATTLE = 3,
        /// <summary>
        /// Unlike the three members above, this attribute name is lower case, and it is kept
        /// exactly as written.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"lpcb_small", Value = 4)]
        lpcb_small = 4,
    }
}
