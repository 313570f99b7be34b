/*
 * Three kinds, MONSTER, WORLD_BOSS and ALLIANCE_BOSS, numbered 1 to 3 with nothing at 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"IntelligenceType")]
	public enum IntelligenceType
	{
		[ProtoEnum(Name = @"MONSTER", Value = 1)]
		MONSTER = 1,

		[ProtoEnum(Name = @"WORLD_BOSS", Value = 2)]
		WORLD_BOSS = 2,

		[ProtoEnum(Name = @"ALLIANCE_BOSS", Value = 3)]
		ALLIANCE_BOSS = 3
	}
}
