/*
 * Turns a value held only as object into a call to the matching typed Read overload of this
 * protobuf-net TypeModel subclass, with one private static method per type. Each method checks
 * whether the object is null, casts it to its type or else uses that type's default, passes it
 * with the ProtoReader to the typed Read, and returns the result as object. Every method has the
 * same (object, ProtoReader) to object shape, so any of them fits one delegate type and can be
 * chosen at run time. They share no state, and no call order is needed among them: reader position
 * and the result come from the typed Read overload alone.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes the value as object so the AcrossNorthMainRank overload of Read can be reached
        /// from code that knows the type only at run time.
        /// </summary>
        private static object ReadBoxedAcrossNorthMainRank(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            // The null test comes before any cast. Unboxing null to a value type throws
            // NullReferenceException, so null is sent to the default branch instead.
            if (value != null) {
// The cast is evaluated as an argument. A value of another runtime type therefore throws
// InvalidCastException before Read runs, and the reader is never touched.
result = Read((AcrossNorthMainRank)value,reader);
} else {result = Read(default(AcrossNorthMainRank), reader);}
            // If the type is a value type, the value Read returns is boxed here into a new object,
            // separate from any box passed in.
            return result;
        }

        /// <summary>
        /// A non-null boxed AcrossNorthSmallRank goes to Read unchanged apart from the cast, and
        /// Read's result is what comes back.
        /// </summary>
        private static object ReadBoxedAcrossNorthSmallRank(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            // Both branches pass a value typed as AcrossNorthSmallRank, so overload resolution
            // picks the same Read in either case. A bare null could not single out one overload
            // among many.
            if (value != null) {
result = Read((AcrossNorthSmallRank)value,reader);
} else {result = Read(default(AcrossNorthSmallRank), reader);}
            return result;
        }

        /// <summary>
        /// result is assigned on both branches, which meets definite assignment before the one
        /// return. A branch that skipped the assignment would not compile.
        /// </summary>
        private static object ReadBoxedActivityCardBoxStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityCardBoxStatus)value,reader);
} else {result = Read(default(ActivityCardBoxStatus), reader);}
            return result;
        }

        /// <summary>
        /// If ActivityCardType is a reference type, the null branch passes null, just as the cast
        /// would. The branch only changes the argument when the type is a value type, where it
        /// supplies the zero-initialized value.
        /// </summary>
        private static object ReadBoxedActivityCardType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityCardType)value,reader);
} else {result = Read(default(ActivityCardType), reader);}
            return result;
        }

        /// <summary>
        /// Reads and writes no field. What the reader consumes and what the result holds are
        /// decided by the ActivityCarnivalEnter overload of Read.
        /// </summary>
        private static object ReadBoxedActivityCarnivalEnter(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityCarnivalEnter)value,reader);
} else {result = Read(default(ActivityCarnivalEnter), reader);}
            return result;
        }

        /// <summary>
        /// Example: value = null leads to Read(default(ActivityEnum), reader). If ActivityEnum is
        /// an enum, that argument is the value with numeric value 0, whether or not a named member
        /// has it.
        /// </summary>
        private static object ReadBoxedActivityEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityEnum)value,reader);
} else {result = Read(default(ActivityEnum), reader);}
            return result;
        }

        /// <summary>
        /// The reader is forwarded without a null check. This method adds no handling of its own
        /// for a null reader.
        /// </summary>
        private static object ReadBoxedActivityOfTeamUp(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityOfTeamUp)value,reader);
} else {result = Read(default(ActivityOfTeamUp), reader);}
            return result;
        }

        /// <summary>
        /// Read is called exactly once per call, whichever branch runs. The order is: test value,
        /// cast or default, Read, return.
        /// </summary>
        private static object ReadBoxedActivityOldPlayerTaskType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityOldPlayerTaskType)value,reader);
} else {result = Read(default(ActivityOldPlayerTaskType), reader);}
            return result;
        }

        /// <summary>
        /// Nothing here catches exceptions. A failed cast, or anything Read throws, reaches the
        /// caller unchanged.
        /// </summary>
        private static object ReadBoxedActivityStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityStatus)value,reader);
} else {result = Read(default(ActivityStatus), reader);}
            return result;
        }

        /// <summary>
        /// The result is typed only as object, so callers cast it back to ActivityTaskStatus
        /// themselves. For a value type that cast is an unbox and fails on null.
        /// </summary>
        private static object ReadBoxedActivityTaskStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityTaskStatus)value,reader);
} else {result = Read(default(ActivityTaskStatus), reader);}
            return result;
        }

        /// <summary>
        /// For a value type, the cast copies the boxed value. Read gets that copy, so whatever it
        /// does to its argument leaves the caller's box unchanged.
        /// </summary>
        private static object ReadBoxedActivityType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityType)value,reader);
} else {result = Read(default(ActivityType), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed ActivityTypeEnum takes the first branch and null takes the second. Both
        /// end in the same overload and differ only in the argument value.
        /// </summary>
        private static object ReadBoxedActivityTypeEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ActivityTypeEnum)value,reader);
} else {result = Read(default(ActivityTypeEnum), reader);}
            return result;
        }

        /// <summary>
        /// The cast type and the default type must stay the same. If they differed, the two
        /// branches would call different Read overloads.
        /// </summary>
        private static object ReadBoxedAdventureTaskStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AdventureTaskStatus)value,reader);
} else {result = Read(default(AdventureTaskStatus), reader);}
            return result;
        }

        /// <summary>
        /// The method is private static, so only code inside NetworkProtoSerializer, across all its
        /// partial parts, can call it.
        /// </summary>
        private static object ReadBoxedAdviserExploreEventBattleType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AdviserExploreEventBattleType)value,reader);
} else {result = Read(default(AdviserExploreEventBattleType), reader);}
            return result;
        }

        /// <summary>
        /// Lets a caller holding only an object and a ProtoReader reach the
        /// AdviserExploreEventLogType overload without knowing that type at compile time.
        /// </summary>
        private static object ReadBoxedAdviserExploreEventLogType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AdviserExploreEventLogType)value,reader);
} else {result = Read(default(AdviserExploreEventLogType), reader);}
            return result;
        }

        /// <summary>
        /// A null value reaches Read as default(AdviserExploreState). For a value type this is its
        /// zero-initialized value; for a reference type it is null.
        /// </summary>
        private static object ReadBoxedAdviserExploreState(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AdviserExploreState)value,reader);
} else {result = Read(default(AdviserExploreState), reader);}
            return result;
        }

        /// <summary>
        /// Same three steps as the methods above, bound to AdviserExploreTeamNotifyType: cast or
        /// default, one Read call, boxed return.
        /// </summary>
        private static object ReadBoxedAdviserExploreTeamNotifyType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            // Casting a non-null value of the wrong type throws before the else branch is
            // considered. The else branch does not serve as a fallback for mismatched types.
            if (value != null) {
result = Read((AdviserExploreTeamNotifyType)value,reader);
} else {result = Read(default(AdviserExploreTeamNotifyType), reader);}
            return result;
        }

        /// <summary>
        /// The result depends only on value and the reader's current state. Calling it twice with
        /// the same reader can give different results if Read advances the reader.
        /// </summary>
        private static object ReadBoxedAdviserLimitTimeShopStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AdviserLimitTimeShopStatus)value,reader);
} else {result = Read(default(AdviserLimitTimeShopStatus), reader);}
            return result;
        }

        /// <summary>
        /// Keeps to the uniform signature so it can sit behind the same delegate type as every
        /// other ReadBoxed method here.
        /// </summary>
        private static object ReadBoxedAdviserPassTaskState(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AdviserPassTaskState)value,reader);
} else {result = Read(default(AdviserPassTaskState), reader);}
            return result;
        }

        /// <summary>
        /// For AlchemyBoxBattleRewardStatus, the value passed in is only an input to Read. The
        /// method returns Read's result, not the original object.
        /// </summary>
        private static object ReadBoxedAlchemyBoxBattleRewardStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AlchemyBoxBattleRewardStatus)value,reader);
} else {result = Read(default(AlchemyBoxBattleRewardStatus), reader);}
            return result;
        }

        /// <summary>
        /// A boxed AlchemyBoxCheckScene is cast and forwarded. Null becomes
        /// default(AlchemyBoxCheckScene) so the call stays typed.
        /// </summary>
        private static object ReadBoxedAlchemyBoxCheckScene(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AlchemyBoxCheckScene)value,reader);
} else {result = Read(default(AlchemyBoxCheckScene), reader);}
            return result;
        }

        /// <summary>
        /// The uppercase type name is used as written in the method name, the cast and the default
        /// expression, and all three must agree.
        /// </summary>
        private static object ReadBoxedALLIANCE_WAR_POSITION(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ALLIANCE_WAR_POSITION)value,reader);
} else {result = Read(default(ALLIANCE_WAR_POSITION), reader);}
            return result;
        }

        /// <summary>
        /// Read's result for AllianceAssistantContentType is returned without further checks. A
        /// null result, possible only for a reference type, passes straight through.
        /// </summary>
        private static object ReadBoxedAllianceAssistantContentType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceAssistantContentType)value,reader);
} else {result = Read(default(AllianceAssistantContentType), reader);}
            return result;
        }

        /// <summary>
        /// Example: value = null and a reference-type AllianceBossRank give Read(null, reader). A
        /// value type gives Read with its zero value.
        /// </summary>
        private static object ReadBoxedAllianceBossRank(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceBossRank)value,reader);
} else {result = Read(default(AllianceBossRank), reader);}
            return result;
        }

        /// <summary>
        /// The same rules apply as for AllianceBossRank above, but this method is bound to the
        /// AllianceBossSmallRank overload, so a value of one type cannot be passed to the other's
        /// method.
        /// </summary>
        private static object ReadBoxedAllianceBossSmallRank(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceBossSmallRank)value,reader);
} else {result = Read(default(AllianceBossSmallRank), reader);}
            return result;
        }

        /// <summary>
        /// The null check uses reference comparison on object. It needs no knowledge of
        /// AllianceBubbleType, and no operator overloads of that type are involved.
        /// </summary>
        private static object ReadBoxedAllianceBubbleType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceBubbleType)value,reader);
} else {result = Read(default(AllianceBubbleType), reader);}
            return result;
        }

        /// <summary>
        /// Control is linear: one branch, one Read call, one return. Adding work after Read would
        /// run only if Read does not throw.
        /// </summary>
        private static object ReadBoxedAllianceCarriageStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceCarriageStatus)value,reader);
} else {result = Read(default(AllianceCarriageStatus), reader);}
            return result;
        }

        /// <summary>
        /// If AllianceChallengeFlagEnum is a flags-style enum, any combined numeric value in the
        /// box still unboxes. This method does not validate which bits are set.
        /// </summary>
        private static object ReadBoxedAllianceChallengeFlagEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceChallengeFlagEnum)value,reader);
} else {result = Read(default(AllianceChallengeFlagEnum), reader);}
            return result;
        }

        /// <summary>
        /// Forwards value and reader as they are, with no logging and no caching between calls.
        /// </summary>
        private static object ReadBoxedAllianceChallengeOnceFightType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceChallengeOnceFightType)value,reader);
} else {result = Read(default(AllianceChallengeOnceFightType), reader);}
            return result;
        }

        /// <summary>
        /// Returns object so the caller can store the result without a compile-time reference to
        /// AllianceChallengeRewardStatusEnum.
        /// </summary>
        private static object ReadBoxedAllianceChallengeRewardStatusEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceChallengeRewardStatusEnum)value,reader);
} else {result = Read(default(AllianceChallengeRewardStatusEnum), reader);}
            return result;
        }

        /// <summary>
        /// Only value decides the branch; the reader plays no part in the choice.
        /// </summary>
        private static object ReadBoxedAllianceChatOption(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceChatOption)value,reader);
} else {result = Read(default(AllianceChatOption), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed AllianceJoinConditionEnum goes through the cast into Read, and the
        /// returned value, boxed if it is a value type, becomes result.
        /// </summary>
        private static object ReadBoxedAllianceJoinConditionEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceJoinConditionEnum)value,reader);
} else {result = Read(default(AllianceJoinConditionEnum), reader);}
            return result;
        }

        /// <summary>
        /// An AllianceLabelType given as a different boxed type fails at the cast, not inside Read.
        /// </summary>
        private static object ReadBoxedAllianceLabelType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceLabelType)value,reader);
} else {result = Read(default(AllianceLabelType), reader);}
            return result;
        }

        /// <summary>
        /// Keeps one local and one exit point. Early returns would also work, but the assignments
        /// to result must then stay consistent.
        /// </summary>
        private static object ReadBoxedAllianceLogType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceLogType)value,reader);
} else {result = Read(default(AllianceLogType), reader);}
            return result;
        }

        /// <summary>
        /// The ProtoReader is passed by reference to the object. Any position change Read makes is
        /// visible to the caller after this returns.
        /// </summary>
        private static object ReadBoxedAllianceManagerAction(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceManagerAction)value,reader);
} else {result = Read(default(AllianceManagerAction), reader);}
            return result;
        }

        /// <summary>
        /// Maps (object, reader) to Read(AlliancePlayerListType, reader). It adds no behaviour
        /// beyond the null branch and the cast.
        /// </summary>
        private static object ReadBoxedAlliancePlayerListType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AlliancePlayerListType)value,reader);
} else {result = Read(default(AlliancePlayerListType), reader);}
            return result;
        }

        /// <summary>
        /// For AlliancePost, a null input still produces a call to Read. The reader is used even
        /// when no value was supplied.
        /// </summary>
        private static object ReadBoxedAlliancePost(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AlliancePost)value,reader);
} else {result = Read(default(AlliancePost), reader);}
            return result;
        }

        /// <summary>
        /// The default expression is evaluated at run time with no side effects, so the null branch
        /// costs only the Read call itself.
        /// </summary>
        private static object ReadBoxedAllianceScheduleStatusEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceScheduleStatusEnum)value,reader);
} else {result = Read(default(AllianceScheduleStatusEnum), reader);}
            return result;
        }

        /// <summary>
        /// The method name, cast and default all name AllianceScheduleTypeEnum. Renaming one of
        /// them alone would break the pairing or the build.
        /// </summary>
        private static object ReadBoxedAllianceScheduleTypeEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceScheduleTypeEnum)value,reader);
} else {result = Read(default(AllianceScheduleTypeEnum), reader);}
            return result;
        }

        /// <summary>
        /// Converts an object to AllianceSecretDifficultySmallRank for Read and returns the result
        /// as object, with the same null handling as every method here.
        /// </summary>
        private static object ReadBoxedAllianceSecretDifficultySmallRank(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceSecretDifficultySmallRank)value,reader);
} else {result = Read(default(AllianceSecretDifficultySmallRank), reader);}
            return result;
        }

        /// <summary>
        /// A value boxed as AllianceSecretDifficultySmallRank cannot be passed here. The cast
        /// targets AllianceSecretMainRank only.
        /// </summary>
        private static object ReadBoxedAllianceSecretMainRank(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceSecretMainRank)value,reader);
} else {result = Read(default(AllianceSecretMainRank), reader);}
            return result;
        }

        /// <summary>
        /// Exceptions from Read propagate before result is assigned, so a failed read leaves no
        /// partial result to return.
        /// </summary>
        private static object ReadBoxedAllianceStatusFlag(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceStatusFlag)value,reader);
} else {result = Read(default(AllianceStatusFlag), reader);}
            return result;
        }

        /// <summary>
        /// Bound to the AllianceWarAllianceScoreType overload. Overload resolution fixes the target
        /// at compile time, not at run time.
        /// </summary>
        private static object ReadBoxedAllianceWarAllianceScoreType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarAllianceScoreType)value,reader);
} else {result = Read(default(AllianceWarAllianceScoreType), reader);}
            return result;
        }

        /// <summary>
        /// Null is not treated as an error: it turns into default(AllianceWarApplyEnum) and is
        /// still read.
        /// </summary>
        private static object ReadBoxedAllianceWarApplyEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarApplyEnum)value,reader);
} else {result = Read(default(AllianceWarApplyEnum), reader);}
            return result;
        }

        /// <summary>
        /// For AllianceWarBattleInfoTemplate, whether Read fills the passed value or builds a new
        /// one is up to that overload. This method just returns what it gets.
        /// </summary>
        private static object ReadBoxedAllianceWarBattleInfoTemplate(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarBattleInfoTemplate)value,reader);
} else {result = Read(default(AllianceWarBattleInfoTemplate), reader);}
            return result;
        }

        /// <summary>
        /// Example: value is a boxed AllianceWarBattleState. The cast unboxes or converts it, Read
        /// is called once, and its return value is handed back as object.
        /// </summary>
        private static object ReadBoxedAllianceWarBattleState(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarBattleState)value,reader);
} else {result = Read(default(AllianceWarBattleState), reader);}
            return result;
        }

        /// <summary>
        /// The first branch requires an exact runtime type match, or one the cast allows, for
        /// AllianceWarMatchLevelEnum.
        /// </summary>
        private static object ReadBoxedAllianceWarMatchLevelEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarMatchLevelEnum)value,reader);
} else {result = Read(default(AllianceWarMatchLevelEnum), reader);}
            return result;
        }

        /// <summary>
        /// Same structure as its neighbours. Every path through AllianceWarPhase's wrapper ends in
        /// exactly one Read call.
        /// </summary>
        private static object ReadBoxedAllianceWarPhase(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarPhase)value,reader);
} else {result = Read(default(AllianceWarPhase), reader);}
            return result;
        }

        /// <summary>
        /// Takes a boxed AllianceWarPlayoffsGuessingTypeEnum or null and returns Read's result,
        /// with no extra validation of the value.
        /// </summary>
        private static object ReadBoxedAllianceWarPlayoffsGuessingTypeEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarPlayoffsGuessingTypeEnum)value,reader);
} else {result = Read(default(AllianceWarPlayoffsGuessingTypeEnum), reader);}
            return result;
        }

        /// <summary>
        /// An unusual numeric value inside a boxed AllianceWarPlayoffsWinOrLoseEnum still passes
        /// the cast. The range is not checked here.
        /// </summary>
        private static object ReadBoxedAllianceWarPlayoffsWinOrLoseEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarPlayoffsWinOrLoseEnum)value,reader);
} else {result = Read(default(AllianceWarPlayoffsWinOrLoseEnum), reader);}
            return result;
        }

        /// <summary>
        /// Dispatches to the AllianceWarReportType overload. The returned object may differ in
        /// identity from the input object.
        /// </summary>
        private static object ReadBoxedAllianceWarReportType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarReportType)value,reader);
} else {result = Read(default(AllianceWarReportType), reader);}
            return result;
        }

        /// <summary>
        /// As with the other rank methods, the type in the cast fixes which overload runs. A
        /// mismatched box throws InvalidCastException.
        /// </summary>
        private static object ReadBoxedAllianceWarSmallRank(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarSmallRank)value,reader);
} else {result = Read(default(AllianceWarSmallRank), reader);}
            return result;
        }

        /// <summary>
        /// Null leads to Read(default(AllianceWarStageEnum), reader), which is never skipped.
        /// </summary>
        private static object ReadBoxedAllianceWarStageEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarStageEnum)value,reader);
} else {result = Read(default(AllianceWarStageEnum), reader);}
            return result;
        }

        /// <summary>
        /// Does not catch, log or retry. A failing Read for AllianceWarTaskStatus ends this call
        /// with the same exception.
        /// </summary>
        private static object ReadBoxedAllianceWarTaskStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarTaskStatus)value,reader);
} else {result = Read(default(AllianceWarTaskStatus), reader);}
            return result;
        }

        /// <summary>
        /// The cast and the default share one type, so both branches reach the same Read overload.
        /// </summary>
        private static object ReadBoxedAllianceWarTypeEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AllianceWarTypeEnum)value,reader);
} else {result = Read(default(AllianceWarTypeEnum), reader);}
            return result;
        }

        /// <summary>
        /// For AncientRuinsClearViewState, the object given in is only read and never stored. Only
        /// Read's result leaves the method.
        /// </summary>
        private static object ReadBoxedAncientRuinsClearViewState(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AncientRuinsClearViewState)value,reader);
} else {result = Read(default(AncientRuinsClearViewState), reader);}
            return result;
        }

        /// <summary>
        /// Example: value = null gives Read(default(AncientRuinsDigType), reader), and that call's
        /// return becomes result.
        /// </summary>
        private static object ReadBoxedAncientRuinsDigType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AncientRuinsDigType)value,reader);
} else {result = Read(default(AncientRuinsDigType), reader);}
            return result;
        }

        /// <summary>
        /// Forwards to the AncientRuinsMinimapEncoding overload. How that overload decodes data
        /// from the reader is outside this method.
        /// </summary>
        private static object ReadBoxedAncientRuinsMinimapEncoding(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AncientRuinsMinimapEncoding)value,reader);
} else {result = Read(default(AncientRuinsMinimapEncoding), reader);}
            return result;
        }

        /// <summary>
        /// Same guarded cast: test for null, then cast; otherwise use the typed default.
        /// </summary>
        private static object ReadBoxedAncientRuinsOperationState(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AncientRuinsOperationState)value,reader);
} else {result = Read(default(AncientRuinsOperationState), reader);}
            return result;
        }

        /// <summary>
        /// Returns object, so a value-type AncientRuinsPhase result is boxed once here before the
        /// caller sees it.
        /// </summary>
        private static object ReadBoxedAncientRuinsPhase(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AncientRuinsPhase)value,reader);
} else {result = Read(default(AncientRuinsPhase), reader);}
            return result;
        }

        /// <summary>
        /// The reader argument is forwarded unchanged, in the same position it was in when the call
        /// began.
        /// </summary>
        private static object ReadBoxedAnniversaryType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AnniversaryType)value,reader);
} else {result = Read(default(AnniversaryType), reader);}
            return result;
        }

        /// <summary>
        /// A value of the wrong runtime type fails at the cast, so Read for AppearanceType is never
        /// entered with a bad argument.
        /// </summary>
        private static object ReadBoxedAppearanceType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AppearanceType)value,reader);
} else {result = Read(default(AppearanceType), reader);}
            return result;
        }

        /// <summary>
        /// For ApplyGuardDay, the null branch and the cast branch give Read arguments of the same
        /// static type.
        /// </summary>
        private static object ReadBoxedApplyGuardDay(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ApplyGuardDay)value,reader);
} else {result = Read(default(ApplyGuardDay), reader);}
            return result;
        }

        /// <summary>
        /// Keeps the shared delegate-compatible signature. Changing parameter order or types would
        /// break that uniformity.
        /// </summary>
        private static object ReadBoxedApplyStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ApplyStatus)value,reader);
} else {result = Read(default(ApplyStatus), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed ArchivesEnum goes through the cast, Read runs once, and the result is
        /// returned.
        /// </summary>
        private static object ReadBoxedArchivesEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ArchivesEnum)value,reader);
} else {result = Read(default(ArchivesEnum), reader);}
            return result;
        }

        /// <summary>
        /// No state survives between calls. Each call to this ArenaPrizeType wrapper is independent
        /// apart from the shared reader.
        /// </summary>
        private static object ReadBoxedArenaPrizeType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ArenaPrizeType)value,reader);
} else {result = Read(default(ArenaPrizeType), reader);}
            return result;
        }

        /// <summary>
        /// The cast to ArmsRebelCampSoldierTypeEnum is the only type check performed. Read receives
        /// exactly what the cast yields.
        /// </summary>
        private static object ReadBoxedArmsRebelCampSoldierTypeEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ArmsRebelCampSoldierTypeEnum)value,reader);
} else {result = Read(default(ArmsRebelCampSoldierTypeEnum), reader);}
            return result;
        }

        /// <summary>
        /// Bound to ArmyFormationAdviserNoticeReason. The next method has the same shape for a
        /// different reason type, and the two cannot be swapped.
        /// </summary>
        private static object ReadBoxedArmyFormationAdviserNoticeReason(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ArmyFormationAdviserNoticeReason)value,reader);
} else {result = Read(default(ArmyFormationAdviserNoticeReason), reader);}
            return result;
        }

        /// <summary>
        /// Null becomes default(ArmyFormationWeaponNoticeReason) rather than an error, and Read is
        /// still called with the reader.
        /// </summary>
        private static object ReadBoxedArmyFormationWeaponNoticeReason(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ArmyFormationWeaponNoticeReason)value,reader);
} else {result = Read(default(ArmyFormationWeaponNoticeReason), reader);}
            return result;
        }

        /// <summary>
        /// For AssemblyChatType, a null result from Read, possible only for a reference type, is
        /// returned as null.
        /// </summary>
        private static object ReadBoxedAssemblyChatType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AssemblyChatType)value,reader);
} else {result = Read(default(AssemblyChatType), reader);}
            return result;
        }

        /// <summary>
        /// Runs the same branch and dispatch as every other method in this part, typed to
        /// AssemblyMarchStatus.
        /// </summary>
        private static object ReadBoxedAssemblyMarchStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AssemblyMarchStatus)value,reader);
} else {result = Read(default(AssemblyMarchStatus), reader);}
            return result;
        }

        /// <summary>
        /// The result object is created by Read or by boxing. The input box is never returned as
        /// is.
        /// </summary>
        private static object ReadBoxedAssemblyStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AssemblyStatus)value,reader);
} else {result = Read(default(AssemblyStatus), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed AssemblyType takes the cast branch. null takes default(AssemblyType).
        /// Either way Read is called exactly once.
        /// </summary>
        private static object ReadBoxedAssemblyType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AssemblyType)value,reader);
} else {result = Read(default(AssemblyType), reader);}
            return result;
        }

        /// <summary>
        /// The type check happens only through the cast. There is no `is` test, so a mismatch
        /// surfaces as InvalidCastException.
        /// </summary>
        private static object ReadBoxedAttackCityStage(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AttackCityStage)value,reader);
} else {result = Read(default(AttackCityStage), reader);}
            return result;
        }

        /// <summary>
        /// Forwards to the AttackType overload and returns its value as object for untyped callers.
        /// </summary>
        private static object ReadBoxedAttackType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AttackType)value,reader);
} else {result = Read(default(AttackType), reader);}
            return result;
        }

        /// <summary>
        /// Any exception from reading AutoAssemblyEndReason reaches the caller before result is
        /// set.
        /// </summary>
        private static object ReadBoxedAutoAssemblyEndReason(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AutoAssemblyEndReason)value,reader);
} else {result = Read(default(AutoAssemblyEndReason), reader);}
            return result;
        }

        /// <summary>
        /// Follows the same sequence as the other methods. No extra steps are added for
        /// AutoAssemblyRecordType.
        /// </summary>
        private static object ReadBoxedAutoAssemblyRecordType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AutoAssemblyRecordType)value,reader);
} else {result = Read(default(AutoAssemblyRecordType), reader);}
            return result;
        }

        /// <summary>
        /// Null is accepted and turned into the typed default before Read, never passed as a bare
        /// null.
        /// </summary>
        private static object ReadBoxedAutoCampTargetEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AutoCampTargetEnum)value,reader);
} else {result = Read(default(AutoCampTargetEnum), reader);}
            return result;
        }

        /// <summary>
        /// The AutoHarvestStopReason value given in only chooses the branch and the argument. The
        /// reader is passed through without change here.
        /// </summary>
        private static object ReadBoxedAutoHarvestStopReason(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AutoHarvestStopReason)value,reader);
} else {result = Read(default(AutoHarvestStopReason), reader);}
            return result;
        }

        /// <summary>
        /// Returns Read's result for AutoHuntCreatureCloseReason. The caller must unbox or cast it
        /// to use it as that type.
        /// </summary>
        private static object ReadBoxedAutoHuntCreatureCloseReason(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AutoHuntCreatureCloseReason)value,reader);
} else {result = Read(default(AutoHuntCreatureCloseReason), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed AwakeHeroQuality is unboxed or cast, passed to Read, and the returned
        /// value is boxed again if needed.
        /// </summary>
        private static object ReadBoxedAwakeHeroQuality(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((AwakeHeroQuality)value,reader);
} else {result = Read(default(AwakeHeroQuality), reader);}
            return result;
        }

        /// <summary>
        /// For BaseGift, which Read overload runs is fixed at compile time by the argument's static
        /// type, the same in both branches.
        /// </summary>
        private static object ReadBoxedBaseGift(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BaseGift)value,reader);
} else {result = Read(default(BaseGift), reader);}
            return result;
        }

        /// <summary>
        /// Takes any object; only null or a BattleGamePlayType-compatible value gets past the cast.
        /// </summary>
        private static object ReadBoxedBattleGamePlayType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BattleGamePlayType)value,reader);
} else {result = Read(default(BattleGamePlayType), reader);}
            return result;
        }

        /// <summary>
        /// Dispatches to Read for BattlePassBuyEnum with the same null and cast rules as its
        /// neighbours.
        /// </summary>
        private static object ReadBoxedBattlePassBuyEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BattlePassBuyEnum)value,reader);
} else {result = Read(default(BattlePassBuyEnum), reader);}
            return result;
        }

        /// <summary>
        /// Mirrors the BattlePassBuyEnum method above but with its own type. Values of one type
        /// cannot go through the other's method.
        /// </summary>
        private static object ReadBoxedBattlePassClickEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BattlePassClickEnum)value,reader);
} else {result = Read(default(BattlePassClickEnum), reader);}
            return result;
        }

        /// <summary>
        /// A null value still drives a Read call for BattleSoldierExtraType, using the type's
        /// default as the argument.
        /// </summary>
        private static object ReadBoxedBattleSoldierExtraType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BattleSoldierExtraType)value,reader);
} else {result = Read(default(BattleSoldierExtraType), reader);}
            return result;
        }

        /// <summary>
        /// Single exit. Any later change that adds a path must still assign result before the
        /// return.
        /// </summary>
        private static object ReadBoxedBountyPlusEventStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BountyPlusEventStatus)value,reader);
} else {result = Read(default(BountyPlusEventStatus), reader);}
            return result;
        }

        /// <summary>
        /// Bound to BountyPlusEventType. A boxed BountyPlusEventStatus passed here fails at the
        /// cast.
        /// </summary>
        private static object ReadBoxedBountyPlusEventType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BountyPlusEventType)value,reader);
} else {result = Read(default(BountyPlusEventType), reader);}
            return result;
        }

        /// <summary>
        /// Example: value = null gives Read(default(BountyTaskLogType), reader), and that result is
        /// returned as object.
        /// </summary>
        private static object ReadBoxedBountyTaskLogType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BountyTaskLogType)value,reader);
} else {result = Read(default(BountyTaskLogType), reader);}
            return result;
        }

        /// <summary>
        /// Adds no validation of the BountyTaskStatus value. Whatever the cast produces goes
        /// straight to Read.
        /// </summary>
        private static object ReadBoxedBountyTaskStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BountyTaskStatus)value,reader);
} else {result = Read(default(BountyTaskStatus), reader);}
            return result;
        }

        /// <summary>
        /// The reader is shared with the caller. Whatever Read consumes from it is no longer
        /// available afterwards.
        /// </summary>
        private static object ReadBoxedBoxActivityEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BoxActivityEnum)value,reader);
} else {result = Read(default(BoxActivityEnum), reader);}
            return result;
        }

        /// <summary>
        /// Converts object to BriefCautionType for Read, using the typed default when nothing was
        /// supplied.
        /// </summary>
        private static object ReadBoxedBriefCautionType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BriefCautionType)value,reader);
} else {result = Read(default(BriefCautionType), reader);}
            return result;
        }

        /// <summary>
        /// For BurningCrusadeLevel, an out-of-range numeric value in the box is not rejected here.
        /// </summary>
        private static object ReadBoxedBurningCrusadeLevel(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((BurningCrusadeLevel)value,reader);
} else {result = Read(default(BurningCrusadeLevel), reader);}
            return result;
        }

        /// <summary>
        /// Same guarded-cast-then-Read sequence, applied to CampConsumeResourceType.
        /// </summary>
        private static object ReadBoxedCampConsumeResourceType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CampConsumeResourceType)value,reader);
} else {result = Read(default(CampConsumeResourceType), reader);}
            return result;
        }

        /// <summary>
        /// The method never looks at the reader's contents itself. Only Read for CampTaskEnum does.
        /// </summary>
        private static object ReadBoxedCampTaskEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CampTaskEnum)value,reader);
} else {result = Read(default(CampTaskEnum), reader);}
            return result;
        }

        /// <summary>
        /// CardType here and CardTypeEnum below are separate types with separate overloads and
        /// separate wrappers.
        /// </summary>
        private static object ReadBoxedCardType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CardType)value,reader);
} else {result = Read(default(CardType), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed CardTypeEnum goes to Read(CardTypeEnum, ProtoReader). A boxed CardType
        /// would fail at this cast.
        /// </summary>
        private static object ReadBoxedCardTypeEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CardTypeEnum)value,reader);
} else {result = Read(default(CardTypeEnum), reader);}
            return result;
        }

        /// <summary>
        /// Returns Read's output for CarnivalActivityRewardTimesType and ignores the identity of
        /// the input object.
        /// </summary>
        private static object ReadBoxedCarnivalActivityRewardTimesType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CarnivalActivityRewardTimesType)value,reader);
} else {result = Read(default(CarnivalActivityRewardTimesType), reader);}
            return result;
        }

        /// <summary>
        /// Null becomes default(CarnivalTypeEnum), so Read always gets an argument of the declared
        /// type.
        /// </summary>
        private static object ReadBoxedCarnivalTypeEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CarnivalTypeEnum)value,reader);
} else {result = Read(default(CarnivalTypeEnum), reader);}
            return result;
        }

        /// <summary>
        /// The cast to CastElementType happens once, and the method tests the type nowhere else.
        /// </summary>
        private static object ReadBoxedCastElementType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CastElementType)value,reader);
} else {result = Read(default(CastElementType), reader);}
            return result;
        }

        /// <summary>
        /// Uniform signature again: object plus reader in, object out, typed to
        /// ChannelActivityType.
        /// </summary>
        private static object ReadBoxedChannelActivityType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ChannelActivityType)value,reader);
} else {result = Read(default(ChannelActivityType), reader);}
            return result;
        }

        /// <summary>
        /// For ChapterPrizeBox, whatever Read does with the passed value, the caller receives only
        /// the return value.
        /// </summary>
        private static object ReadBoxedChapterPrizeBox(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ChapterPrizeBox)value,reader);
} else {result = Read(default(ChapterPrizeBox), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed ChapterTaskStatus flows through the cast into Read, and the return
        /// value is given back as object.
        /// </summary>
        private static object ReadBoxedChapterTaskStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ChapterTaskStatus)value,reader);
} else {result = Read(default(ChapterTaskStatus), reader);}
            return result;
        }

        /// <summary>
        /// Exceptions from the cast or from Read for ChatChannel are not caught here.
        /// </summary>
        private static object ReadBoxedChatChannel(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ChatChannel)value,reader);
} else {result = Read(default(ChatChannel), reader);}
            return result;
        }

        /// <summary>
        /// Bound to ChatGroupType. The branch only selects the argument; the overload stays the
        /// same.
        /// </summary>
        private static object ReadBoxedChatGroupType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ChatGroupType)value,reader);
} else {result = Read(default(ChatGroupType), reader);}
            return result;
        }

        /// <summary>
        /// Null is mapped to default(ChatMessageTag) before the Read call, which always happens.
        /// </summary>
        private static object ReadBoxedChatMessageTag(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ChatMessageTag)value,reader);
} else {result = Read(default(ChatMessageTag), reader);}
            return result;
        }

        /// <summary>
        /// Passes the reader on without inspecting it; ClientPlatform decoding belongs to Read.
        /// </summary>
        private static object ReadBoxedClientPlatform(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ClientPlatform)value,reader);
} else {result = Read(default(ClientPlatform), reader);}
            return result;
        }

        /// <summary>
        /// Same sequence as its neighbours. CodeEnum values of any numeric content pass the cast
        /// unchecked.
        /// </summary>
        private static object ReadBoxedCodeEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CodeEnum)value,reader);
} else {result = Read(default(CodeEnum), reader);}
            return result;
        }

        /// <summary>
        /// Color here is the type visible in this namespace as written. Its Read overload decides
        /// how it is read.
        /// </summary>
        private static object ReadBoxedColor(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((Color)value,reader);
} else {result = Read(default(Color), reader);}
            return result;
        }

        /// <summary>
        /// Example: value = null gives Read(default(CommanderGuideActivityType), reader), whose
        /// result is returned.
        /// </summary>
        private static object ReadBoxedCommanderGuideActivityType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CommanderGuideActivityType)value,reader);
} else {result = Read(default(CommanderGuideActivityType), reader);}
            return result;
        }

        /// <summary>
        /// Bound to CommanderPassBuyEnum. The recall variant below has its own type and its own
        /// method.
        /// </summary>
        private static object ReadBoxedCommanderPassBuyEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CommanderPassBuyEnum)value,reader);
} else {result = Read(default(CommanderPassBuyEnum), reader);}
            return result;
        }

        /// <summary>
        /// For CommanderPassProgram, the returned object comes from Read, not from the argument
        /// passed in.
        /// </summary>
        private static object ReadBoxedCommanderPassProgram(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CommanderPassProgram)value,reader);
} else {result = Read(default(CommanderPassProgram), reader);}
            return result;
        }

        /// <summary>
        /// The type differs from CommanderPassBuyEnum, so a value of that type fails this cast.
        /// </summary>
        private static object ReadBoxedCommanderRecallPassBuyEnum(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CommanderRecallPassBuyEnum)value,reader);
} else {result = Read(default(CommanderRecallPassBuyEnum), reader);}
            return result;
        }

        /// <summary>
        /// Mirrors CommanderPassProgram but is typed to CommanderRecallPassProgram. Each needs its
        /// own method.
        /// </summary>
        private static object ReadBoxedCommanderRecallPassProgram(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CommanderRecallPassProgram)value,reader);
} else {result = Read(default(CommanderRecallPassProgram), reader);}
            return result;
        }

        /// <summary>
        /// Null becomes default(CommonOperateTimes), and the reader is used regardless.
        /// </summary>
        private static object ReadBoxedCommonOperateTimes(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CommonOperateTimes)value,reader);
} else {result = Read(default(CommonOperateTimes), reader);}
            return result;
        }

        /// <summary>
        /// One typed Read call per invocation, returned as object.
        /// </summary>
        private static object ReadBoxedCommonTaskActivityType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CommonTaskActivityType)value,reader);
} else {result = Read(default(CommonTaskActivityType), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed ConditionType takes the cast branch, Read runs, and the result is
        /// returned.
        /// </summary>
        private static object ReadBoxedConditionType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ConditionType)value,reader);
} else {result = Read(default(ConditionType), reader);}
            return result;
        }

        /// <summary>
        /// Adds no range or value checks on ContinuousBuyGiftType before reading.
        /// </summary>
        private static object ReadBoxedContinuousBuyGiftType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((ContinuousBuyGiftType)value,reader);
} else {result = Read(default(ContinuousBuyGiftType), reader);}
            return result;
        }

        /// <summary>
        /// For Country, the branch exists only to keep null away from the cast. Both branches reach
        /// the same overload.
        /// </summary>
        private static object ReadBoxedCountry(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((Country)value,reader);
} else {result = Read(default(Country), reader);}
            return result;
        }

        /// <summary>
        /// The reader's state after return reflects whatever Read for CouponType consumed.
        /// </summary>
        private static object ReadBoxedCouponType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CouponType)value,reader);
} else {result = Read(default(CouponType), reader);}
            return result;
        }

        /// <summary>
        /// The CrossWar methods that follow each bind to a different type. A value must match the
        /// method's own cast.
        /// </summary>
        private static object ReadBoxedCrossWarMode(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CrossWarMode)value,reader);
} else {result = Read(default(CrossWarMode), reader);}
            return result;
        }

        /// <summary>
        /// Same guarded cast and dispatch, typed to CrossWarPhase.
        /// </summary>
        private static object ReadBoxedCrossWarPhase(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CrossWarPhase)value,reader);
} else {result = Read(default(CrossWarPhase), reader);}
            return result;
        }

        /// <summary>
        /// Example: value = null leads to Read(default(CrossWarRankType), reader).
        /// </summary>
        private static object ReadBoxedCrossWarRankType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CrossWarRankType)value,reader);
} else {result = Read(default(CrossWarRankType), reader);}
            return result;
        }

        /// <summary>
        /// For CrossWarReward, the result is whatever Read returns, including null if that is
        /// possible for a reference type.
        /// </summary>
        private static object ReadBoxedCrossWarReward(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CrossWarReward)value,reader);
} else {result = Read(default(CrossWarReward), reader);}
            return result;
        }

        /// <summary>
        /// A mismatched value fails at the CrossWarShop cast before the reader is used.
        /// </summary>
        private static object ReadBoxedCrossWarShop(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((CrossWarShop)value,reader);
} else {result = Read(default(CrossWarShop), reader);}
            return result;
        }

        /// <summary>
        /// No state, no caching: each call to this DailyStageType method depends only on its
        /// arguments.
        /// </summary>
        private static object ReadBoxedDailyStageType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((DailyStageType)value,reader);
} else {result = Read(default(DailyStageType), reader);}
            return result;
        }

        /// <summary>
        /// Typed default in the null branch keeps overload resolution on DailyTaskStatus.
        /// </summary>
        private static object ReadBoxedDailyTaskStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((DailyTaskStatus)value,reader);
} else {result = Read(default(DailyTaskStatus), reader);}
            return result;
        }

        /// <summary>
        /// Forwards to Read for DamagedType and boxes the result if it is a value type.
        /// </summary>
        private static object ReadBoxedDamagedType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((DamagedType)value,reader);
} else {result = Read(default(DamagedType), reader);}
            return result;
        }

        /// <summary>
        /// Example: a boxed DecorationOperateType is cast, read and returned, with Read called
        /// once.
        /// </summary>
        private static object ReadBoxedDecorationOperateType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((DecorationOperateType)value,reader);
} else {result = Read(default(DecorationOperateType), reader);}
            return result;
        }

        /// <summary>
        /// DecorationStatus and DecorationType, next, are separate overloads. The cast picks which
        /// one runs.
        /// </summary>
        private static object ReadBoxedDecorationStatus(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((DecorationStatus)value,reader);
} else {result = Read(default(DecorationStatus), reader);}
            return result;
        }

        /// <summary>
        /// Null turns into default(DecorationType), so Read runs on every call.
        /// </summary>
        private static object ReadBoxedDecorationType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((DecorationType)value,reader);
} else {result = Read(default(DecorationType), reader);}
            return result;
        }

        /// <summary>
        /// Passes exceptions from Read for DialogueType through unchanged.
        /// </summary>
        private static object ReadBoxedDialogueType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((DialogueType)value,reader);
} else {result = Read(default(DialogueType), reader);}
            return result;
        }

        /// <summary>
        /// Bound to DigTreasureWarSmallRank, with the same shape as the other rank wrappers.
        /// </summary>
        private static object ReadBoxedDigTreasureWarSmallRank(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            if (value != null) {
result = Read((DigTreasureWarSmallRank)value,reader);
} else {result = Read(default(DigTreasureWarSmallRank), reader);}
            return result;
        }

        /// <summary>
        /// The last wrapper, for DisplayAssetType, follows the same null check, cast or default,
        /// single Read call and boxed return as every method before it.
        /// </summary>
        private static object ReadBoxedDisplayAssetType(object value, ProtoBuf.ProtoReader reader)
        {
            object result;
            // Reference comparison against null works for any boxed DisplayAssetType without
            // knowing its kind.
            if (value != null) {
result = Read((DisplayAssetType)value,reader);
} else {result = Read(default(DisplayAssetType), reader);}
            // Return value: Read's result for DisplayAssetType, as object.
            return result;
        }
    }

}
