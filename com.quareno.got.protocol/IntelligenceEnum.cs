/*
 * Three intelligence kinds on wire values 1 to 3, with no member at 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"IntelligenceEnum")]
	public enum IntelligenceEnum
	{
		[ProtoEnum(Name = @"ATTACK_COUNT", Value = 1)]
		ATTACK_COUNT = 1,

		[ProtoEnum(Name = @"INJURY", Value = 2)]
		INJURY = 2,

		[ProtoEnum(Name = @"INTELLIGENCE_MODIFY", Value = 3)]
		INTELLIGENCE_MODIFY = 3
	}
}
