/*
 * Protobuf enum of seven parameter kinds numbered 1 to 7, with wire values equal to the C# values.
 * No member is 0, so a field of this type needs an explicit non-zero default, as DragonBaseParam
 * uses.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"DragonBaseParamEnum")]
	public enum DragonBaseParamEnum
	{
		[ProtoEnum(Name = @"DRAGON_SCORE", Value = 1)]
		DRAGON_SCORE = 1,

		[ProtoEnum(Name = @"DRAGON_ARENA_SCORE", Value = 2)]
		DRAGON_ARENA_SCORE = 2,

		[ProtoEnum(Name = @"DRAGON_ARENA_REFRESH_TIME", Value = 3)]
		DRAGON_ARENA_REFRESH_TIME = 3,

		[ProtoEnum(Name = @"DRAGON_LOCAL_ARENA_SCORE_RANK", Value = 4)]
		DRAGON_LOCAL_ARENA_SCORE_RANK = 4,

		[ProtoEnum(Name = @"DRAGON_ARENA_TODAY_VALUE", Value = 5)]
		DRAGON_ARENA_TODAY_VALUE = 5,

		[ProtoEnum(Name = @"DRAGON_ARENA_SCOREREWARD", Value = 6)]
		DRAGON_ARENA_SCOREREWARD = 6,

		[ProtoEnum(Name = @"ARENA_CLOSE_STATE", Value = 7)]
		ARENA_CLOSE_STATE = 7
	}
}
