/*
 * Two sort tags with wire values 1 and 100. The values 2 to 99 have no member here.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"StrategySortTag")]
	public enum StrategySortTag
	{
		[ProtoEnum(Name = @"STRATEGY_ESSENCE", Value = 1)]
		STRATEGY_ESSENCE = 1,

		[ProtoEnum(Name = @"StrategySortTag_100", Value = 100)]
		StrategySortTag_100 = 100
	}
}
