/*
 * Eight ranks on wire values 1 to 8, where each member's suffix is one less than its value:
 * INFLUENCERANK_0 is 1 and INFLUENCERANK_7 is 8. The first three share names and numbers with
 * InfluenceRank, but the two are separate types and need a cast to convert.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InfluenceSmallRank")]
	public enum InfluenceSmallRank
	{
		[ProtoEnum(Name = @"INFLUENCERANK_0", Value = 1)]
		INFLUENCERANK_0 = 1,

		[ProtoEnum(Name = @"INFLUENCERANK_1", Value = 2)]
		INFLUENCERANK_1 = 2,

		[ProtoEnum(Name = @"INFLUENCERANK_2", Value = 3)]
		INFLUENCERANK_2 = 3,

		[ProtoEnum(Name = @"INFLUENCERANK_3", Value = 4)]
		INFLUENCERANK_3 = 4,

		[ProtoEnum(Name = @"INFLUENCERANK_4", Value = 5)]
		INFLUENCERANK_4 = 5,

		[ProtoEnum(Name = @"INFLUENCERANK_5", Value = 6)]
		INFLUENCERANK_5 = 6,

		[ProtoEnum(Name = @"INFLUENCERANK_6", Value = 7)]
		INFLUENCERANK_6 = 7,

		[ProtoEnum(Name = @"INFLUENCERANK_7", Value = 8)]
		INFLUENCERANK_7 = 8
	}
}
