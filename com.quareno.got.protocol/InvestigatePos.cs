/*
 * Five kinds numbered 1 to 5 with no zero member. An unset field of this type is 0 and names none
 * of them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InvestigatePos")]
	public enum InvestigatePos
	{
		[ProtoEnum(Name = @"InvestigatePosSignalTower", Value = 1)]
		InvestigatePosSignalTower = 1,

		[ProtoEnum(Name = @"InvestigatePosFortress", Value = 2)]
		InvestigatePosFortress = 2,

		[ProtoEnum(Name = @"InvestigatePosTroop", Value = 3)]
		InvestigatePosTroop = 3,

		[ProtoEnum(Name = @"InvestigatePosMauseumToken", Value = 4)]
		InvestigatePosMauseumToken = 4,

		[ProtoEnum(Name = @"InvestigatePosStronghold", Value = 5)]
		InvestigatePosStronghold = 5
	}
}
