/*
 * Protobuf enum listing nine condition kinds on wire values 1 through 9, in declaration order,
 * with no gaps and no zero member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"ConditionType")]
	public enum ConditionType
	{
		/// <summary>
		/// Each ProtoEnum Value must equal the C# value, because protobuf-net sends that integer.
		/// Reordering names is harmless, but renumbering breaks existing peers.
		/// </summary>
		[ProtoEnum(Name = @"CONDITION_TYPE_PICTURE", Value = 1)]
		CONDITION_TYPE_PICTURE = 1,

		[ProtoEnum(Name = @"CONDITION_TYPE_HERO", Value = 2)]
		CONDITION_TYPE_HERO = 2,

		[ProtoEnum(Name = @"CONDITION_TYPE_SKILL", Value = 3)]
		CONDITION_TYPE_SKILL = 3,

		[ProtoEnum(Name = @"CONDITION_TYPE_FORMATION", Value = 4)]
		CONDITION_TYPE_FORMATION = 4,

		[ProtoEnum(Name = @"CONDITION_TYPE_RESOURCE", Value = 5)]
		CONDITION_TYPE_RESOURCE = 5,

		[ProtoEnum(Name = @"CONDITION_TYPE_JOBPOINT", Value = 6)]
		CONDITION_TYPE_JOBPOINT = 6,

		[ProtoEnum(Name = @"CONDITION_TYPE_POWER", Value = 7)]
		CONDITION_TYPE_POWER = 7,

		[ProtoEnum(Name = @"CONDITION_TYPE_STAGE", Value = 8)]
		CONDITION_TYPE_STAGE = 8,

		[ProtoEnum(Name = @"CONDITION_TYPE_PVP", Value = 9)]
		CONDITION_TYPE_PVP = 9
	}
}
