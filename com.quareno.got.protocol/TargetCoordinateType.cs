/*
 * Wire enum of 28 members, numbered 1 through 28 with no gaps and no member at 0. Each value
 * travels as a varint, so both sides must share this exact numbering. Changing any Value changes
 * which member a peer decodes.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"TargetCoordinateType")]
	public enum TargetCoordinateType
	{
		/// <summary>
		/// The lowest member is 1, not 0, so a field of this type left at its zero default matches
		/// no member.
		/// </summary>
		[ProtoEnum(Name = @"COOR_NONE", Value = 1)]
		COOR_NONE = 1,

		[ProtoEnum(Name = @"COOR_SPRING_FLOWER", Value = 2)]
		COOR_SPRING_FLOWER = 2,

		[ProtoEnum(Name = @"COOR_SPRING_CITYADD", Value = 3)]
		COOR_SPRING_CITYADD = 3,

		[ProtoEnum(Name = @"COOR_SPRING_DRAGON", Value = 4)]
		COOR_SPRING_DRAGON = 4,

		[ProtoEnum(Name = @"COOR_SPRING_HORSE", Value = 5)]
		COOR_SPRING_HORSE = 5,

		[ProtoEnum(Name = @"COOR_SPRING_GOD", Value = 6)]
		COOR_SPRING_GOD = 6,

		/// <summary>
		/// The four STATUS_CHANGE members take consecutive values 7 to 10, directly after the
		/// COOR_SPRING_ members at 2 to 6.
		/// </summary>
		[ProtoEnum(Name = @"COOR_SPRING_STATUS_CHANGE_MIN", Value = 7)]
		COOR_SPRING_STATUS_CHANGE_MIN = 7,

		[ProtoEnum(Name = @"COOR_SPRING_STATUS_CHANGE_MID", Value = 8)]
		COOR_SPRING_STATUS_CHANGE_MID = 8,

		[ProtoEnum(Name = @"COOR_SPRING_STATUS_CHANGE_SEC", Value = 9)]
		COOR_SPRING_STATUS_CHANGE_SEC = 9,

		[ProtoEnum(Name = @"COOR_SPRING_STATUS_CHANGE_SDD", Value = 10)]
		COOR_SPRING_STATUS_CHANGE_SDD = 10,

		/// <summary>
		/// Members with the COOR_SUMMER_ prefix run without gaps from 11 to 22, and
		/// COOR_WELCOME_FEST follows at 23.
		/// </summary>
		[ProtoEnum(Name = @"COOR_SUMMER_BIRD", Value = 11)]
		COOR_SUMMER_BIRD = 11,

		[ProtoEnum(Name = @"COOR_SUMMER_TASK", Value = 12)]
		COOR_SUMMER_TASK = 12,

		[ProtoEnum(Name = @"COOR_SUMMER_RECHARGE", Value = 13)]
		COOR_SUMMER_RECHARGE = 13,

		[ProtoEnum(Name = @"COOR_SUMMER_TROUT", Value = 14)]
		COOR_SUMMER_TROUT = 14,

		[ProtoEnum(Name = @"COOR_SUMMER_STONE", Value = 15)]
		COOR_SUMMER_STONE = 15,

		[ProtoEnum(Name = @"COOR_SUMMER_EVENT", Value = 16)]
		COOR_SUMMER_EVENT = 16,

		[ProtoEnum(Name = @"COOR_SUMMER_FISHING", Value = 17)]
		COOR_SUMMER_FISHING = 17,

		[ProtoEnum(Name = @"COOR_SUMMER_OIL_SERVICE", Value = 18)]
		COOR_SUMMER_OIL_SERVICE = 18,

		[ProtoEnum(Name = @"COOR_SUMMER_OIL_TRASH", Value = 19)]
		COOR_SUMMER_OIL_TRASH = 19,

		[ProtoEnum(Name = @"COOR_SUMMER_OIL_CONTEST", Value = 20)]
		COOR_SUMMER_OIL_CONTEST = 20,

		[ProtoEnum(Name = @"COOR_SUMMER_LEVEL_REWARD", Value = 21)]
		COOR_SUMMER_LEVEL_REWARD = 21,

		[ProtoEnum(Name = @"COOR_SUMMER_GIFT", Value = 22)]
		COOR_SUMMER_GIFT = 22,

		[ProtoEnum(Name = @"COOR_WELCOME_FEST", Value = 23)]
		COOR_WELCOME_FEST = 23,

		/// <summary>
		/// Values 24 to 28 carry only numbered names, and their wire names match those names
		/// exactly. A peer matches them by Value.
		/// </summary>
		[ProtoEnum(Name = @"COOR_TYPE_24", Value = 24)]
		COOR_TYPE_24 = 24,

		[ProtoEnum(Name = @"COOR_TYPE_25", Value = 25)]
		COOR_TYPE_25 = 25,

		[ProtoEnum(Name = @"COOR_TYPE_26", Value = 26)]
		COOR_TYPE_26 = 26,

		[ProtoEnum(Name = @"COOR_TYPE_27", Value = 27)]
		COOR_TYPE_27 = 27,

		[ProtoEnum(Name = @"COOR_TYPE_28", Value = 28)]
		COOR_TYPE_28 = 28
	}
}
