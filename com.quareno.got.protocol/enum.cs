/*
 * Declares the protobuf-net enum contracts in com.quareno.got.protocol, so that each value carried
 * as a number on the wire maps to a named C# constant. Every type carries ProtoContract with its
 * own name, and every member carries ProtoEnum whose Name and Value repeat the member's name and
 * number exactly. The enums hold no state and no methods, and they need no order of calls. Five of
 * the fifteen declare a member for zero and the other ten start at one. This matters because
 * default(T) in C# is always zero.
 */
namespace com.quareno.got.protocol {
  /// <summary>
  ///战力改变原因
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PowerChangedReason")]
  public enum PowerChangedReason
  {

    /// <summary>
    ///未知
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWABLE", Value=0)]
    UNKNOWABLE = 0,
    
    /// <summary>
    ///建筑升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BUILDING_LEVEL_UP", Value=1)]
    BUILDING_LEVEL_UP = 1,
    
    /// <summary>
    ///科技研发1
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TECH_STUDY", Value=2)]
    TECH_STUDY = 2,
    
    /// <summary>
    ///训练士兵
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TRAINING_SOLDIERS", Value=3)]
    TRAINING_SOLDIERS = 3,
    
    /// <summary>
    ///治疗士兵
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CURING_SOLDIERS", Value=4)]
    CURING_SOLDIERS = 4,
    
    /// <summary>
    ///英雄星级提升
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_RANK_UP", Value=5)]
    HERO_RANK_UP = 5,
    
    /// <summary>
    ///英雄等级提升
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_LEVEL_UP", Value=6)]
    HERO_LEVEL_UP = 6,
    
    /// <summary>
    ///英雄开启解锁星
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_STAR_UP", Value=7)]
    HERO_STAR_UP = 7,
    
    /// <summary>
    ///英雄装备穿戴
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_PUT_ON_EQUIPMENT", Value=8)]
    HERO_PUT_ON_EQUIPMENT = 8,
    
    /// <summary>
    ///器械建造
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"APPARATUS_BUILD", Value=9)]
    APPARATUS_BUILD = 9,
    
    /// <summary>
    ///器械修复
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"APPARATUS_REPAIR", Value=10)]
    APPARATUS_REPAIR = 10,
    
    /// <summary>
    ///图鉴解锁武将
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_UNLOCK", Value=11)]
    HERO_UNLOCK = 11,
    
    /// <summary>
    ///VIP升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"VIP_LEVEL_UP", Value=12)]
    VIP_LEVEL_UP = 12,
    
    /// <summary>
    ///玩家战斗
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_BATTLE", Value=13)]
    PLAYER_BATTLE = 13,
    
    /// <summary>
    ///POW宝箱士兵获得
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SOLDIERS_ADD", Value=14)]
    SOLDIERS_ADD = 14,
    
    /// <summary>
    ///POW宝箱士兵消耗
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SOLDIERS_CONSUME", Value=15)]
    SOLDIERS_CONSUME = 15,
    
    /// <summary>
    ///城墙  未使用
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BUILDING_DESTROY", Value=16)]
    BUILDING_DESTROY = 16,
    
    /// <summary>
    ///器械摧毁未使用
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"APPARATUS_DESTROY", Value=17)]
    APPARATUS_DESTROY = 17,
    
    /// <summary>
    ///玩家升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_LEVEL_UP", Value=18)]
    PLAYER_LEVEL_UP = 18,
    
    /// <summary>
    ///士兵皮肤升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SOLDIER_SKIN_UP", Value=19)]
    SOLDIER_SKIN_UP = 19,
    
    /// <summary>
    ///士兵皮肤套解锁
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SOLDIER_SKIN_COLLECTION_UP", Value=20)]
    SOLDIER_SKIN_COLLECTION_UP = 20,
    
    /// <summary>
    ///龙解锁
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_UNLOCK", Value=21)]
    DRAGON_UNLOCK = 21,
    
    /// <summary>
    ///龙提升星数
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_RANK_UP", Value=22)]
    DRAGON_RANK_UP = 22,
    
    /// <summary>
    ///龙等级升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_LEVEL_UP", Value=23)]
    DRAGON_LEVEL_UP = 23,
    
    /// <summary>
    ///龙石镶嵌
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_STONE_IMPLANTED", Value=24)]
    DRAGON_STONE_IMPLANTED = 24,
    
    /// <summary>
    ///龙石卸下
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_STONE_REMOVED", Value=25)]
    DRAGON_STONE_REMOVED = 25,
    
    /// <summary>
    ///龙石升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_STONE_LEVEL_UP", Value=26)]
    DRAGON_STONE_LEVEL_UP = 26,
    
    /// <summary>
    ///荣誉大厅建筑升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BUILDING_HONOR_LEVEL_UP", Value=27)]
    BUILDING_HONOR_LEVEL_UP = 27,
    
    /// <summary>
    ///合成
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"POWER_GEM_SYNTHESIS", Value=28)]
    POWER_GEM_SYNTHESIS = 28,
    
    /// <summary>
    ///分解
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"POWER_GEM_SEPARATE", Value=29)]
    POWER_GEM_SEPARATE = 29,
    
    /// <summary>
    ///材料合成
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"POWER_MATERIAL_SYNTHESIS", Value=30)]
    POWER_MATERIAL_SYNTHESIS = 30,
    
    /// <summary>
    ///材料分解
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"POWER_MATERIAL_SEPARATE", Value=31)]
    POWER_MATERIAL_SEPARATE = 31,
    
    /// <summary>
    ///锻造
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"POWER_FORGE_EQUIP", Value=32)]
    POWER_FORGE_EQUIP = 32,
    
    /// <summary>
    ///铭刻
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"POWER_MARK_EQUIP", Value=33)]
    POWER_MARK_EQUIP = 33,
    
    /// <summary>
    ///建筑摧毁  / 暂时仅在战报中，值根据战报结果判定 战报摧毁胜利建筑不能摧毁 进行比较
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"STAGE_PHOTO", Value=34)]
    STAGE_PHOTO = 34,
    
    /// <summary>
    ///复活亡灵获得  已经废止的类型
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"KVK_UNDEAD_SOLDIER_RETURN", Value=35)]
    KVK_UNDEAD_SOLDIER_RETURN = 35,
    
    /// <summary>
    ///武将觉醒等级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_AWAKE_LEVEL_UP", Value=36)]
    HERO_AWAKE_LEVEL_UP = 36,
    
    /// <summary>
    ///武将激活潜能
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_AWAKE_ACTIVE_POTENTIAL", Value=37)]
    HERO_AWAKE_ACTIVE_POTENTIAL = 37,
    
    /// <summary>
    ///武将魂力消耗
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_RESET_OLD_AWAKE", Value=38)]
    HERO_RESET_OLD_AWAKE = 38,
    
    /// <summary>
    ///龙Power
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_BLESSING_POWER", Value=39)]
    DRAGON_BLESSING_POWER = 39,
    
    /// <summary>
    ///锻造
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CAST_VALYRIAN_WEAPONS", Value=40)]
    CAST_VALYRIAN_WEAPONS = 40,
    
    /// <summary>
    ///使用秘卷提升研究速度
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TECH_STUDY_USE_SECRET_SCROLL", Value=41)]
    TECH_STUDY_USE_SECRET_SCROLL = 41,
    
    /// <summary>
    ///皮肤升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CASTLE_SKIN_UPGRADE", Value=42)]
    CASTLE_SKIN_UPGRADE = 42,
    
    /// <summary>
    ///强化武器
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_UPGRADE", Value=43)]
    WEAPON_UPGRADE = 43,
    
    /// <summary>
    ///祭炼武器
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_REFINE", Value=44)]
    WEAPON_REFINE = 44,
    
    /// <summary>
    ///装备附魔升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_ENCHANT_UP", Value=45)]
    EQUIP_ENCHANT_UP = 45,
    
    /// <summary>
    ///巨龙命途升级
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_TALENT_LEVEL_UP", Value=46)]
    DRAGON_TALENT_LEVEL_UP = 46,
    
    /// <summary>
    ///巨龙命途重置
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_TALENT_RESET", Value=47)]
    DRAGON_TALENT_RESET = 47,
    
    /// <summary>
    ///升阶
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HERO_PROMOTION_UP", Value=48)]
    HERO_PROMOTION_UP = 48,
    
    /// <summary>
    ///进化
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_EVOLUTION", Value=49)]
    DRAGON_EVOLUTION = 49,
    
    /// <summary>
    ///军师突破培养
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_STAR_UP", Value=50)]
    ADVISER_STAR_UP = 50,
    
    /// <summary>
    ///军师解锁
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_UNLOCK", Value=51)]
    ADVISER_UNLOCK = 51,
    
    /// <summary>
    ///珍宝装备
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_EQUIP", Value=52)]
    TREASURE_EQUIP = 52,
    /// <summary>
    /// Value 53 follows TREASURE_EQUIP at 52, which keeps PowerChangedReason a gap-free run from 0
    /// to 53. Changing this number would make stored or sent data read back as a different reason,
    /// because only the integer travels on the wire. For example, a message carrying 53 decodes to
    /// PCR_OPEN_ADVANCED_SKILL, while 0 decodes to UNKNOWABLE, which is also what an unassigned C#
    /// field of this type holds.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PCR_OPEN_ADVANCED_SKILL", Value = 53)]
    PCR_OPEN_ADVANCED_SKILL = 53,
  }
  
  /// <summary>
  ///预设编组分类
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PresetSortEnum")]
  public enum PresetSortEnum
  {
    
    /// <summary>
    ///龙石预设
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PRESET_DRAGON_STONE", Value=1)]
    PRESET_DRAGON_STONE = 1,
    
    /// <summary>
    ///装备预设
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PRESET_EQUIP_ASSEMBLE", Value=2)]
    PRESET_EQUIP_ASSEMBLE = 2,
    
    /// <summary>
    ///宝石预设
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PRESET_GEM_ASSEMBLE", Value=3)]
    PRESET_GEM_ASSEMBLE = 3,
    
    /// <summary>
    ///天赋页预设
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PRESET_TALENT", Value=4)]
    PRESET_TALENT = 4,
    
    /// <summary>
    ///皮肤预设
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PRESET_CASTLE_MARCH_SKIN", Value=5)]
    PRESET_CASTLE_MARCH_SKIN = 5,
    
    /// <summary>
    ///城防预设
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PRESET_CITY_DEFENCE", Value=6)]
    PRESET_CITY_DEFENCE = 6,
    
    /// <summary>
    ///珍宝预设
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PRESET_TREASURE_EQUIPMENT", Value=7)]
    PRESET_TREASURE_EQUIPMENT = 7,
    /// <summary>
    /// CABANT takes 8, right after PRESET_TREASURE_EQUIPMENT at 7, so PresetSortEnum runs from 1 to
    /// 8 with no gap. No member here is zero, so default(PresetSortEnum), an unassigned field or a
    /// cast from 0 all give a value that Enum.IsDefined reports as undefined and ToString prints as
    /// "0". A switch over the named members alone never matches that value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"CABANT", Value = 8)]
    CABANT = 8,
  }
  
  /// <summary>
  ///囚禁类型
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PrisonState")]
  public enum PrisonState
  {
    
    /// <summary>
    ///囚禁
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CAPTIVITY", Value=1)]
    CAPTIVITY = 1,
    
    /// <summary>
    ///处决
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EXECUTE", Value=2)]
    EXECUTE = 2,
    
    /// <summary>
    ///毒杀
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"POISONING", Value=3)]
    POISONING = 3,
    /// <summary>
    /// UNKNOWN is 4, not 0, so the default value of a PrisonState variable is not UNKNOWN.
    /// default(PrisonState) is 0, which no member here names, and comparing it with UNKNOWN gives
    /// false.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN", Value = 4)]
    UNKNOWN = 4,
    /// <summary>
    /// INSIDE closes PrisonState at 5. C# casts from int to an enum without checking, so
    /// (PrisonState)6 still compiles and runs, yielding a value that matches no member. Only 1 to 5
    /// carry a name, and Enum.IsDefined tells whether a value falls on one of them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"INSIDE", Value = 5)]
    INSIDE = 5,
  }
  
  /// <summary>
  ///特权解锁类型
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PrivilegeUnlockType")]
  public enum PrivilegeUnlockType
  {
    
    /// <summary>
    ///世界队列数
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WORLD_TEAM_AMOUNT", Value=1)]
    WORLD_TEAM_AMOUNT = 1,
    
    /// <summary>
    ///领地采集数
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TERRITORY_MAX_AMOUNT", Value=2)]
    TERRITORY_MAX_AMOUNT = 2,
    
    /// <summary>
    ///国家投票数
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"COUNTRY_VOTE", Value=3)]
    COUNTRY_VOTE = 3,
    
    /// <summary>
    ///领地采集时间增加
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TERRITORY_PRODUCE_TIMES", Value=9)]
    TERRITORY_PRODUCE_TIMES = 9,
    
    /// <summary>
    ///增加农田资源产出
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MANOR_FARM_HOUSE_ADD", Value=10)]
    MANOR_FARM_HOUSE_ADD = 10,
    
    /// <summary>
    ///增加熔炉产出资源
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MANOR_SMELTERY_ADD", Value=11)]
    MANOR_SMELTERY_ADD = 11,
    
    /// <summary>
    ///银杯礼包完成数
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TAVERN_SILVER_LEVEL", Value=12)]
    TAVERN_SILVER_LEVEL = 12,
    
    /// <summary>
    ///庄园建筑免费升级已锁
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MANOR_BUILDING_FREE_CD", Value=13)]
    MANOR_BUILDING_FREE_CD = 13,
    /// <summary>
    /// PrivilegeUnlockType jumps from COUNTRY_VOTE at 3 to TERRITORY_PRODUCE_TIMES at 9, so the
    /// numbers 4 to 8 name nothing. This member takes 14, the next number after
    /// MANOR_BUILDING_FREE_CD at 13. C# would silently accept a duplicate number on a new member,
    /// and the two names would then compare equal and decode from the same wire integer.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PRIVILEGE_UNLOCK_TYPE_UNKNOWED", Value = 14)]
    PRIVILEGE_UNLOCK_TYPE_UNKNOWED = 14,
    /// <summary>
    /// The lower-case member name is repeated exactly in its ProtoEnum Name. Renaming the C# member
    /// changes only the identifier code uses, and the number written for it stays 15.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"privilege_unlock_type_none", Value = 15)]
    privilege_unlock_type_none = 15,
    /// <summary>
    /// Value 16 ends PrivilegeUnlockType, so its named members are 1 to 3 and 9 to 16, eleven in
    /// all. For example, (PrivilegeUnlockType)16 is this member, (PrivilegeUnlockType)5 is no
    /// member, and default(PrivilegeUnlockType) is 0, which is also no member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PRIVILEGE_UNLOCK_TYPE_PERSON_HERO", Value = 16)]
    PRIVILEGE_UNLOCK_TYPE_PERSON_HERO = 16,
  }
  
  /// <summary>
  ///提示类型
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PromptStyle")]
  public enum PromptStyle
  {
    
    /// <summary>
    ///阻塞提示
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK", Value=0)]
    BLOCK = 0,
    
    /// <summary>
    ///错误提示
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=1)]
    ERROR = 1,
    /// <summary>
    /// Value 2 follows ERROR at 1. PromptStyle is one of the enums that declares zero, as BLOCK, so
    /// a PromptStyle field left at its C# default reads as BLOCK rather than as an unnamed value. A
    /// BLOCK value therefore cannot be told apart from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PROMPT_STYLE_COM_SUCCEED", Value = 2)]
    PROMPT_STYLE_COM_SUCCEED = 2,
  }
  
  /// <summary>
  ///扫荡推荐
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PveRecommendType")]
  public enum PveRecommendType
  {
    
    /// <summary>
    ///性价比最高推荐
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_RECOMMEND_TYPE_1", Value=1)]
    PVE_RECOMMEND_TYPE_1 = 1,
    
    /// <summary>
    ///通关最快推荐
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_RECOMMEND_TYPE_2", Value=2)]
    PVE_RECOMMEND_TYPE_2 = 2,
    
    /// <summary>
    ///基础安全推荐
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_RECOMMEND_TYPE_3", Value=3)]
    PVE_RECOMMEND_TYPE_3 = 3,
    
    /// <summary>
    ///收益最高推荐
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_RECOMMEND_TYPE_4", Value=4)]
    PVE_RECOMMEND_TYPE_4 = 4,
    /// <summary>
    /// PVE_RECOMMEND_NORMART takes 5, after the four PVE_RECOMMEND_TYPE members at 1 to 4. Every
    /// number is explicit, so moving this line elsewhere in the list would not change its value of
    /// 5. PveRecommendType has no zero member, so its default value names none of the five.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PVE_RECOMMEND_NORMART", Value = 5)]
    PVE_RECOMMEND_NORMART = 5,
  }
  
  /// <summary>
  ///战服状态
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PvpWarServerStatus")]
  public enum PvpWarServerStatus
  {
    
    /// <summary>
    ///战局通达
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVP_WAR_SERVER_STATUS_SMOOTH", Value=1)]
    PVP_WAR_SERVER_STATUS_SMOOTH = 1,
    
    /// <summary>
    ///战局拥挤
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVP_WAR_SERVER_STATUS_CONGESTION", Value=2)]
    PVP_WAR_SERVER_STATUS_CONGESTION = 2,
    
    /// <summary>
    ///战局已满
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVP_WAR_SERVER_STATUS_FULL", Value=3)]
    PVP_WAR_SERVER_STATUS_FULL = 3,
    /// <summary>
    /// SERVER_STATUS_ONLINE is 4, after the smooth, congested and full members at 1, 2 and 3. C#
    /// compares enum values by their numbers, so a test such as status &gt;=
    /// PVP_WAR_SERVER_STATUS_FULL is also true for this member and for PwssUnknow.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"SERVER_STATUS_ONLINE", Value = 4)]
    SERVER_STATUS_ONLINE = 4,
    /// <summary>
    /// PwssUnknow closes PvpWarServerStatus at 5 and keeps its mixed case in both the member and
    /// its ProtoEnum Name. As in the other one-based enums here, default(PvpWarServerStatus) is 0,
    /// which is neither this member nor any other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PwssUnknow", Value = 5)]
    PwssUnknow = 5,
  }
  
  /// <summary>
  ///战斗阶段
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PvpWarStage")]
  public enum PvpWarStage
  {
    
    /// <summary>
    ///战斗未开始
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVP_WAR_STAGE_OFF_SEASON", Value=0)]
    PVP_WAR_STAGE_OFF_SEASON = 0,
    
    /// <summary>
    ///战斗中
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVP_WAR_STAGE_BATTLE", Value=1)]
    PVP_WAR_STAGE_BATTLE = 1,
    
    /// <summary>
    ///战斗结束
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVP_WAR_STAGE_SHOW", Value=2)]
    PVP_WAR_STAGE_SHOW = 2,
    /// <summary>
    /// PWS_OPEN takes 3, after the off-season, battle and show stages at 0, 1 and 2. PvpWarStage
    /// starts at zero, so an unset value reads as PVP_WAR_STAGE_OFF_SEASON. A range test written
    /// against the 0-to-2 order, such as stage &lt;= PVP_WAR_STAGE_SHOW, leaves this member out.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PWS_OPEN", Value = 3)]
    PWS_OPEN = 3,
  }
  
  /// <summary>
  ///手Q领取奖励类型
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"QqGameGotRewardType")]
  public enum QqGameGotRewardType
  {
    
    /// <summary>
    ///QQ独享
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE", Value=1)]
    QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE = 1,
    
    /// <summary>
    ///QQ周礼包
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_GOT_REWARD_TYPE_WEEKLY", Value=2)]
    QQ_GAME_GOT_REWARD_TYPE_WEEKLY = 2,
    
    /// <summary>
    ///QQ新手礼包
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_NEW_PLAYER_GIFT", Value=3)]
    QQ_GAME_NEW_PLAYER_GIFT = 3,
    
    /// <summary>
    ///QQ每日奖励
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_EVERYDAY_GIFT", Value=4)]
    QQ_GAME_EVERYDAY_GIFT = 4,
    
    /// <summary>
    ///QQ等级礼包
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_LEVEL_GIFT", Value=5)]
    QQ_GAME_LEVEL_GIFT = 5,
    /// <summary>
    /// GOT_REWARD_UNGET takes 6, after QQ_GAME_LEVEL_GIFT at 5, so QqGameGotRewardType runs from 1
    /// to 6 with no gap and no zero member. default(QqGameGotRewardType) is therefore 0 and matches
    /// none of the six.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"GOT_REWARD_UNGET", Value = 6)]
    GOT_REWARD_UNGET = 6,
  }
  
  /// <summary>
  ///手Q贵族等级
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"QqGameLevel")]
  public enum QqGameLevel
  {
    
    /// <summary>
    ///非贵族或未知
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_LEVEL_NONE", Value=0)]
    QQ_GAME_LEVEL_NONE = 0,
    
    /// <summary>
    ///青铜贵族
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_LEVEL_QL", Value=1)]
    QQ_GAME_LEVEL_QL = 1,
    
    /// <summary>
    ///白银贵族
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_LEVEL_ZW", Value=2)]
    QQ_GAME_LEVEL_ZW = 2,
    
    /// <summary>
    ///黄金贵族
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_LEVEL_DW", Value=3)]
    QQ_GAME_LEVEL_DW = 3,
    
    /// <summary>
    ///超级贵族
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_GAME_LEVEL_CJDW", Value=4)]
    QQ_GAME_LEVEL_CJDW = 4,
    /// <summary>
    /// QQGAME_VIP_ZERO takes 5, above QQ_GAME_LEVEL_CJDW at 4, even though QqGameLevel already has
    /// QQ_GAME_LEVEL_NONE at 0. C# relational operators compare the numbers, so for this member a
    /// test like level &gt; QQ_GAME_LEVEL_DW is true, which ranks it above every level from 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"QQGAME_VIP_ZERO", Value = 5)]
    QQGAME_VIP_ZERO = 5,
  }
  
  /// <summary>
  ///手Q礼包领取状态
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"QqGiftStatus")]
  public enum QqGiftStatus
  {
    
    /// <summary>
    ///QQ不能领取
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_CAN_NOT_RECEIVE", Value=0)]
    QQ_CAN_NOT_RECEIVE = 0,
    
    /// <summary>
    ///QQ可以领取
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_CAN_RECEIVE", Value=1)]
    QQ_CAN_RECEIVE = 1,
    
    /// <summary>
    ///QQ已经领取
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QQ_HAVE_RECEIVED", Value=2)]
    QQ_HAVE_RECEIVED = 2,
    /// <summary>
    /// GIFT_UNACTIVE takes 3, after the cannot-receive, can-receive and received states at 0, 1 and
    /// 2. Because QQ_CAN_NOT_RECEIVE is zero, an unset QqGiftStatus reads as that state, not as
    /// this one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"GIFT_UNACTIVE", Value = 3)]
    GIFT_UNACTIVE = 3,
  }
  
  /// <summary>
  ///排行榜查询类型
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"QueryRankType")]
  public enum QueryRankType
  {
    
    /// <summary>
    ///服内排行
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"LOCAL", Value=1)]
    LOCAL = 1,
    
    /// <summary>
    ///全服排行
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GLOBAL", Value=2)]
    GLOBAL = 2,
    
    /// <summary>
    ///跨服排行
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CROSS_ACTIVITY", Value=3)]
    CROSS_ACTIVITY = 3,
    /// <summary>
    /// QRT_LEVEL takes 4, after LOCAL, GLOBAL and CROSS_ACTIVITY at 1 to 3, so the four named
    /// values run without a gap. QueryRankType has no zero member, so its default, 0, names no rank
    /// type.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"QRT_LEVEL", Value = 4)]
    QRT_LEVEL = 4,
  }
  
  /// <summary>
  ///快速操作类型
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"QuickFunctionType")]
  public enum QuickFunctionType
  {
    
    /// <summary>
    ///联盟boss
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_ALLIANCE_BOSS", Value=1)]
    QUICK_ALLIANCE_BOSS = 1,
    
    /// <summary>
    ///联盟礼物
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_ALLIANCE_GIFT", Value=2)]
    QUICK_ALLIANCE_GIFT = 2,
    
    /// <summary>
    ///竞技场
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_ARENA", Value=3)]
    QUICK_ARENA = 3,
    
    /// <summary>
    ///拍卖行
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_AUCTION", Value=4)]
    QUICK_AUCTION = 4,
    
    /// <summary>
    ///每日工资
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_DAY_WAGE", Value=5)]
    QUICK_DAY_WAGE = 5,
    
    /// <summary>
    ///酒馆礼物
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_TAVREN_GIFT", Value=6)]
    QUICK_TAVREN_GIFT = 6,
    
    /// <summary>
    ///联盟任务
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_ALLIANCE_TASK", Value=7)]
    QUICK_ALLIANCE_TASK = 7,
    
    /// <summary>
    ///祈福加速
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_TREE_RUSH", Value=8)]
    QUICK_TREE_RUSH = 8,
    
    /// <summary>
    ///叛军据点加速
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REBEL_CAMP_RUSH", Value=9)]
    REBEL_CAMP_RUSH = 9,
    
    /// <summary>
    ///关系操作
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RELATION_OPERATE", Value=10)]
    RELATION_OPERATE = 10,
    
    /// <summary>
    ///龙游记加速
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_TRAVEL", Value=11)]
    DRAGON_TRAVEL = 11,
    
    /// <summary>
    ///vip商店
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"VIP_STORE", Value=12)]
    VIP_STORE = 12,
    
    /// <summary>
    ///技能摘取
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SKILL_EXTRACT", Value=13)]
    SKILL_EXTRACT = 13,
    
    /// <summary>
    ///远征
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RANGER_EXPEDITION", Value=14)]
    RANGER_EXPEDITION = 14,
    
    /// <summary>
    ///铁皮叛军加速
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ARMS_REBEL_CAMP", Value=15)]
    ARMS_REBEL_CAMP = 15,
    
    /// <summary>
    ///副本挂机 (无)
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_PVE_PLUS_HANG", Value=16)]
    QUICK_PVE_PLUS_HANG = 16,
    
    /// <summary>
    ///军师抽卡
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_ADVISER", Value=17)]
    QUICK_ADVISER = 17,
    
    /// <summary>
    ///军师回信
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_ADVISER_REPLY", Value=18)]
    QUICK_ADVISER_REPLY = 18,
    
    /// <summary>
    ///收获加速
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ONE_KEY_HARVEST", Value=19)]
    ONE_KEY_HARVEST = 19,
    
    /// <summary>
    ///赏金协助
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_BOUNTY_ASSIST", Value=20)]
    QUICK_BOUNTY_ASSIST = 20,
    
    /// <summary>
    ///赏金派遣
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"QUICK_BOUNTY_DISPATCH", Value=21)]
    QUICK_BOUNTY_DISPATCH = 21,
    /// <summary>
    /// QFT_STRENGHTEN takes 22, one past QUICK_BOUNTY_DISPATCH at 21, so QuickFunctionType runs
    /// from 1 to 22 without gaps and has 22 members. Its spelling is repeated exactly in ProtoEnum
    /// Name. Renaming the member changes the C# identifier but not the number 22 that is written.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"QFT_STRENGHTEN", Value = 22)]
    QFT_STRENGHTEN = 22,
  }
  
  /// <summary>
  /// RacingLevelEnum is the one enum in this file whose type and members carry no summary. It
  /// numbers low, mid, high and champion from 1 to 4, then RACING_LEVEL_NONE at 5. With no zero
  /// member, its default value is none of these.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RacingLevelEnum")]
  public enum RacingLevelEnum
  {
    
    /// <summary>
    /// RACING_LEVEL_LOW is 1, and the tiers below it climb by one each. A comparison such as level
    /// &gt;= RACING_LEVEL_MID therefore selects mid, high and champion, and also NONE at 5.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RACING_LEVEL_LOW", Value=1)]
    RACING_LEVEL_LOW = 1,
    
    /// <summary>
    /// RACING_LEVEL_MID is 2. Every member here has an explicit number, so a new tier placed
    /// between LOW and MID would need a number beyond 5. Shifting the others instead would change
    /// what the numbers already stored or sent mean.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RACING_LEVEL_MID", Value=2)]
    RACING_LEVEL_MID = 2,
    
    /// <summary>
    /// RACING_LEVEL_HIGH is 3. For example, a message carrying 3 decodes to RACING_LEVEL_HIGH, and
    /// (int)RACING_LEVEL_HIGH gives 3 back, so the wire number and the C# constant round-trip
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RACING_LEVEL_HIGH", Value=3)]
    RACING_LEVEL_HIGH = 3,
    
    /// <summary>
    /// CHAMPION at 4 is the top of the four ranked tiers but not the largest value in the enum,
    /// since RACING_LEVEL_NONE follows at 5. Taking the highest number as the best tier would pick
    /// NONE.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RACING_LEVEL_CHAMPION", Value=4)]
    RACING_LEVEL_CHAMPION = 4,
    /// <summary>
    /// NONE at 5 is a named member, separate from the C# default of 0. A RacingLevelEnum field that
    /// is never assigned holds 0, not RACING_LEVEL_NONE, so a check for NONE does not catch an
    /// unset value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"RACING_LEVEL_NONE", Value = 5)]
    RACING_LEVEL_NONE = 5,
  }
  
  /// <summary>
  ///排行榜分类
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RankListType")]
  public enum RankListType
  {
    
    /// <summary>
    ///排行榜
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_LIST", Value=1)]
    RANK_LIST = 1,
    
    /// <summary>
    ///仇恨列表
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ENEMY", Value=2)]
    ENEMY = 2,
    /// <summary>
    /// RLT_TOTAL10 takes 3, after RANK_LIST at 1 and ENEMY at 2, and ends RankListType. As in the
    /// other one-based enums in this file, a value of 0 from default or from a cast names none of
    /// its members.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"RLT_TOTAL10", Value = 3)]
    RLT_TOTAL10 = 3,
  }
  
}
