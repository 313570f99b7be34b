/*
 * Declares integer-backed enums that protobuf-net uses when reading and writing network messages,
 * covering zone, boss, item, deposit, attack, shop, refund and reward states. Each enum carries a
 * ProtoContract name, and each member carries a ProtoEnum name and value. In every member shown,
 * the attribute Value equals the C# constant, so the integer sent on the wire is the same one the
 * code compares against. The types share no state and need no call order; they only give names to
 * the numbers a message field can hold.
 */
namespace com.quareno.got.protocol {

	/// <summary>
	/// The contract Name is set explicitly, so renaming the C# type alone leaves the schema name
	/// unchanged, while editing the Name string changes it.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = @"ZoneStatus")]
	public enum ZoneStatus {
			
		[ProtoBuf.ProtoEnumAttribute(Name = @"MANOR_ALLIEGIANCE", Value = 0)]
		MANOR_ALLIEGIANCE = 0,
			
		[ProtoBuf.ProtoEnumAttribute(Name = @"MANOR_REBEL", Value = 1)]
		MANOR_REBEL = 1,
			
		[ProtoBuf.ProtoEnumAttribute(Name = @"MANOR_OPEN", Value = 2)]
		MANOR_OPEN = 2
	}
	
	/// <summary>
	/// Values are 0, 1 and 3, with no member for 2, so an integer 2 cast to this type matches no
	/// named member.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = @"WinterfellBossUpdateStatus")]
	public enum WinterfellBossUpdateStatus {

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_BOSS_UPDATE_UNKNOWN", Value = 0)]
		WINTERFELL_BOSS_UPDATE_UNKNOWN = 0,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_BOSS_UPDATE_OPEN", Value = 1)]
		WINTERFELL_BOSS_UPDATE_OPEN = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_BOSS_UPDATE_FINISHED", Value = 3)]
		WINTERFELL_BOSS_UPDATE_FINISHED = 3
	}
	
	[ProtoBuf.ProtoContractAttribute(Name = @"WinterFellItemStatus")]
	public enum WinterFellItemStatus {

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTER_FELL_ITEM_NONE", Value = 0)]
		WINTER_FELL_ITEM_NONE = 0,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTER_FELL_ITEM_PICK_UP", Value = 1)]
		WINTER_FELL_ITEM_PICK_UP = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTER_FELL_ITEM_TRANSPORT", Value = 2)]
		WINTER_FELL_ITEM_TRANSPORT = 2
	}
	
	/// <summary>
	/// No member has value 0, yet default(WorldPreciousDepositsStatus) and any unassigned field of
	/// this type hold 0, so such a value equals none of the three names.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = @"WorldPreciousDepositsStatus")]
	public enum WorldPreciousDepositsStatus {

		[ProtoBuf.ProtoEnumAttribute(Name = @"PRECIOUS_DEPOSITS_IN_PROGRESS", Value = 1)]
		PRECIOUS_DEPOSITS_IN_PROGRESS = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"PRECIOUS_DEPOSITS_RED_BAG", Value = 2)]
		PRECIOUS_DEPOSITS_RED_BAG = 2,
		/// <summary>
		/// ProtoEnum is the same attribute as ProtoEnumAttribute, written without the suffix and
		/// with a global:: qualifier, so this member maps the same way as the two above it. C#
		/// allows the trailing comma after the last member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"WORLD_PRECIOUS_DEPOSITS_STATUS_NOT_OPEN", Value = 3)]
		WORLD_PRECIOUS_DEPOSITS_STATUS_NOT_OPEN = 3,
	}
	
	[ProtoBuf.ProtoContractAttribute(Name = @"WinterfellBossState")]
	public enum WinterfellBossState {

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_BOSS_NOT_SUMMONED", Value = 0)]
		WINTERFELL_BOSS_NOT_SUMMONED = 0,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_BOSS_ACTIVE", Value = 1)]
		WINTERFELL_BOSS_ACTIVE = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_BOSS_FINISHED", Value = 2)]
		WINTERFELL_BOSS_FINISHED = 2
	}
	
	/// <summary>
	/// Members are numbered 1 to 3 and none is 0, so a default-initialized value of this type is
	/// not one of them. The names only number the statuses, so what each number means comes from
	/// the code that sends or reads it.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = @"WildingAttackOpeningConditionsPlayerStatus")]
	public enum WildingAttackOpeningConditionsPlayerStatus {

		[ProtoBuf.ProtoEnumAttribute(Name = @"WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1", Value = 1)]
		WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_1 = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_2", Value = 2)]
		WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_2 = 2,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_3", Value = 3)]
		WILDING_ATTACK_OPENING_CONDITIONS_PLAYER_STATUS_3 = 3
	}
	
	/// <summary>
	/// This enum also starts at 1, so 0 is unnamed here too and a default value matches no member.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = @"WildingAttackPlayerStatus")]
	public enum WildingAttackPlayerStatus {

		[ProtoBuf.ProtoEnumAttribute(Name = @"WILDING_ATTACK_PLAYER_STATUS_INELIGIBILITY", Value = 1)]
		WILDING_ATTACK_PLAYER_STATUS_INELIGIBILITY = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WILDING_ATTACK_PLAYER_STATUS_BATTLE", Value = 2)]
		WILDING_ATTACK_PLAYER_STATUS_BATTLE = 2,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WILDING_ATTACK_PLAYER_STATUS_ELIMINATE", Value = 3)]
		WILDING_ATTACK_PLAYER_STATUS_ELIMINATE = 3
	}
	
	/// <summary>
	/// Each shop kind has its own value from 1 to 14, with no gaps and no 0. A new shop needs a new
	/// unused Value, because reusing a number would make two names decode to the same value.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = @"YZShopType")]
	public enum YZShopType {

		[ProtoBuf.ProtoEnumAttribute(Name = @"BURNING_CRUSADE_SHOP", Value = 1)]
		BURNING_CRUSADE_SHOP = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_EXCHANGE_SHOP", Value = 2)]
		DRAGON_EXCHANGE_SHOP = 2,

		[ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_EGG_SHOP", Value = 3)]
		DRAGON_EGG_SHOP = 3,

		[ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_ICE_EGG_SHOP", Value = 4)]
		DRAGON_ICE_EGG_SHOP = 4,

		[ProtoBuf.ProtoEnumAttribute(Name = @"NEW_PVE_SHOP", Value = 5)]
		NEW_PVE_SHOP = 5,

		[ProtoBuf.ProtoEnumAttribute(Name = @"NEW_LIGHT_KING_SHOP", Value = 6)]
		NEW_LIGHT_KING_SHOP = 6,

		[ProtoBuf.ProtoEnumAttribute(Name = @"SUPPORT_DRAGON_SHOP", Value = 7)]
		SUPPORT_DRAGON_SHOP = 7,

		[ProtoBuf.ProtoEnumAttribute(Name = @"PVE_PLUS_SHOP", Value = 8)]
		PVE_PLUS_SHOP = 8,

		[ProtoBuf.ProtoEnumAttribute(Name = @"SUPPORT_DRAGON_2_SHOP", Value = 9)]
		SUPPORT_DRAGON_2_SHOP = 9,

		[ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_SHOP", Value = 10)]
		ONE_YUAN_SHOP = 10,

		[ProtoBuf.ProtoEnumAttribute(Name = @"SAPPHIRE_SKIN_SHOP", Value = 11)]
		SAPPHIRE_SKIN_SHOP = 11,

		[ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_SKILL_SHOP", Value = 12)]
		DRAGON_SKILL_SHOP = 12,

		[ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_SKIN_SKILL_SHOP", Value = 13)]
		DRAGON_SKIN_SKILL_SHOP = 13,

		[ProtoBuf.ProtoEnumAttribute(Name = @"DRAGON_DISCOUNT_SHOP", Value = 14)]
		DRAGON_DISCOUNT_SHOP = 14
	}
	
	/// <summary>
	/// Here 0 is the UNKNOWN member, and the refund reasons 1 to 4 follow without gaps.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = @"WinterfellTrialItemRefundReason")]
	public enum WinterfellTrialItemRefundReason {

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_TRIAL_ITEM_REFUND_REASON_UNKNOWN", Value = 0)]
		WINTERFELL_TRIAL_ITEM_REFUND_REASON_UNKNOWN = 0,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_TRIAL_ITEM_REFUND_REASON_BATTLE_FAILED", Value = 1)]
		WINTERFELL_TRIAL_ITEM_REFUND_REASON_BATTLE_FAILED = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_TRIAL_ITEM_REFUND_REASON_ASSEMBLY_CANCELLED", Value = 2)]
		WINTERFELL_TRIAL_ITEM_REFUND_REASON_ASSEMBLY_CANCELLED = 2,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_TRIAL_ITEM_REFUND_REASON_TARGET_DISAPPEARED", Value = 3)]
		WINTERFELL_TRIAL_ITEM_REFUND_REASON_TARGET_DISAPPEARED = 3,

		[ProtoBuf.ProtoEnumAttribute(Name = @"WINTERFELL_TRIAL_ITEM_REFUND_REASON_MARCH_RECALLED", Value = 4)]
		WINTERFELL_TRIAL_ITEM_REFUND_REASON_MARCH_RECALLED = 4
	}
	
	/// <summary>
	/// The lower-case type name is repeated as the contract Name, so the schema uses the same
	/// spelling.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = @"rewardStatusEnum")]
	public enum rewardStatusEnum {

		[ProtoBuf.ProtoEnumAttribute(Name = @"UN_CLAIMABLE", Value = 0)]
		UN_CLAIMABLE = 0,

		[ProtoBuf.ProtoEnumAttribute(Name = @"CLAIMABLE", Value = 1)]
		CLAIMABLE = 1,

		[ProtoBuf.ProtoEnumAttribute(Name = @"CLAIMED", Value = 2)]
		CLAIMED = 2,
		/// <summary>
		/// Declared in the short global::ProtoBuf.ProtoEnum form, like the last member of
		/// WorldPreciousDepositsStatus. Value 3 extends the run 0, 1, 2.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"REWARD_UNABLE_RECEIVE", Value = 3)]
		REWARD_UNABLE_RECEIVE = 3,
	}

}
