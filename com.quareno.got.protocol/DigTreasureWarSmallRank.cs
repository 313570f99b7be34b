/*
 * Declares a single member whose wire value and C# value are both 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DigTreasureWarSmallRank")]
	public enum DigTreasureWarSmallRank
	{
		[ProtoEnum(Name = @"DIG_TREASURE_WAR_IN_FIGHT_SMALL", Value = 1)]
		DIG_TREASURE_WAR_IN_FIGHT_SMALL = 1
	}
}
