/*
 * Wire enum sent as its numeric Value: 0 for NOT_BUY and 1 for BUY_NOT_GET.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"SuperGiftType")]
	public enum SuperGiftType
	{
		[ProtoEnum(Name = @"NOT_BUY", Value = 0)]
		NOT_BUY = 0,

		[ProtoEnum(Name = @"BUY_NOT_GET", Value = 1)]
		BUY_NOT_GET = 1
	}
}
