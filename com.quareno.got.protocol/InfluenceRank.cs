/*
 * Three ranks numbered 1 to 3. Nothing maps to 0, so an unset field of this type holds a value
 * that matches no member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InfluenceRank")]
	public enum InfluenceRank
	{
		[ProtoEnum(Name = @"INFLUENCERANK_0", Value = 1)]
		INFLUENCERANK_0 = 1,

		[ProtoEnum(Name = @"INFLUENCERANK_1", Value = 2)]
		INFLUENCERANK_1 = 2,

		[ProtoEnum(Name = @"INFLUENCERANK_2", Value = 3)]
		INFLUENCERANK_2 = 3
	}
}
