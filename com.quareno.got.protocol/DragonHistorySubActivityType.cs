/*
 * Protobuf enum of five sub-activity kinds numbered 1 to 5, in the order begin, description, rule,
 * achieve and reward. Wire values equal the C# values, and none is 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DragonHistorySubActivityType")]
	public enum DragonHistorySubActivityType
	{
		[ProtoEnum(Name = @"DRAGON_SUB_ACTIVITY_BEGIN", Value = 1)]
		DRAGON_SUB_ACTIVITY_BEGIN = 1,

		[ProtoEnum(Name = @"DRAGON_SUB_ACTIVITY_DESCRIPTION", Value = 2)]
		DRAGON_SUB_ACTIVITY_DESCRIPTION = 2,

		[ProtoEnum(Name = @"DRAGON_SUB_ACTIVITY_RULE", Value = 3)]
		DRAGON_SUB_ACTIVITY_RULE = 3,

		[ProtoEnum(Name = @"DRAGON_SUB_ACTIVITY_ACHIEVE", Value = 4)]
		DRAGON_SUB_ACTIVITY_ACHIEVE = 4,

		[ProtoEnum(Name = @"DRAGON_SUB_ACTIVITY_REWARD", Value = 5)]
		DRAGON_SUB_ACTIVITY_REWARD = 5
	}
}
