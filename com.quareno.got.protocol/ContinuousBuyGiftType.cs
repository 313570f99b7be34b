/*
 * Protobuf enum with one member, CONTINUOUS_BUY_GIFT_TAB_1, on wire value 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"ContinuousBuyGiftType")]
	public enum ContinuousBuyGiftType
	{
		[ProtoEnum(Name = @"CONTINUOUS_BUY_GIFT_TAB_1", Value = 1)]
		CONTINUOUS_BUY_GIFT_TAB_1 = 1
	}
}
