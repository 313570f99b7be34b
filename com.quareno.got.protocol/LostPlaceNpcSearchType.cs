/*
 * Two Lost Place NPC search kinds, 1 and 2, for protobuf-net messages. Neither is 0, which is the
 * value of an unset field.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"LostPlaceNpcSearchType")]
    public enum LostPlaceNpcSearchType
    {
        [ProtoBuf.ProtoEnumAttribute(Name = @"LOST_PLACE_NPC_SEARCH_TYPE_NORMAL", Value = 1)]
        LOST_PLACE_NPC_SEARCH_TYPE_NORMAL = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_NPC_SEARCH_ALL", Value = 2)]
        LOST_PLACE_NPC_SEARCH_ALL = 2,
    }
}
