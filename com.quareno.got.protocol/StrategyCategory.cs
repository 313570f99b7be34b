/*
 * Four categories numbered 1 to 4 and sent as those numbers. The lowercase member names are also
 * the ProtoEnum names that schema output uses.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"StrategyCategory")]
	public enum StrategyCategory
	{
		[ProtoEnum(Name = @"newbie", Value = 1)]
		newbie = 1,

		[ProtoEnum(Name = @"cooperating", Value = 2)]
		cooperating = 2,

		[ProtoEnum(Name = @"ops", Value = 3)]
		ops = 3,

		[ProtoEnum(Name = @"other", Value = 4)]
		other = 4
	}
}
