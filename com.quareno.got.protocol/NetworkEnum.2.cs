/*
 * Declares integer-valued enumerations that protobuf-net can put on the wire, ordered by type name
 * from RedPointTypeEnum to ServerTypeEnum. Each enum carries a ProtoContract attribute whose Name
 * equals the C# type name. Each member carries a ProtoEnum attribute whose Name equals the member
 * name and whose Value equals the member's C# constant. Keep both pairs in step when adding or
 * renumbering members. The types hold no state and declare no methods. Any logic built on them
 * depends only on these numbers and names.
 */
namespace com.quareno.got.protocol
{
	#region Enums
	/// <summary>
	/// Values run 1 to 3 with no zero member. default(RedPointTypeEnum), the value of any field
	/// that was never assigned, is therefore 0, which is a legal C# value but matches none of the
	/// three names.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RedPointTypeEnum")]
	public enum RedPointTypeEnum
	{
				[global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_RED_POINT_CALENDAR", Value=1)]
		ACTIVITY_RED_POINT_CALENDAR = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_RED_POINT_ANNIVERSARY", Value=2)]
		ACTIVITY_RED_POINT_ANNIVERSARY = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"TASK", Value = 3)]
				TASK = 3,
	}
	/// <summary>
	/// Numbering starts at 0, so default(RejectType) is REJECT_NO_MEAN. An unassigned field cannot
	/// be told apart from one explicitly set to that member. Values run without gaps from 0 to 5.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RejectType")]
	public enum RejectType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"REJECT_NO_MEAN", Value=0)]
		REJECT_NO_MEAN = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"REJECT_NULL", Value=1)]
		REJECT_NULL = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"REJECT_BLACK", Value=2)]
		REJECT_BLACK = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"REJECT_NOT_FRIEND", Value=3)]
		REJECT_NOT_FRIEND = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"REJECT_GUARD_FULL", Value=4)]
		REJECT_GUARD_FULL = 4,
				[global::ProtoBuf.ProtoEnum(Name = @"PLAYGROUND", Value = 5)]
				PLAYGROUND = 5,
	}
	/// <summary>
	/// Three members numbered 1 to 3. An enum field left at its C# default holds 0, which names no
	/// relation here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Relation")]
	public enum Relation
	{
				[global::ProtoBuf.ProtoEnum(Name=@"FRIEND", Value=1)]
		FRIEND = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_MEMBER", Value=2)]
		ALLIANCE_MEMBER = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE", Value = 3)]
				ALLIANCE = 3,
	}
	/// <summary>
	/// Values 1 to 3 with no zero member, so a zero read back from an unset field is not one of the
	/// three listed kinds.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RemoveHistorianNewMsgType")]
	public enum RemoveHistorianNewMsgType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY", Value=1)]
		REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_HISTORIAN_NEW_MSG_TYPE_POST", Value=2)]
		REMOVE_HISTORIAN_NEW_MSG_TYPE_POST = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"REMOVE_HISTORIAN_NEW_MSG_MAIL", Value = 3)]
				REMOVE_HISTORIAN_NEW_MSG_MAIL = 3,
	}
	/// <summary>
	/// Values 1 to 3. Code that switches on this type needs its own branch for 0 and for anything
	/// above 3, because neither is named.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ReportType")]
	public enum ReportType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"ATTACK", Value=1)]
		ATTACK = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"DEFEND", Value=2)]
		DEFEND = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"REPORT_TYPE_ADVERTISE", Value = 3)]
				REPORT_TYPE_ADVERTISE = 3,
	}
	/// <summary>
	/// Numbering is not contiguous: 1 to 14, then 21 to 34, then 1005, 1008, 1009 and 1010. Loops
	/// over an integer range or arrays indexed by value would meet undefined numbers.
	/// Enum.GetValues(typeof(Resource)) yields only the 32 defined members. No member is 0, so
	/// default(Resource) is undefined.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Resource")]
	public enum Resource
	{
				[global::ProtoBuf.ProtoEnum(Name=@"GOLD", Value=1)]
		GOLD = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"SILVER", Value=2)]
		SILVER = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"FOOD", Value=3)]
		FOOD = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"IRON", Value=4)]
		IRON = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"STONE", Value=5)]
		STONE = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"TIMBER", Value=6)]
		TIMBER = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"COPPER", Value=7)]
		COPPER = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"GOLD_B", Value=8)]
		GOLD_B = 8,
				[global::ProtoBuf.ProtoEnum(Name=@"INFLUENCE_COIN", Value=9)]
		INFLUENCE_COIN = 9,
				[global::ProtoBuf.ProtoEnum(Name=@"GOLD_BOND", Value=10)]
		GOLD_BOND = 10,
				[global::ProtoBuf.ProtoEnum(Name=@"VITALITY", Value=11)]
		VITALITY = 11,
				[global::ProtoBuf.ProtoEnum(Name=@"ACTION", Value=12)]
		ACTION = 12,
				[global::ProtoBuf.ProtoEnum(Name=@"ENERGY", Value=13)]
		ENERGY = 13,
				[global::ProtoBuf.ProtoEnum(Name=@"DRAGON_COPPER", Value=14)]
		DRAGON_COPPER = 14,
				/// <summary>
				/// Numbering resumes at 21 after DRAGON_COPPER = 14. For example, (Resource)17
				/// compiles and runs, but Enum.IsDefined(typeof(Resource), 17) returns false and
				/// ToString() gives "17".
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"EXP_HERO", Value=21)]
		EXP_HERO = 21,
				[global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_COIN", Value=22)]
		CHALLENGE_COIN = 22,
				[global::ProtoBuf.ProtoEnum(Name=@"BATTLE_PASS_COIN", Value=23)]
		BATTLE_PASS_COIN = 23,
				[global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_COIN", Value=24)]
		WHITE_WALKER_COIN = 24,
				[global::ProtoBuf.ProtoEnum(Name=@"MARRIAGE_COIN", Value=25)]
		MARRIAGE_COIN = 25,
				[global::ProtoBuf.ProtoEnum(Name=@"RECYCLE_COIN", Value=26)]
		RECYCLE_COIN = 26,
				[global::ProtoBuf.ProtoEnum(Name=@"TRIAL_ENERGY", Value=27)]
		TRIAL_ENERGY = 27,
				[global::ProtoBuf.ProtoEnum(Name=@"VALYRIAN_STEEL", Value=28)]
		VALYRIAN_STEEL = 28,
				[global::ProtoBuf.ProtoEnum(Name=@"SHOVEL", Value=29)]
		SHOVEL = 29,
				[global::ProtoBuf.ProtoEnum(Name=@"CRUSADE_COIN", Value=30)]
		CRUSADE_COIN = 30,
				[global::ProtoBuf.ProtoEnum(Name=@"ALTAR_ENERGY", Value=31)]
		ALTAR_ENERGY = 31,
				[global::ProtoBuf.ProtoEnum(Name=@"UNION_SPECIAL_COIN", Value=32)]
		UNION_SPECIAL_COIN = 32,
				[global::ProtoBuf.ProtoEnum(Name=@"TREASURE_COIN1", Value=33)]
		TREASURE_COIN1 = 33,
				[global::ProtoBuf.ProtoEnum(Name=@"TREASURE_COIN2", Value=34)]
		TREASURE_COIN2 = 34,
				/// <summary>
				/// Values jump from 34 to 1005, and 1006 and 1007 are skipped before EXP_VIP. An
				/// array sized by the largest value would need 1011 slots for 32 members.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"EXP_PLAYER", Value=1005)]
		EXP_PLAYER = 1005,
				[global::ProtoBuf.ProtoEnum(Name=@"EXP_VIP", Value=1008)]
		EXP_VIP = 1008,
				[global::ProtoBuf.ProtoEnum(Name=@"HERO_EXP_NEW", Value=1009)]
		HERO_EXP_NEW = 1009,
				[global::ProtoBuf.ProtoEnum(Name = @"HEADQUARTER", Value = 1010)]
				HEADQUARTER = 1010,
	}
	/// <summary>
	/// Four positions numbered 1 to 4, no zero member, so an unassigned position reads as 0 and
	/// matches none of them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RingWarArmyPos")]
	public enum RingWarArmyPos
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_ARMY_POS_FORWARD", Value=1)]
		RING_WAR_ARMY_POS_FORWARD = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_ARMY_POS_DAYING", Value=2)]
		RING_WAR_ARMY_POS_DAYING = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_ARMY_POS_GUARD", Value=3)]
		RING_WAR_ARMY_POS_GUARD = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"RING_WAR_ARMY_POS_HOVER_SEA", Value = 4)]
				RING_WAR_ARMY_POS_HOVER_SEA = 4,
	}
	/// <summary>
	/// Starts at 0, so default(RingWarArmyType) is RING_WAR_ARMY_TYPE_ATTACK. An unset field and an
	/// explicit attack setting look the same.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RingWarArmyType")]
	public enum RingWarArmyType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_ARMY_TYPE_ATTACK", Value=0)]
		RING_WAR_ARMY_TYPE_ATTACK = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_ARMY_TYPE_DEFENSE", Value=1)]
		RING_WAR_ARMY_TYPE_DEFENSE = 1,
				[global::ProtoBuf.ProtoEnum(Name = @"RING_WAR_ARMY_TYPE_OUR", Value = 2)]
				RING_WAR_ARMY_TYPE_OUR = 2,
	}
	/// <summary>
	/// BRONZE through DIAMOND take 1 to 4 in ascending order. RING_WAR_LEAGUE_OUR = 5 sits above
	/// DIAMOND numerically. An ordered test such as league &gt;= RING_WAR_GOLD would be true for
	/// GOLD (3), DIAMOND (4) and RING_WAR_LEAGUE_OUR (5). Compare against explicit members where
	/// the last one must be excluded.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RingWarLeague")]
	public enum RingWarLeague
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_BRONZE", Value=1)]
		RING_WAR_BRONZE = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_SILVER", Value=2)]
		RING_WAR_SILVER = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_GOLD", Value=3)]
		RING_WAR_GOLD = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_DIAMOND", Value=4)]
		RING_WAR_DIAMOND = 4,
				[global::ProtoBuf.ProtoEnum(Name = @"RING_WAR_LEAGUE_OUR", Value = 5)]
				RING_WAR_LEAGUE_OUR = 5,
	}
	/// <summary>
	/// Six phases numbered 1 to 6. Ordering is by number only: phase &gt;= RING_WAR_PLAYOFFS_IDLE
	/// holds for values 3, 4, 5 and 6, which includes RING_WAR_PHASE_PREPARE. No member is 0, so an
	/// unassigned phase is undefined.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RingWarPhase")]
	public enum RingWarPhase
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_IDLE", Value=1)]
		RING_WAR_IDLE = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_BATTLE", Value=2)]
		RING_WAR_BATTLE = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_PLAYOFFS_IDLE", Value=3)]
		RING_WAR_PLAYOFFS_IDLE = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_PLAYOFFS_BATTLE", Value=4)]
		RING_WAR_PLAYOFFS_BATTLE = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_CHAMPION", Value=5)]
		RING_WAR_CHAMPION = 5,
				[global::ProtoBuf.ProtoEnum(Name = @"RING_WAR_PHASE_PREPARE", Value = 6)]
				RING_WAR_PHASE_PREPARE = 6,
	}
	/// <summary>
	/// Three members numbered 1 to 3. TOP4 has the value 2, so the digit in its name is not its
	/// number.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RingWarSmallRank")]
	public enum RingWarSmallRank
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RING_WAR_RANK_SCORE", Value=1)]
		RING_WAR_RANK_SCORE = 1,
				[global::ProtoBuf.ProtoEnum(Name = @"TOP4", Value = 2)]
				TOP4 = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"RING_WAR_SMALL_RANK_ONE", Value = 3)]
				RING_WAR_SMALL_RANK_ONE = 3,
	}
	/// <summary>
	/// Values 1 to 3 with no zero member. Casting an int outside 1 to 3 to this type succeeds in C#
	/// but yields an unnamed value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RtsAPSkillReqType")]
	public enum RtsAPSkillReqType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_AP_SKILL_REQ_USE", Value=1)]
		RTS_AP_SKILL_REQ_USE = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_AP_SKILL_REQ_CHECK", Value=2)]
		RTS_AP_SKILL_REQ_CHECK = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"RTSAP_TYPE_POWER", Value = 3)]
				RTSAP_TYPE_POWER = 3,
	}
	/// <summary>
	/// The first two members carry their own value as a name suffix (PREPARING_1 = 1, DONE_2 = 2).
	/// Renumbering either one would break that pairing unless it is also renamed.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RtsAssemblyStatus")]
	public enum RtsAssemblyStatus
	{
				[global::ProtoBuf.ProtoEnum(Name=@"PREPARING_1", Value=1)]
		PREPARING_1 = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"DONE_2", Value=2)]
		DONE_2 = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"RTSAS_WAITTING_GATHER", Value = 3)]
				RTSAS_WAITTING_GATHER = 3,
	}
	/// <summary>
	/// The only march-status value that is 0 is INIT_0, so an unassigned status reads as INIT_0.
	/// Members up to ASSEMBLY_DONE_12 repeat their value as a name suffix. MARCH_STATUS_MARCH takes
	/// 13 without one. Values are contiguous from 0 to 13.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RtsMarchStatus")]
	public enum RtsMarchStatus
	{
				[global::ProtoBuf.ProtoEnum(Name=@"INIT_0", Value=0)]
		INIT_0 = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"WALK_1", Value=1)]
		WALK_1 = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"FIGHT_2", Value=2)]
		FIGHT_2 = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"GARRISON_3", Value=3)]
		GARRISON_3 = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_4", Value=4)]
		REMOVE_4 = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"DEAD_5", Value=5)]
		DEAD_5 = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"TP_PROCESS_6", Value=6)]
		TP_PROCESS_6 = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"TP_COMPLETE_7", Value=7)]
		TP_COMPLETE_7 = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"BUILDING_8", Value=8)]
		BUILDING_8 = 8,
				[global::ProtoBuf.ProtoEnum(Name=@"COLLECT_9", Value=9)]
		COLLECT_9 = 9,
				[global::ProtoBuf.ProtoEnum(Name=@"SUPPLY_10", Value=10)]
		SUPPLY_10 = 10,
				[global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY_11", Value=11)]
		ASSEMBLY_11 = 11,
				[global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY_DONE_12", Value=12)]
		ASSEMBLY_DONE_12 = 12,
				[global::ProtoBuf.ProtoEnum(Name = @"MARCH_STATUS_MARCH", Value = 13)]
				MARCH_STATUS_MARCH = 13,
	}
	/// <summary>
	/// Values run contiguously from 1 to 22 with no zero member. Members up to DRAGON_21 end in
	/// their own number, for example TRANSPORT_BACK_18 = 18. MARCHTYPE_ATTACK = 22 is a separate
	/// value from ATTACK_1 = 1, so a check against one does not match the other.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RtsMarchType")]
	public enum RtsMarchType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"ATTACK_1", Value=1)]
		ATTACK_1 = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"GARRISON_2", Value=2)]
		GARRISON_2 = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"COLLECT_3", Value=3)]
		COLLECT_3 = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"RETURN_4", Value=4)]
		RETURN_4 = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"DIE_5", Value=5)]
		DIE_5 = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"PICKUP_6", Value=6)]
		PICKUP_6 = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"TP_7", Value=7)]
		TP_7 = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"BUILD_8", Value=8)]
		BUILD_8 = 8,
				[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_9", Value=9)]
		UPGRADE_9 = 9,
				[global::ProtoBuf.ProtoEnum(Name=@"UNLOAD_10", Value=10)]
		UNLOAD_10 = 10,
				[global::ProtoBuf.ProtoEnum(Name=@"JOIN_ASSEMBLY_11", Value=11)]
		JOIN_ASSEMBLY_11 = 11,
				[global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY_12", Value=12)]
		ASSEMBLY_12 = 12,
				[global::ProtoBuf.ProtoEnum(Name=@"TREAT_13", Value=13)]
		TREAT_13 = 13,
				[global::ProtoBuf.ProtoEnum(Name=@"SUPPLY_14", Value=14)]
		SUPPLY_14 = 14,
				[global::ProtoBuf.ProtoEnum(Name=@"GUARD_15", Value=15)]
		GUARD_15 = 15,
				[global::ProtoBuf.ProtoEnum(Name=@"FORCE_TP_16", Value=16)]
		FORCE_TP_16 = 16,
				[global::ProtoBuf.ProtoEnum(Name=@"TRANSPORT_17", Value=17)]
		TRANSPORT_17 = 17,
				[global::ProtoBuf.ProtoEnum(Name=@"TRANSPORT_BACK_18", Value=18)]
		TRANSPORT_BACK_18 = 18,
				[global::ProtoBuf.ProtoEnum(Name=@"Dismiss_19", Value=19)]
		Dismiss_19 = 19,
				[global::ProtoBuf.ProtoEnum(Name=@"VIRTUAL_TRANSPORT_20", Value=20)]
		VIRTUAL_TRANSPORT_20 = 20,
				[global::ProtoBuf.ProtoEnum(Name=@"DRAGON_21", Value=21)]
		DRAGON_21 = 21,
				[global::ProtoBuf.ProtoEnum(Name = @"MARCHTYPE_ATTACK", Value = 22)]
				MARCHTYPE_ATTACK = 22,
	}
	/// <summary>
	/// Three notification kinds numbered 1 to 3. A zero value, such as an unassigned field, names
	/// none of them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RtsNotifyEnum")]
	public enum RtsNotifyEnum
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_TROOP_BE_ATTACKED", Value=1)]
		RTS_TROOP_BE_ATTACKED = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_TROOP_ATTACKED_CANCEL", Value=2)]
		RTS_TROOP_ATTACKED_CANCEL = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"RTS_NOTIFY_WIN_ZOMBIE_AMULET", Value = 3)]
				RTS_NOTIFY_WIN_ZOMBIE_AMULET = 3,
	}
	/// <summary>
	/// Statuses numbered 1 to 4. RWWS_NOT_OPENED is 4, not 0, so an unset field does not read as
	/// that status.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RtsWarWinterFellStatus")]
	public enum RtsWarWinterFellStatus
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_WINTER_FELL_REFRESH", Value=1)]
		RTS_WINTER_FELL_REFRESH = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_WINTER_FELL_EXIST_ITEM", Value=2)]
		RTS_WINTER_FELL_EXIST_ITEM = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_WINTER_FELL_NOT_EXIST_ITEM", Value=3)]
		RTS_WINTER_FELL_NOT_EXIST_ITEM = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"RWWS_NOT_OPENED", Value = 4)]
				RWWS_NOT_OPENED = 4,
	}
	/// <summary>
	/// Five kinds numbered 1 to 5, with no zero member. default(RuinGuardBuildingAttackType) is
	/// therefore not any listed kind.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RuinGuardBuildingAttackType")]
	public enum RuinGuardBuildingAttackType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"AT_CATAPULT", Value=1)]
		AT_CATAPULT = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"AT_ARROW_TOWER", Value=2)]
		AT_ARROW_TOWER = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"AT_BARRIER", Value=3)]
		AT_BARRIER = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"AT_BARRACKS", Value=4)]
		AT_BARRACKS = 4,
				[global::ProtoBuf.ProtoEnum(Name = @"BUILDING_ATTACK_SHELL", Value = 5)]
				BUILDING_ATTACK_SHELL = 5,
	}
	/// <summary>
	/// Values 1 to 5 with no zero member. BUILDING_INIT is 5 rather than the default 0, so an
	/// unassigned field does not equal it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RuinGuardBuildingTimeType")]
	public enum RuinGuardBuildingTimeType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BT_PURIFICATION", Value=1)]
		RG_BT_PURIFICATION = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BT_SPECIAL_PARAM", Value=2)]
		RG_BT_SPECIAL_PARAM = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BT_BUILDING", Value=3)]
		RG_BT_BUILDING = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_BT_MINE_COLLECT", Value=4)]
		RG_BT_MINE_COLLECT = 4,
				[global::ProtoBuf.ProtoEnum(Name = @"BUILDING_INIT", Value = 5)]
				BUILDING_INIT = 5,
	}
	/// <summary>
	/// Three camps numbered 1 to 3. Code that treats 0 as "no camp" relies on 0 being unnamed here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RuinGuardCampEnum")]
	public enum RuinGuardCampEnum
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RUIN_GUARD_CAMP_UNITED", Value=1)]
		RUIN_GUARD_CAMP_UNITED = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RUIN_GUARD_CAMP_DESOLATE", Value=2)]
		RUIN_GUARD_CAMP_DESOLATE = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"RUIN_GUARD_CAMP_A", Value = 3)]
				RUIN_GUARD_CAMP_A = 3,
	}
	/// <summary>
	/// Log kinds numbered 1 to 5. RuinGuard_Mission_Home uses mixed case, and its ProtoEnum Name
	/// repeats that exact spelling.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RuinGuardLogType")]
	public enum RuinGuardLogType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"LOG_BUILD", Value=1)]
		LOG_BUILD = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"LOG_BE_ATTACK", Value=2)]
		LOG_BE_ATTACK = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"LOG_BUILD_COMPLETE", Value=3)]
		LOG_BUILD_COMPLETE = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"LOG_BE_DESTROY", Value=4)]
		LOG_BE_DESTROY = 4,
				[global::ProtoBuf.ProtoEnum(Name = @"RuinGuard_Mission_Home", Value = 5)]
				RuinGuard_Mission_Home = 5,
	}
	/// <summary>
	/// Eight score kinds numbered contiguously from 1 to 8. An array indexed by (int)value - 1
	/// would need exactly eight slots. No member is 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RuinGuardPersonScoreType")]
	public enum RuinGuardPersonScoreType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RG_SCORE_KILL", Value=1)]
		RG_SCORE_KILL = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_SCORE_OCCUPY", Value=2)]
		RG_SCORE_OCCUPY = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_SCORE_COLLECT", Value=3)]
		RG_SCORE_COLLECT = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_SCORE_BUILD", Value=4)]
		RG_SCORE_BUILD = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_SCORE_CURE", Value=5)]
		RG_SCORE_CURE = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_SCORE_DAMAGE", Value=6)]
		RG_SCORE_DAMAGE = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"RG_SCORE_DESTROY", Value=7)]
		RG_SCORE_DESTROY = 7,
				[global::ProtoBuf.ProtoEnum(Name = @"RuinGuard_Person_Activity", Value = 8)]
				RuinGuard_Person_Activity = 8,
	}
	/// <summary>
	/// Values 1 to 4 with no zero member. A rank type left at its C# default is 0 and matches none
	/// of them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarRankType")]
	public enum RuinGuardWarRankType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RUIN_GUARD_WAR_RANK_KILL", Value=1)]
		RUIN_GUARD_WAR_RANK_KILL = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RUIN_GUARD_WAR_RANK_CURE", Value=2)]
		RUIN_GUARD_WAR_RANK_CURE = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RUIN_GUARD_WAR_RANK_SCORE", Value=3)]
		RUIN_GUARD_WAR_RANK_SCORE = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"RuinGuardWar_Whole_turn", Value = 4)]
				RuinGuardWar_Whole_turn = 4,
	}
	/// <summary>
	/// Values 1 to 3. SC_UPGRADE_ACCOUNT_TYPE_NONE is 3, not 0, so default(SCUpgradeAccountType) is
	/// an unnamed 0 rather than that member. A test for "none" must compare against 3.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SCUpgradeAccountType")]
	public enum SCUpgradeAccountType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_PROMPT", Value=1)]
		UPGRADE_ACCOUNT_PROMPT = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_FORCE", Value=2)]
		UPGRADE_ACCOUNT_FORCE = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"SC_UPGRADE_ACCOUNT_TYPE_NONE", Value = 3)]
				SC_UPGRADE_ACCOUNT_TYPE_NONE = 3,
	}
	/// <summary>
	/// NUM_NULL = 3 and ScienaceGambleBarrelNumEffectTypeNone = 4 are distinct values, so a
	/// comparison against one never matches the other. The member name spelling is kept as written,
	/// and the attribute Name repeats it exactly.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ScienceGambleBarrelNumEffectType")]
	public enum ScienceGambleBarrelNumEffectType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"SCIENCE_GAMBLE_BARREL_NUM_ADD", Value=1)]
		SCIENCE_GAMBLE_BARREL_NUM_ADD = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"SCIENCE_GAMBLE_BARREL_NUM_MULTIPLE", Value=2)]
		SCIENCE_GAMBLE_BARREL_NUM_MULTIPLE = 2,
				[global::ProtoBuf.ProtoEnum(Name = @"NUM_NULL", Value = 3)]
				NUM_NULL = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"ScienaceGambleBarrelNumEffectTypeNone", Value = 4)]
				ScienaceGambleBarrelNumEffectTypeNone = 4,
	}
	/// <summary>
	/// Five members numbered 1 to 5. BARREL_NULL (4) and ScienceGambleBarrelTypeNormal (5) are
	/// separate values, and neither is the C# default of 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ScienceGambleBarrelType")]
	public enum ScienceGambleBarrelType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"SCIENCE_GAMBLE_BARREL_KEY", Value=1)]
		SCIENCE_GAMBLE_BARREL_KEY = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"SCIENCE_GAMBLE_BARREL_QUALITY", Value=2)]
		SCIENCE_GAMBLE_BARREL_QUALITY = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"SCIENCE_GAMBLE_BARREL_NUM", Value=3)]
		SCIENCE_GAMBLE_BARREL_NUM = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"BARREL_NULL", Value = 4)]
				BARREL_NULL = 4,
				[global::ProtoBuf.ProtoEnum(Name = @"ScienceGambleBarrelTypeNormal", Value = 5)]
				ScienceGambleBarrelTypeNormal = 5,
	}
	/// <summary>
	/// Values 1 to 5. POOL_NULL = 4 and ScienceGamblePoolTypeNone = 5 differ, and an unassigned
	/// field holds 0, which is a third, unnamed value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ScienceGamblePoolType")]
	public enum ScienceGamblePoolType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"SCIENCE_GAMBLE_POOL_DECK", Value=1)]
		SCIENCE_GAMBLE_POOL_DECK = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"SCIENCE_GAMBLE_POOL_CABINS", Value=2)]
		SCIENCE_GAMBLE_POOL_CABINS = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"SCIENCE_GAMBLE_POOL_CAPTAIN", Value=3)]
		SCIENCE_GAMBLE_POOL_CAPTAIN = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"POOL_NULL", Value = 4)]
				POOL_NULL = 4,
				[global::ProtoBuf.ProtoEnum(Name = @"ScienceGamblePoolTypeNone", Value = 5)]
				ScienceGamblePoolTypeNone = 5,
	}
	/// <summary>
	/// Starts at 0, so an unset condition reads as ALLIANCE_WAR_NULL. The numbering matches
	/// SearchAllianceConditionRTSEnum value for value, 0 to 4. A cast between the two types, such
	/// as (SearchAllianceConditionRTSEnum)ALLIANCE_WAR_JIA, yields RTS_WAR_JIA because both are 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SearchAllianceConditionAWEnum")]
	public enum SearchAllianceConditionAWEnum
	{
				[global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_NULL", Value=0)]
		ALLIANCE_WAR_NULL = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_SUPER", Value=1)]
		ALLIANCE_WAR_SUPER = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_JIA", Value=2)]
		ALLIANCE_WAR_JIA = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_YI", Value=3)]
		ALLIANCE_WAR_YI = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"SEARCH_ALLIANCE_CONDITION_AW_STAR", Value = 4)]
				SEARCH_ALLIANCE_CONDITION_AW_STAR = 4,
	}
	/// <summary>
	/// Mirrors the numbering of SearchAllianceConditionAWEnum from 0 to 4. Its zero member,
	/// RTS_WAR_NULL, is the value of any unassigned field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SearchAllianceConditionRTSEnum")]
	public enum SearchAllianceConditionRTSEnum
	{
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_NULL", Value=0)]
		RTS_WAR_NULL = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_SUPER", Value=1)]
		RTS_WAR_SUPER = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_JIA", Value=2)]
		RTS_WAR_JIA = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_YI", Value=3)]
		RTS_WAR_YI = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"SEARCH_ALLIANCE_CONDITION_STAR", Value = 4)]
				SEARCH_ALLIANCE_CONDITION_STAR = 4,
	}
	/// <summary>
	/// Four members numbered 1 to 4 in declaration order. (int)season - 1 gives 0 to 3 for array
	/// indexing, while the default 0 gives -1.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Season")]
	public enum Season
	{
				[global::ProtoBuf.ProtoEnum(Name=@"SPRING", Value=1)]
		SPRING = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"SUMMER", Value=2)]
		SUMMER = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"AUTUMN", Value=3)]
		AUTUMN = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"WINTER", Value=4)]
		WINTER = 4
	}
	/// <summary>
	/// STATUS_UNSET = 0 is the default value. SPUnSet = 4 is a separate member, so a check for an
	/// unset status against one of them does not cover the other.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SecondaryPasswordStatus")]
	public enum SecondaryPasswordStatus
	{
				[global::ProtoBuf.ProtoEnum(Name=@"STATUS_UNSET", Value=0)]
		STATUS_UNSET = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"STATUS_NOT_VERIFY", Value=1)]
		STATUS_NOT_VERIFY = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"STATUS_VERIFIED", Value=2)]
		STATUS_VERIFIED = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"STATUS_RESET_VERIFIED", Value=3)]
		STATUS_RESET_VERIFIED = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"SPUnSet", Value = 4)]
				SPUnSet = 4,
	}
	/// <summary>
	/// Values 1 to 4 with no zero member. ERR is 4, so an unassigned send type is 0 and is not ERR.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SendType")]
	public enum SendType
	{
				[global::ProtoBuf.ProtoEnum(Name=@"PRIVATE_EMAIL", Value=1)]
		PRIVATE_EMAIL = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_EMAIL", Value=2)]
		ALLIANCE_EMAIL = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_MANAGER_EMAIL", Value=3)]
		ALLIANCE_MANAGER_EMAIL = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"ERR", Value = 4)]
				ERR = 4,
	}
	/// <summary>
	/// Four server types numbered 1 to 4. SERVER_TYPE_NORMAL is 4, not 0, so a field left at its C#
	/// default does not read as normal.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ServerTypeEnum")]
	public enum ServerTypeEnum
	{
				[global::ProtoBuf.ProtoEnum(Name=@"SERVER_TYPE_ENUM_S0", Value=1)]
		SERVER_TYPE_ENUM_S0 = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"SERVER_TYPE_ENUM_SN", Value=2)]
		SERVER_TYPE_ENUM_SN = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"SERVER_TYPE_ENUM_QA", Value=3)]
		SERVER_TYPE_ENUM_QA = 3,
				[global::ProtoBuf.ProtoEnum(Name = @"SERVER_TYPE_NORMAL", Value = 4)]
				SERVER_TYPE_NORMAL = 4,
	}
	#endregion
}
