/*
 * Defines part of a protobuf-net TypeModel subclass: a run of small static readers, each turning a
 * boxed enum value into a call to the typed Read overload for one enum, and four static methods
 * that fill the static knownTypes member with message types and integer keys. Every ReadBoxed
 * method takes an object and a ProtoReader and returns an object, so many different enum types
 * share one signature. A null input is replaced by the enum's zero value before reading. Init0
 * through Init3 only add entries and never read knownTypes, so nothing shown requires them to run
 * in a particular order. The key stored for a type is the number written beside it, not its
 * position in the list.
 */
using global::System;
using global::System.IO;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::ProtoBuf.Meta;
using global::com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Gives SpecialGiftType the object-in, object-out shape used by every reader in this run.
        /// The boxed argument is the existing value, or null when there is none. The cast fixes
        /// which Read overload runs, and whatever that overload returns is boxed again as the
        /// object result.
        /// </summary>
        private static object ReadBoxedSpecialGiftType(object value, global::ProtoBuf.ProtoReader reader)
        {
            // Null has to be handled before the cast, because unboxing null to a value type throws
            // NullReferenceException rather than producing a default.
            if (value != null)
            {
                // The cast unboxes the argument to SpecialGiftType. Because the cast expression
                // has that static type, overload resolution picks the SpecialGiftType version of
                // Read, not another enum's version. A box holding an unrelated type throws
                // InvalidCastException here.
                return Read((global::com.quareno.got.protocol.SpecialGiftType)value, reader);
            }
            // A missing value becomes the enum's zero. The literal cast needs no member defined as
            // 0, so this works for any enum. For example, a null argument reaches Read as
            // (SpecialGiftType)0.
            return Read((global::com.quareno.got.protocol.SpecialGiftType)0, reader);
        }
        /// <summary>
        /// Every method from here down to ReadBoxedWinterfellTrialItemRefundReason repeats the shape
        /// of ReadBoxedSpecialGiftType for one enum type: null becomes that enum's zero, and any
        /// other value must unbox to that enum or throws.
        /// </summary>
        private static object ReadBoxedSuperGiftType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.SuperGiftType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.SuperGiftType)0, reader);
        }
        private static object ReadBoxedSurpriseEventStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.SurpriseEventStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.SurpriseEventStatus)0, reader);
        }
        private static object ReadBoxedUasAddictionType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.UasAddictionType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.UasAddictionType)0, reader);
        }
        private static object ReadBoxedVoyageType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VoyageType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VoyageType)0, reader);
        }
        private static object ReadBoxedTradeUpdateType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TradeUpdateType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TradeUpdateType)0, reader);
        }
        private static object ReadBoxedTreasureHuntPointStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasureHuntPointStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasureHuntPointStatus)0, reader);
        }
        private static object ReadBoxedWhiteWalkerSmallRank(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WhiteWalkerSmallRank)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WhiteWalkerSmallRank)0, reader);
        }
        private static object ReadBoxedWallStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WallStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WallStatus)0, reader);
        }
        private static object ReadBoxedSmallPassRewardType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.SmallPassRewardType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.SmallPassRewardType)0, reader);
        }
        /// <summary>
        /// YZShopType is used exactly as spelled. Renaming the enum means changing both casts here
        /// and the Read overload they select.
        /// </summary>
        private static object ReadBoxedYZShopType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.YZShopType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.YZShopType)0, reader);
        }
        private static object ReadBoxedWinterfellBossState(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WinterfellBossState)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WinterfellBossState)0, reader);
        }
        private static object ReadBoxedVillageOperate(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VillageOperate)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VillageOperate)0, reader);
        }
        private static object ReadBoxedWhiteWalkerHonorRank(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WhiteWalkerHonorRank)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WhiteWalkerHonorRank)0, reader);
        }
        private static object ReadBoxedStagePhotoExchangeChatStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.StagePhotoExchangeChatStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.StagePhotoExchangeChatStatus)0, reader);
        }
        /// <summary>
        /// WinterFellItemStatus has a capital F, unlike WinterfellBossState and the other
        /// Winterfell types around it. C# names are case-sensitive, so this cast must keep that
        /// exact spelling to compile against the same enum.
        /// </summary>
        private static object ReadBoxedWinterFellItemStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WinterFellItemStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WinterFellItemStatus)0, reader);
        }
        private static object ReadBoxedTreasureSortType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasureSortType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasureSortType)0, reader);
        }
        private static object ReadBoxedWildingAttackPlayerStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WildingAttackPlayerStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WildingAttackPlayerStatus)0, reader);
        }
        /// <summary>
        /// TaskStatus here and TaskStatusEnum further down are two separate enum types with their
        /// own readers. Mixing up which cast goes in which method would send values to the wrong
        /// Read overload, or fail with InvalidCastException when unboxing.
        /// </summary>
        private static object ReadBoxedTaskStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TaskStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TaskStatus)0, reader);
        }
        private static object ReadBoxedTotalPreSetIDEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TotalPreSetIDEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TotalPreSetIDEnum)0, reader);
        }
        private static object ReadBoxedTotalPreSetFunctionEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TotalPreSetFunctionEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TotalPreSetFunctionEnum)0, reader);
        }
        private static object ReadBoxedTargetCoordinateType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TargetCoordinateType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TargetCoordinateType)0, reader);
        }
        private static object ReadBoxedTitleOperateType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TitleOperateType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TitleOperateType)0, reader);
        }
        private static object ReadBoxedVipType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VipType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VipType)0, reader);
        }
        private static object ReadBoxedWorldPreciousDepositsStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WorldPreciousDepositsStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WorldPreciousDepositsStatus)0, reader);
        }
        private static object ReadBoxedTreasureHuntPointType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasureHuntPointType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasureHuntPointType)0, reader);
        }
        private static object ReadBoxedVoyageStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VoyageStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VoyageStatus)0, reader);
        }
        private static object ReadBoxedTreasureHuntRewardEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasureHuntRewardEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasureHuntRewardEnum)0, reader);
        }
        private static object ReadBoxedWhiteWarMapObjType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WhiteWarMapObjType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WhiteWarMapObjType)0, reader);
        }
        private static object ReadBoxedSpreadCooperationTaskType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.SpreadCooperationTaskType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.SpreadCooperationTaskType)0, reader);
        }
        private static object ReadBoxedWhiteWalkerBuildingType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WhiteWalkerBuildingType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WhiteWalkerBuildingType)0, reader);
        }
        /// <summary>
        /// This is the TaskStatusEnum reader, not the TaskStatus one above. Only the cast type
        /// separates the two, so keep both casts in this method matched to TaskStatusEnum.
        /// </summary>
        private static object ReadBoxedTaskStatusEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TaskStatusEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TaskStatusEnum)0, reader);
        }
        private static object ReadBoxedTaskActivityEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TaskActivityEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TaskActivityEnum)0, reader);
        }
        private static object ReadBoxedStrategyCategory(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.StrategyCategory)value, reader);
            }
            return Read((global::com.quareno.got.protocol.StrategyCategory)0, reader);
        }
        private static object ReadBoxedStrategySortTag(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.StrategySortTag)value, reader);
            }
            return Read((global::com.quareno.got.protocol.StrategySortTag)0, reader);
        }
        private static object ReadBoxedWildingAttackOpeningConditionsPlayerStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WildingAttackOpeningConditionsPlayerStatus)0, reader);
        }
        private static object ReadBoxedTriggerType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TriggerType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TriggerType)0, reader);
        }
        private static object ReadBoxedVoteStatusEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VoteStatusEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VoteStatusEnum)0, reader);
        }
        private static object ReadBoxedVideoGuideType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VideoGuideType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VideoGuideType)0, reader);
        }
        private static object ReadBoxedSurpriseEventType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.SurpriseEventType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.SurpriseEventType)0, reader);
        }
        private static object ReadBoxedZoneStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.ZoneStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.ZoneStatus)0, reader);
        }
        private static object ReadBoxedWhiteWalkerBigRank(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WhiteWalkerBigRank)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WhiteWalkerBigRank)0, reader);
        }
        private static object ReadBoxedTreasureStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasureStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasureStatus)0, reader);
        }
        private static object ReadBoxedWesterosRewardStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WesterosRewardStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WesterosRewardStatus)0, reader);
        }
        private static object ReadBoxedStatusType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.StatusType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.StatusType)0, reader);
        }
        private static object ReadBoxedStoryStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.StoryStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.StoryStatus)0, reader);
        }
        private static object ReadBoxedStrategyMapLod(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.StrategyMapLod)value, reader);
            }
            return Read((global::com.quareno.got.protocol.StrategyMapLod)0, reader);
        }
        /// <summary>
        /// TaskTypeEnum, TaskEnum and TaskActivityEnum are three distinct enum types, each read
        /// through its own overload. The method name and both casts in a method must all name the
        /// same one.
        /// </summary>
        private static object ReadBoxedTaskTypeEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TaskTypeEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TaskTypeEnum)0, reader);
        }
        /// <summary>
        /// Same pattern for TaskEnum: a non-null argument is unboxed to TaskEnum, and a null one
        /// becomes (TaskEnum)0.
        /// </summary>
        private static object ReadBoxedTaskEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TaskEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TaskEnum)0, reader);
        }
        private static object ReadBoxedWesterosTaskStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WesterosTaskStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WesterosTaskStatus)0, reader);
        }
        private static object ReadBoxedWhiteWalkerPhase(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WhiteWalkerPhase)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WhiteWalkerPhase)0, reader);
        }
        private static object ReadBoxedVoyageRewardHistoryType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VoyageRewardHistoryType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VoyageRewardHistoryType)0, reader);
        }
        private static object ReadBoxedVoyageConsumeRewardStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VoyageConsumeRewardStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VoyageConsumeRewardStatus)0, reader);
        }
        private static object ReadBoxedWildingAttackDefenseStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WildingAttackDefenseStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WildingAttackDefenseStatus)0, reader);
        }
        /// <summary>
        /// NorveFenChannelType is used as spelled. It follows the same null-to-zero rule as the
        /// rest of the run.
        /// </summary>
        private static object ReadBoxedNorveFenChannelType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.NorveFenChannelType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.NorveFenChannelType)0, reader);
        }
        private static object ReadBoxedStoryType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.StoryType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.StoryType)0, reader);
        }
        private static object ReadBoxedTreasureType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasureType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasureType)0, reader);
        }
        private static object ReadBoxedSpreadCanonizedTaskStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.SpreadCanonizedTaskStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.SpreadCanonizedTaskStatus)0, reader);
        }
        private static object ReadBoxedSpreadCodeType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.SpreadCodeType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.SpreadCodeType)0, reader);
        }
        private static object ReadBoxedSrpgFormationType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.SrpgFormationType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.SrpgFormationType)0, reader);
        }
        private static object ReadBoxedStatisticsType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.StatisticsType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.StatisticsType)0, reader);
        }
        private static object ReadBoxedTeamStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TeamStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TeamStatus)0, reader);
        }
        private static object ReadBoxedVersionActivityEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.VersionActivityEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.VersionActivityEnum)0, reader);
        }
        private static object ReadBoxedTeamPassSettingType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TeamPassSettingType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TeamPassSettingType)0, reader);
        }
        private static object ReadBoxedTreasureHuntType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasureHuntType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasureHuntType)0, reader);
        }
        private static object ReadBoxedTreasuryStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasuryStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasuryStatus)0, reader);
        }
        private static object ReadBoxedTreasureSaleLogType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasureSaleLogType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasureSaleLogType)0, reader);
        }
        private static object ReadBoxedTreasuryRewardLevel(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TreasuryRewardLevel)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TreasuryRewardLevel)0, reader);
        }
        private static object ReadBoxedTeamTypeEnum(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.TeamTypeEnum)value, reader);
            }
            return Read((global::com.quareno.got.protocol.TeamTypeEnum)0, reader);
        }
        private static object ReadBoxedWhiteWalkerArmyType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WhiteWalkerArmyType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WhiteWalkerArmyType)0, reader);
        }
        private static object ReadBoxedWhiteWalkerResourceType(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WhiteWalkerResourceType)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WhiteWalkerResourceType)0, reader);
        }
        private static object ReadBoxedWinterfellBossUpdateStatus(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WinterfellBossUpdateStatus)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WinterfellBossUpdateStatus)0, reader);
        }
        /// <summary>
        /// This is the last reader covered by the range named in the doc comment above
        /// ReadBoxedSuperGiftType. A reader added after it follows the same shape but lies outside
        /// that stated range.
        /// </summary>
        private static object ReadBoxedWinterfellTrialItemRefundReason(object value, global::ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((global::com.quareno.got.protocol.WinterfellTrialItemRefundReason)value, reader);
            }
            return Read((global::com.quareno.got.protocol.WinterfellTrialItemRefundReason)0, reader);
        }
        /// <summary>
        /// Adds the first block of message types to the static knownTypes member, each paired with
        /// an integer key. The keys are not in line order, so the position of an Add call says
        /// nothing about its key. Calling this method twice would repeat every Add with the same
        /// arguments.
        /// </summary>
        private static void Init0()
        {
            // The SCMessage family is listed out of numeric order: SCMessage_2 is added before
            // SCMessage_1 but gets 5185 against 5184. This confirms that the literal, not the line
            // position, sets each key.
            knownTypes.Add(typeof(SCMessage), 5183);
            knownTypes.Add(typeof(SCMessage_2), 5185);
            knownTypes.Add(typeof(SCMessage_4), 5187);
            knownTypes.Add(typeof(SCMessage_1), 5184);
            knownTypes.Add(typeof(SCMessage_3), 5186);
            // The CSMessage family follows the same pattern. CSMessage is 1436, CSMessage_1 to
            // CSMessage_4 take 1437 to 1440, and again they are added in the order 2, 4, 1, 3.
            knownTypes.Add(typeof(CSMessage), 1436);
            knownTypes.Add(typeof(CSMessage_2), 1438);
            knownTypes.Add(typeof(CSMessage_4), 1440);
            knownTypes.Add(typeof(CSMessage_1), 1437);
            knownTypes.Add(typeof(CSMessage_3), 1439);
            // Many request and response types sit side by side with consecutive keys. For example,
            // LoginRequest is 3258 and LoginResponse is 3259. The rest of these methods show that
            // this pattern does not always hold.
            knownTypes.Add(typeof(LoginRequest), 3258);
            knownTypes.Add(typeof(LoginResponse), 3259);
            knownTypes.Add(typeof(GetTechInfosRequest), 2542);
            knownTypes.Add(typeof(GetTechInfosResponse), 2543);
            knownTypes.Add(typeof(ParamChangeNotify), 4042);
            knownTypes.Add(typeof(ParamOriginRequest), 4046);
            knownTypes.Add(typeof(ParamOriginResponse), 4047);
            knownTypes.Add(typeof(SCSettingOperation), 5333);
            knownTypes.Add(typeof(AllResourceRequest), 569);
            knownTypes.Add(typeof(AllResourceResponse), 570);
            knownTypes.Add(typeof(AllParamRequest), 565);
            knownTypes.Add(typeof(AllParamResponse), 566);
            knownTypes.Add(typeof(AllCityBuildingInfoRequest), 199);
            knownTypes.Add(typeof(AllCityBuildingInfoResponse), 200);
            // LordGetRequrest is the type's name exactly as declared, and typeof needs it spelled
            // that way. Its key 3277 sits next to LordGetResponse at 3278.
            knownTypes.Add(typeof(LordGetRequrest), 3277);
            knownTypes.Add(typeof(LordGetResponse), 3278);
            knownTypes.Add(typeof(AllItemRequest), 556);
            knownTypes.Add(typeof(AllItemResponse), 557);
            // GetAllCouponRequest gets 2126 here, while GetAllCouponResponse gets 2127 much
            // further down in this method. Adjacent keys do not require adjacent Add calls.
            knownTypes.Add(typeof(GetAllCouponRequest), 2126);
            knownTypes.Add(typeof(SoldierSkinRequest), 5693);
            knownTypes.Add(typeof(SoldierSkinResponse), 5694);
            knownTypes.Add(typeof(LoginSuccReq), 3264);
            knownTypes.Add(typeof(LoginSuccResp), 3265);
            knownTypes.Add(typeof(PingRequest), 4123);
            knownTypes.Add(typeof(PingResponse), 4124);
            knownTypes.Add(typeof(SCCastleGiftInfo), 4972);
            knownTypes.Add(typeof(GiftBuyRequest), 2618);
            knownTypes.Add(typeof(GiftBuyResponse), 2619);
            knownTypes.Add(typeof(ActiveCastleGiftRequest), 42);
            knownTypes.Add(typeof(ActiveCastleGiftResponse), 43);
            knownTypes.Add(typeof(ReplyPlayerRequest), 4566);
            knownTypes.Add(typeof(ReplyPlayerResponse), 4567);
            knownTypes.Add(typeof(ReplyPlayerInfoNotify), 4565);
            knownTypes.Add(typeof(BuyFreeActivityRequest), 995);
            knownTypes.Add(typeof(BuyFreeActivityResponse), 996);
            knownTypes.Add(typeof(PlayerActivityInfoRequest), 4127);
            knownTypes.Add(typeof(PlayerActivityInfoResponse), 4128);
            knownTypes.Add(typeof(AwardLoginRewardRequest), 806);
            knownTypes.Add(typeof(AwardLoginRewardResponse), 807);
            knownTypes.Add(typeof(AwardTaskActivityRequest), 812);
            knownTypes.Add(typeof(AwardTaskActivityResponse), 813);
            knownTypes.Add(typeof(GetFirstWeekRankInfoRequest), 2311);
            knownTypes.Add(typeof(GetFirstWeekRankInfoResponse), 2312);
            knownTypes.Add(typeof(BuyFirstWeekItemRequest), 993);
            knownTypes.Add(typeof(BuyFirstWeekItemResponse), 994);
            knownTypes.Add(typeof(GetTreasureHuntInfoRequest), 2550);
            knownTypes.Add(typeof(GetTreasureHuntInfoResponse), 2551);
            knownTypes.Add(typeof(TreasureHuntRequest), 5948);
            knownTypes.Add(typeof(TreasureHuntResponse), 5949);
            knownTypes.Add(typeof(TreasureHuntAccumulateRewardGotRequest), 5941);
            knownTypes.Add(typeof(TreasureHuntAccumulateRewardGotResponse), 5942);
            knownTypes.Add(typeof(SCActivityOldPlayerConfig), 4849);
            knownTypes.Add(typeof(SCPushActivityOldPlayerRedPoint), 5275);
            knownTypes.Add(typeof(SCOldPlayerShopUnlockLevel), 5239);
            knownTypes.Add(typeof(SCOldPlayerTaskInfo), 5240);
            knownTypes.Add(typeof(RefreshEveryDayTaskResponse), 4523);
            knownTypes.Add(typeof(ActivityOldPlayerMainInfoResponse), 69);
            knownTypes.Add(typeof(GiantArrowFireResponse), 2612);
            knownTypes.Add(typeof(GetActivityOldPlayerRewardResponse), 2095);
            knownTypes.Add(typeof(OldPlayerShopBuyResponse), 3945);
            knownTypes.Add(typeof(GetOldPlayerGiftResponse), 2442);
            knownTypes.Add(typeof(UnlockCommanderSPRequest), 6017);
            knownTypes.Add(typeof(GetOldPlayerGiftInfoResponse), 2440);
            knownTypes.Add(typeof(UseExpItemRequest), 6074);
            knownTypes.Add(typeof(RefreshFreeGiftResponse), 4525);
            knownTypes.Add(typeof(UseUpGradeRequest), 6098);
            knownTypes.Add(typeof(OtherRelationActivityResponse), 4002);
            knownTypes.Add(typeof(GetOneYuanConfigRequest), 2445);
            knownTypes.Add(typeof(GetOneYuanConfigResponse), 2446);
            knownTypes.Add(typeof(AllWorldListRequest), 583);
            knownTypes.Add(typeof(AllWorldListResponse), 584);
            // AllSoldierRequest gets 575 here, but AllSoldierResponse, with key 576, is added in
            // Init2. SoldierInfoResponse on the next line likewise pairs by number with
            // SoldierkInfoRequest in Init2. A type's key does not depend on which Init method adds
            // it.
            knownTypes.Add(typeof(AllSoldierRequest), 575);
            knownTypes.Add(typeof(SoldierInfoResponse), 5683);
            knownTypes.Add(typeof(GetHerosRequest), 2363);
            knownTypes.Add(typeof(HerosNotify), 3018);
            knownTypes.Add(typeof(SCUpdateCityZoneInfo), 5385);
            knownTypes.Add(typeof(GetAllGuideRequest), 2130);
            knownTypes.Add(typeof(GetAllGuideResponse), 2131);
            knownTypes.Add(typeof(SCPlayerPaidQueue), 5263);
            knownTypes.Add(typeof(GetQueuesRequest), 2484);
            knownTypes.Add(typeof(QueueNotify), 4329);
            knownTypes.Add(typeof(GetMatureTaskRequest), 2416);
            knownTypes.Add(typeof(SCMatureTaskInfos), 5182);
            // GetChapterRequest is 2257 and GetChapterReponse is 2256, so here the response has
            // the lower number. Code that derives a response key as request key plus one would get
            // the wrong type for this pair.
            knownTypes.Add(typeof(GetChapterRequest), 2257);
            knownTypes.Add(typeof(GetChapterReponse), 2256);
            knownTypes.Add(typeof(DiplomaticTaskCountNotify), 1549);
            knownTypes.Add(typeof(StagePhotoAlbumListRequest), 5733);
            knownTypes.Add(typeof(StagePhotoAlbumListResponse), 5734);
            knownTypes.Add(typeof(ConversationListResponse), 1363);
            knownTypes.Add(typeof(PlayerApplyListRequest), 4132);
            knownTypes.Add(typeof(PlayerApplyListResponse), 4133);
            knownTypes.Add(typeof(SaveUnlockIdRequest), 4835);
            knownTypes.Add(typeof(ScUnlockIdResponse), 5376);
            knownTypes.Add(typeof(SCUpdateOperateActivities), 5403);
            knownTypes.Add(typeof(SCAdventureDetailsList), 4860);
            knownTypes.Add(typeof(DragonInfoRequest), 1613);
            knownTypes.Add(typeof(DragonInfoResponse), 1614);
            // DragonStonesBackpackRequest is 1680 and DragonStoneBackpackResponse is 1650. The two
            // names differ by one letter and their keys are far apart, so each must be looked up
            // from its own line.
            knownTypes.Add(typeof(DragonStonesBackpackRequest), 1680);
            knownTypes.Add(typeof(DragonStoneBackpackResponse), 1650);
            knownTypes.Add(typeof(GetDragonSkillHandBookTaskRewardRequest), 2292);
            knownTypes.Add(typeof(SCDragonSkillHandBook), 5017);
            knownTypes.Add(typeof(SCPushHeroRelationDisplay), 5277);
            knownTypes.Add(typeof(SCCardInfos), 4971);
            // CastleSKinRedPointRequest keeps its capital K. It is a different name from
            // GetCastleSkinRequest, added at the end of Init3, and the two have unrelated keys.
            knownTypes.Add(typeof(CastleSKinRedPointRequest), 1112);
            knownTypes.Add(typeof(CastleSKinRedPointResponse), 1113);
            // This is the response half of the coupon pair started earlier in this method. 2127 is
            // one above GetAllCouponRequest's 2126.
            knownTypes.Add(typeof(GetAllCouponResponse), 2127);
            knownTypes.Add(typeof(SCAllPlayerCommonActivityConfig), 4934);
            knownTypes.Add(typeof(SCTechInfos), 5358);
            knownTypes.Add(typeof(SCAllExchangeConfig), 4877);
            knownTypes.Add(typeof(SCAllLoginRewardConfig), 4924);
        }
        /// <summary>
        /// Adds a second block, mostly SC-prefixed types, using the same Add-only pattern. It
        /// shares no local state with Init0 and does not read knownTypes, so it does not depend on
        /// Init0 having run.
        /// </summary>
        private static void Init1()
        {
            knownTypes.Add(typeof(SCAllTaskActivityConfig), 4940);
            knownTypes.Add(typeof(SCAllActionDropConfig), 4869);
            knownTypes.Add(typeof(SCAllKingdomCelebrationConfig), 4922);
            knownTypes.Add(typeof(SCCommonSelectGiftConfig), 4995);
            // AllAnniversaryConfig and AllSmallPassActivityConfig, at 193 and 573, have no SC
            // prefix even though the types around them do. Their keys fall far from the 4800 to
            // 5000 range used by the SC config types.
            knownTypes.Add(typeof(AllAnniversaryConfig), 193);
            knownTypes.Add(typeof(SCAllTreasuryConfig), 4944);
            knownTypes.Add(typeof(SCAllMemoryGalleryConfig), 4928);
            knownTypes.Add(typeof(SCAllExchangeCardConfig), 4876);
            knownTypes.Add(typeof(GetBlessingHistoryRequest), 2222);
            knownTypes.Add(typeof(SCFireworksConfig), 5040);
            knownTypes.Add(typeof(AllSmallPassActivityConfig), 573);
            knownTypes.Add(typeof(SCAllDragonHistoryActivityConfig), 4874);
            knownTypes.Add(typeof(SCAllSingleMemoryGalleryConfig), 4936);
            knownTypes.Add(typeof(SCAllMakeAWishConfig), 4926);
            knownTypes.Add(typeof(SCAllTreasureHuntConfig), 4942);
            knownTypes.Add(typeof(SCCommanderPassStartInfo), 4992);
            knownTypes.Add(typeof(SCCommanderPassInfo), 4991);
            knownTypes.Add(typeof(SCActivityTimeInfo), 4850);
            // PveGetRequest and PveGetResponse take 4256 and 4257. SCPveProgress, with 5280, opens
            // Init2, so related types can be split across Init methods.
            knownTypes.Add(typeof(PveGetRequest), 4256);
            knownTypes.Add(typeof(PveGetResponse), 4257);
        }
        /// <summary>
        /// Adds a third block of types and keys. Like the others, it performs Add calls only.
        /// </summary>
        private static void Init2()
        {
            knownTypes.Add(typeof(SCPveProgress), 5280);
            // GetBuffListRequest is 2241 and GetBuffListReponse is 2240, the same reversed order
            // seen with GetChapterRequest in Init0.
            knownTypes.Add(typeof(GetBuffListRequest), 2241);
            knownTypes.Add(typeof(GetBuffListReponse), 2240);
            // SoldierkInfoRequest is spelled as declared. Its key 5684 is one above
            // SoldierInfoResponse's 5683 in Init0, and AllSoldierResponse's 576 on the next line
            // completes the AllSoldierRequest pair from Init0.
            knownTypes.Add(typeof(SoldierkInfoRequest), 5684);
            knownTypes.Add(typeof(AllSoldierResponse), 576);
            knownTypes.Add(typeof(AllApplianceRequest), 194);
            knownTypes.Add(typeof(AllApplianceResponse), 195);
            knownTypes.Add(typeof(GetAllActivitiesRequest), 2122);
            knownTypes.Add(typeof(GetAllActivitiesResponse), 2123);
            knownTypes.Add(typeof(GetBankInfoRequest), 2210);
            knownTypes.Add(typeof(GetBankInfoResponse), 2211);
            knownTypes.Add(typeof(GetVipTaskInfoRequest), 2570);
            knownTypes.Add(typeof(GetVipTaskInfoResponse), 2571);
            // WoundedSoldiersRequest and WoundedSoldiersResponse use 6442 and 6443, among the
            // highest keys in these methods. Nothing shown limits the range of a key.
            knownTypes.Add(typeof(WoundedSoldiersRequest), 6442);
            knownTypes.Add(typeof(WoundedSoldiersResponse), 6443);
            knownTypes.Add(typeof(SCUpdateHospitalState), 5396);
            knownTypes.Add(typeof(BlackListGetRequest), 883);
            knownTypes.Add(typeof(BlackListGetResponse), 884);
            knownTypes.Add(typeof(UpgradePackageInfoRequest), 6056);
            knownTypes.Add(typeof(UpgradePackageInfoResponse), 6057);
        }
        /// <summary>
        /// Adds the fourth block of types and keys, using the same Add-only pattern as Init0 to
        /// Init2.
        /// </summary>
        private static void Init3()
        {
            knownTypes.Add(typeof(GetCabinetItemsRequest), 2248);
            knownTypes.Add(typeof(GetCabinetItemsResponse), 2249);
            knownTypes.Add(typeof(NotifyPeerageUp), 3930);
            knownTypes.Add(typeof(GetAlchemyRequest), 2120);
            knownTypes.Add(typeof(GetAlchemyResponse), 2121);
            knownTypes.Add(typeof(SCLastAllianceBossChallenge), 5151);
            knownTypes.Add(typeof(SCAllLoginRewardActivityInfo), 4923);
            knownTypes.Add(typeof(SCAllKingdomCelebrationActivityInfo), 4921);
            knownTypes.Add(typeof(SCAllTaskActivityInfo), 4941);
            // SCAllSpecialGiftConfig is a message type registered by key here. The ReadBoxed
            // methods above handle enums such as SpecialGiftType and do not touch knownTypes.
            knownTypes.Add(typeof(SCAllSpecialGiftConfig), 4938);
            knownTypes.Add(typeof(SCAllAppearanceInfoNotify), 4870);
            knownTypes.Add(typeof(SCAllianceWarBaseInfo), 4905);
            knownTypes.Add(typeof(SCGlobalOpen), 5058);
            knownTypes.Add(typeof(SCWhiteWalkerBaseInfo), 5433);
            knownTypes.Add(typeof(SCEquipSlotRefineInfo), 5025);
            knownTypes.Add(typeof(SCOverlordWarBaseInfo), 5247);
            knownTypes.Add(typeof(QuickFunctionRedPoint), 4333);
            knownTypes.Add(typeof(GetLimitedSaleRequest), 2404);
            knownTypes.Add(typeof(GetLimitedSaleResponse), 2405);
            // GetCastleSkinRequest, with key 2252, is the final entry in these methods. Any type
            // added after it would still be keyed only by the number written beside it.
            knownTypes.Add(typeof(GetCastleSkinRequest), 2252);
        }
    }
}
