/*
 * Result codes 1 to 4 for a kingdom challenge shop purchase, serialized by protobuf-net with wire
 * values equal to the C# values.
 */
namespace com.quareno.got.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"KingdomChallengeShopBuyResult")]
    public enum KingdomChallengeShopBuyResult
    {
        /// <summary>
        /// No member is 0, the C# default, so a field that is never set names none of these.
        /// </summary>
        [ProtoBuf.ProtoEnumAttribute(Name = @"SHOP_BUY_RESULT_SUCCESS", Value = 1)]
        SHOP_BUY_RESULT_SUCCESS = 1,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SHOP_BUY_RESULT_FAILED", Value = 2)]
        SHOP_BUY_RESULT_FAILED = 2,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SHOP_BUY_RESULT_DISCOUNT", Value = 3)]
        SHOP_BUY_RESULT_DISCOUNT = 3,
        [ProtoBuf.ProtoEnumAttribute(Name = @"SHOP_BUY_RESULT_CUT_SUCCESS", Value = 4)]
        SHOP_BUY_RESULT_CUT_SUCCESS = 4
    }
}
