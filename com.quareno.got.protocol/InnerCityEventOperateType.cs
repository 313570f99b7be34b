/*
 * Two operation choices, PASS as 1 and ENTER_CITY as 2, with no zero member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InnerCityEventOperateType")]
	public enum InnerCityEventOperateType
	{
		[ProtoEnum(Name = @"PASS", Value = 1)]
		PASS = 1,

		[ProtoEnum(Name = @"ENTER_CITY", Value = 2)]
		ENTER_CITY = 2
	}
}
