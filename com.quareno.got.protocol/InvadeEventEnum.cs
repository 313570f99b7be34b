/*
 * Seven event kinds numbered 1 to 7 in a single run. Each wire name, Arriave included, is taken
 * verbatim from its member name, so any name-based mapping must use that exact text.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InvadeEventEnum")]
	public enum InvadeEventEnum
	{
		[ProtoEnum(Name = @"PositionStatus", Value = 1)]
		PositionStatus = 1,

		[ProtoEnum(Name = @"Arriave", Value = 2)]
		Arriave = 2,

		[ProtoEnum(Name = @"SearchEnd", Value = 3)]
		SearchEnd = 3,

		[ProtoEnum(Name = @"Attack", Value = 4)]
		Attack = 4,

		[ProtoEnum(Name = @"LoseResource", Value = 5)]
		LoseResource = 5,

		[ProtoEnum(Name = @"Attacked", Value = 6)]
		Attacked = 6,

		[ProtoEnum(Name = @"WatchtowerCriticalStatus", Value = 7)]
		WatchtowerCriticalStatus = 7
	}
}
