/*
 * Stat categories numbered 0 to 4. InvestigateParamNone holds 0, so an unset field of this type
 * reads as None rather than as a real category.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InvestigateParam")]
	public enum InvestigateParam
	{
		[ProtoEnum(Name = @"InvestigateParamNone", Value = 0)]
		InvestigateParamNone = 0,

		[ProtoEnum(Name = @"InvestigateParamStatMilitary", Value = 1)]
		InvestigateParamStatMilitary = 1,

		[ProtoEnum(Name = @"InvestigateParamStatDefence", Value = 2)]
		InvestigateParamStatDefence = 2,

		[ProtoEnum(Name = @"InvestigateParamStatResource", Value = 3)]
		InvestigateParamStatResource = 3,

		[ProtoEnum(Name = @"InvestigateParamStatDark", Value = 4)]
		InvestigateParamStatDark = 4
	}
}
