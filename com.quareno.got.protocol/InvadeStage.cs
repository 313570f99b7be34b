/*
 * Lists invade stages as wire values 1 through 22 with no zero member, so an unset field of this
 * type holds 0 and matches none of them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"InvadeStage")]
	public enum InvadeStage
	{
		[ProtoEnum(Name = @"InvadeStageNew", Value = 1)]
		InvadeStageNew = 1,

		[ProtoEnum(Name = @"InvadeStageSearching", Value = 2)]
		InvadeStageSearching = 2,

		[ProtoEnum(Name = @"InvadeStageApproaching", Value = 3)]
		InvadeStageApproaching = 3,

		/// <summary>
		/// Several stages sit next to a paired return stage: Occupying 4 with OccupingReturn 5,
		/// Attacking 6 with AttackingReturn 7, and later HoleOccupying 13 with HoleOccupingReturn
		/// 14.
		/// </summary>
		[ProtoEnum(Name = @"InvadeStageOccupying", Value = 4)]
		InvadeStageOccupying = 4,

		[ProtoEnum(Name = @"InvadeStageOccupingReturn", Value = 5)]
		InvadeStageOccupingReturn = 5,

		[ProtoEnum(Name = @"InvadeStageAttacking", Value = 6)]
		InvadeStageAttacking = 6,

		[ProtoEnum(Name = @"InvadeStageAttackingReturn", Value = 7)]
		InvadeStageAttackingReturn = 7,

		[ProtoEnum(Name = @"InvadeStageReturn", Value = 8)]
		InvadeStageReturn = 8,

		/// <summary>
		/// Four in-radius stages take consecutive values 9 to 12, so suffix n maps to value 8 + n;
		/// for example, InvadeStageInRadius_3 is 11.
		/// </summary>
		[ProtoEnum(Name = @"InvadeStageInRadius_1", Value = 9)]
		InvadeStageInRadius_1 = 9,

		[ProtoEnum(Name = @"InvadeStageInRadius_2", Value = 10)]
		InvadeStageInRadius_2 = 10,

		[ProtoEnum(Name = @"InvadeStageInRadius_3", Value = 11)]
		InvadeStageInRadius_3 = 11,

		[ProtoEnum(Name = @"InvadeStageInRadius_4", Value = 12)]
		InvadeStageInRadius_4 = 12,

		[ProtoEnum(Name = @"InvadeStageHoleOccupying", Value = 13)]
		InvadeStageHoleOccupying = 13,

		[ProtoEnum(Name = @"InvadeStageHoleOccupingReturn", Value = 14)]
		InvadeStageHoleOccupingReturn = 14,

		/// <summary>
		/// Duel stages run 15 to 18 in the order arriving, preparing, started, returning. The
		/// numbers follow that listing, but this enum does not itself constrain which stage may
		/// follow which.
		/// </summary>
		[ProtoEnum(Name = @"InvadeStageDuelArriving", Value = 15)]
		InvadeStageDuelArriving = 15,

		[ProtoEnum(Name = @"InvadeStageDuelPreparing", Value = 16)]
		InvadeStageDuelPreparing = 16,

		[ProtoEnum(Name = @"InvadeStageDuelStarted", Value = 17)]
		InvadeStageDuelStarted = 17,

		[ProtoEnum(Name = @"InvadeStageDuelReturning", Value = 18)]
		InvadeStageDuelReturning = 18,

		[ProtoEnum(Name = @"InvadeStageFinishForceMarch", Value = 19)]
		InvadeStageFinishForceMarch = 19,

		[ProtoEnum(Name = @"InvadeStageStayingInInviter", Value = 20)]
		InvadeStageStayingInInviter = 20,

		[ProtoEnum(Name = @"InvadeStageStayingInTarget", Value = 21)]
		InvadeStageStayingInTarget = 21,

		[ProtoEnum(Name = @"InvadeStageJiebiaoAgentAttacked", Value = 22)]
		InvadeStageJiebiaoAgentAttacked = 22
	}
}
