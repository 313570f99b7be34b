/*
 * Turns object-typed read calls into typed ones. Each method takes a possibly null boxed value and
 * a protobuf-net ProtoReader, and produces a value of one protocol type: a cast of the object, or
 * the type's default value when the object is null. It passes that value with the reader to the
 * Read overload for the type and returns what Read yields as an object. The methods keep no state
 * of their own and need no call order among themselves. All reading state travels in the reader
 * the caller supplies.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Boxed entry point for DisplayEventDoingType. A null object becomes the type's default; any
    /// other object is cast, and the typed Read does the actual reading.
    /// </summary>
    private static object ReadBoxedDisplayEventDoingType(object value, ProtoBuf.ProtoReader reader) {
      // If the type is a value type, casting null would throw NullReferenceException, so null is
      // sent to the default branch before any cast.
      if (value != null) {
        // The cast throws InvalidCastException when value holds something that cannot convert to
        // DisplayEventDoingType, and no other conversion is tried.
        return Read((global::com.quareno.got.protocol.DisplayEventDoingType)value, reader);
      }
      // Worked case: value null and reader r give Read(default(DisplayEventDoingType), r). For an
      // enum that default is the value 0, whether or not a member is named for it.
      return Read(default(global::com.quareno.got.protocol.DisplayEventDoingType), reader);
    }
    /// <summary>
    /// Counterpart for DisplayStatus, with the same null-to-default rule; the typed Read's result
    /// is returned boxed as object.
    /// </summary>
    private static object ReadBoxedDisplayStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DisplayStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DisplayStatus), reader);
    }
    /// <summary>
    /// For DragonBaseParamEnum the caller's object supplies the starting value, and null means
    /// start from default(DragonBaseParamEnum).
    /// </summary>
    private static object ReadBoxedDragonBaseParamEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DragonBaseParamEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DragonBaseParamEnum), reader);
    }
    /// <summary>
    /// Reads a DragonBlessingTaskState through its typed Read, seeded by the cast input or, for
    /// null, by the default.
    /// </summary>
    private static object ReadBoxedDragonBlessingTaskState(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DragonBlessingTaskState)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DragonBlessingTaskState), reader);
    }
    /// <summary>
    /// Adapter for DragonDressType. The reader is forwarded unchanged, so the caller decides where
    /// it stands in the stream.
    /// </summary>
    private static object ReadBoxedDragonDressType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DragonDressType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DragonDressType), reader);
    }
    /// <summary>
    /// For DragonHistorySubActivityType: cast non-null input, use the default for null, and return
    /// the typed Read result as object.
    /// </summary>
    private static object ReadBoxedDragonHistorySubActivityType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DragonHistorySubActivityType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DragonHistorySubActivityType), reader);
    }
    /// <summary>
    /// Same shape for DragonSkillHandBookPageTagEnum; the only branch is whether value is null.
    /// </summary>
    private static object ReadBoxedDragonSkillHandBookPageTagEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DragonSkillHandBookPageTagEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DragonSkillHandBookPageTagEnum), reader);
    }
    /// <summary>
    /// DragonSkillHandBookTaskStatus: Read gets either the cast input or
    /// default(DragonSkillHandBookTaskStatus), never the raw object.
    /// </summary>
    private static object ReadBoxedDragonSkillHandBookTaskStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DragonSkillHandBookTaskStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DragonSkillHandBookTaskStatus), reader);
    }
    /// <summary>
    /// For DragonSlotNumEnum, a boxed object that cannot cast fails at the cast, before Read is
    /// called with the reader.
    /// </summary>
    private static object ReadBoxedDragonSlotNumEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DragonSlotNumEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DragonSlotNumEnum), reader);
    }
    /// <summary>
    /// Adapter for DragonTypeEnum. Both branches call the same Read overload and differ only in the
    /// starting value.
    /// </summary>
    private static object ReadBoxedDragonTypeEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DragonTypeEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DragonTypeEnum), reader);
    }
    /// <summary>
    /// For DropMaxType, null input is handled exactly like default(DropMaxType), so Read cannot
    /// tell "no value given" from the default.
    /// </summary>
    private static object ReadBoxedDropMaxType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DropMaxType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DropMaxType), reader);
    }
    /// <summary>
    /// Exposes the typed Read for DrownedGodTrackType through an object-typed signature.
    /// </summary>
    private static object ReadBoxedDrownedGodTrackType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.DrownedGodTrackType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.DrownedGodTrackType), reader);
    }
    /// <summary>
    /// EarningLogEnum: the starting value comes from the cast or from the default, and the Read
    /// result comes back boxed.
    /// </summary>
    private static object ReadBoxedEarningLogEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EarningLogEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EarningLogEnum), reader);
    }
    /// <summary>
    /// Counterpart for ElementReason. Nothing is stored between calls, so each call depends only on
    /// its arguments and on the reader.
    /// </summary>
    private static object ReadBoxedElementReason(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ElementReason)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ElementReason), reader);
    }
    /// <summary>
    /// EmailDisplayItem: null leads to default(EmailDisplayItem); any other object must cast to
    /// EmailDisplayItem or the call throws.
    /// </summary>
    private static object ReadBoxedEmailDisplayItem(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EmailDisplayItem)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EmailDisplayItem), reader);
    }
    /// <summary>
    /// Adapter for EmailOperation with the same two branches. The reader's position afterwards is
    /// whatever the typed Read leaves.
    /// </summary>
    private static object ReadBoxedEmailOperation(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EmailOperation)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EmailOperation), reader);
    }
    /// <summary>
    /// For EmailShareType the cast is evaluated as an argument before Read runs, so a bad input
    /// type throws before the typed Read starts.
    /// </summary>
    private static object ReadBoxedEmailShareType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EmailShareType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EmailShareType), reader);
    }
    /// <summary>
    /// Worked case for EmojiTypeEnum: value null and reader r give Read(default(EmojiTypeEnum), r),
    /// boxed on return.
    /// </summary>
    private static object ReadBoxedEmojiTypeEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EmojiTypeEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EmojiTypeEnum), reader);
    }
    /// <summary>
    /// Adapter for ENkStudyDrop. The cast and the default both use the fully qualified protocol
    /// type, which selects the matching Read overload.
    /// </summary>
    private static object ReadBoxedENkStudyDrop(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ENkStudyDrop)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ENkStudyDrop), reader);
    }
    /// <summary>
    /// ENUM_TEST gets the same unbox-or-default step, then the ENUM_TEST overload of Read.
    /// </summary>
    private static object ReadBoxedENUM_TEST(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ENUM_TEST)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ENUM_TEST), reader);
    }
    /// <summary>
    /// EquipSlotRefinePlanId: the starting value comes from value or from the default, and the
    /// result is boxed as object.
    /// </summary>
    private static object ReadBoxedEquipSlotRefinePlanId(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EquipSlotRefinePlanId)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EquipSlotRefinePlanId), reader);
    }
    /// <summary>
    /// Adapter for EquipType. The compiler fixes the overload from the cast type; the runtime type
    /// of value does not choose it.
    /// </summary>
    private static object ReadBoxedEquipType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EquipType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EquipType), reader);
    }
    /// <summary>
    /// For EqupSlot a null value goes to the default branch, and a non-null value is cast to
    /// EqupSlot.
    /// </summary>
    private static object ReadBoxedEqupSlot(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EqupSlot)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EqupSlot), reader);
    }
    /// <summary>
    /// Adapter for EscortFunctionActivityPhase, with the same null test guarding the cast.
    /// </summary>
    private static object ReadBoxedEscortFunctionActivityPhase(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EscortFunctionActivityPhase)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EscortFunctionActivityPhase), reader);
    }
    /// <summary>
    /// EscortFunctionBattleHistoryEmailShareType: the typed Read receives the cast input or the
    /// default, and its result is returned as object.
    /// </summary>
    private static object ReadBoxedEscortFunctionBattleHistoryEmailShareType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EscortFunctionBattleHistoryEmailShareType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EscortFunctionBattleHistoryEmailShareType), reader);
    }
    /// <summary>
    /// EscortFunctionBehaviorType: the reader is passed straight through, and this method reads
    /// nothing from it directly.
    /// </summary>
    private static object ReadBoxedEscortFunctionBehaviorType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EscortFunctionBehaviorType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EscortFunctionBehaviorType), reader);
    }
    /// <summary>
    /// Counterpart for EscortFunctionHistoryType. Input that cannot cast throws
    /// InvalidCastException, and then the typed Read is never called.
    /// </summary>
    private static object ReadBoxedEscortFunctionHistoryType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EscortFunctionHistoryType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EscortFunctionHistoryType), reader);
    }
    /// <summary>
    /// EscortFunctionMarchType: default(EscortFunctionMarchType) is used whenever the caller passes
    /// null.
    /// </summary>
    private static object ReadBoxedEscortFunctionMarchType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EscortFunctionMarchType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EscortFunctionMarchType), reader);
    }
    /// <summary>
    /// Adapter for EventAnnouncementEnum; the typed Read's result is returned boxed.
    /// </summary>
    private static object ReadBoxedEventAnnouncementEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EventAnnouncementEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EventAnnouncementEnum), reader);
    }
    /// <summary>
    /// EverydayChallengeRewardStatus: cast or default, then Read, with no other handling of the
    /// reader.
    /// </summary>
    private static object ReadBoxedEverydayChallengeRewardStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.EverydayChallengeRewardStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.EverydayChallengeRewardStatus), reader);
    }
    /// <summary>
    /// For ExchangeDelReason, a null test picks either the cast input or the default as Read's
    /// starting value.
    /// </summary>
    private static object ReadBoxedExchangeDelReason(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ExchangeDelReason)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ExchangeDelReason), reader);
    }
    /// <summary>
    /// Adapter for ExpiredReason; both paths end in a single call to the ExpiredReason overload of
    /// Read.
    /// </summary>
    private static object ReadBoxedExpiredReason(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ExpiredReason)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ExpiredReason), reader);
    }
    /// <summary>
    /// FCMType: null selects default(FCMType); otherwise value is cast and passed on with the
    /// reader.
    /// </summary>
    private static object ReadBoxedFCMType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FCMType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FCMType), reader);
    }
    /// <summary>
    /// Adapter for FeedBackCommentOperate; the value Read returns is boxed because the method
    /// returns object.
    /// </summary>
    private static object ReadBoxedFeedBackCommentOperate(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FeedBackCommentOperate)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FeedBackCommentOperate), reader);
    }
    /// <summary>
    /// FeedBackModule uses the unbox-or-default step, then the typed Read.
    /// </summary>
    private static object ReadBoxedFeedBackModule(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FeedBackModule)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FeedBackModule), reader);
    }
    /// <summary>
    /// For FeedBackMsgStatus, Read starts from the default when value is null, otherwise from the
    /// cast input.
    /// </summary>
    private static object ReadBoxedFeedBackMsgStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FeedBackMsgStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FeedBackMsgStatus), reader);
    }
    /// <summary>
    /// Adapter for FeedBackType, with the usual null guard before the cast.
    /// </summary>
    private static object ReadBoxedFeedBackType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FeedBackType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FeedBackType), reader);
    }
    /// <summary>
    /// FestStatus: in every call that gets past the cast, Read receives a FestStatus.
    /// </summary>
    private static object ReadBoxedFestStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FestStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FestStatus), reader);
    }
    /// <summary>
    /// FightType: value gives the starting point, the reader gives the data, and the typed Read
    /// result comes back as object.
    /// </summary>
    private static object ReadBoxedFightType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FightType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FightType), reader);
    }
    /// <summary>
    /// Adapter for FinishOperate. Beyond what the cast itself enforces, the value is not checked.
    /// </summary>
    private static object ReadBoxedFinishOperate(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FinishOperate)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FinishOperate), reader);
    }
    /// <summary>
    /// For FirstWeekActivitySubType, null input maps to the type's default before Read is called.
    /// </summary>
    private static object ReadBoxedFirstWeekActivitySubType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FirstWeekActivitySubType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FirstWeekActivitySubType), reader);
    }
    /// <summary>
    /// Adapter for FishingScoreBonusSource: two paths lead into one Read overload.
    /// </summary>
    private static object ReadBoxedFishingScoreBonusSource(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FishingScoreBonusSource)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FishingScoreBonusSource), reader);
    }
    /// <summary>
    /// FishingShopType: the cast picks the value and the typed Read does the reading.
    /// </summary>
    private static object ReadBoxedFishingShopType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FishingShopType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FishingShopType), reader);
    }
    /// <summary>
    /// FishingStatus: cast non-null input, use the default otherwise, then box the Read result.
    /// </summary>
    private static object ReadBoxedFishingStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FishingStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FishingStatus), reader);
    }
    /// <summary>
    /// Adapter for FishingTaskType; a mismatched object raises InvalidCastException from the cast.
    /// </summary>
    private static object ReadBoxedFishingTaskType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FishingTaskType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FishingTaskType), reader);
    }
    /// <summary>
    /// For FortuneCatTypeNum the default branch covers only null, not any other input.
    /// </summary>
    private static object ReadBoxedFortuneCatTypeNum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FortuneCatTypeNum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FortuneCatTypeNum), reader);
    }
    /// <summary>
    /// FriendUpdateType: the result is what the FriendUpdateType overload of Read returns, as
    /// object.
    /// </summary>
    private static object ReadBoxedFriendUpdateType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FriendUpdateType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FriendUpdateType), reader);
    }
    /// <summary>
    /// FullCartRankType: Read starts from the cast value, or from default(FullCartRankType) when
    /// value is null.
    /// </summary>
    private static object ReadBoxedFullCartRankType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FullCartRankType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FullCartRankType), reader);
    }
    /// <summary>
    /// Adapter for FullCartTaskState; the null check comes before the cast, as in every method
    /// here.
    /// </summary>
    private static object ReadBoxedFullCartTaskState(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FullCartTaskState)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FullCartTaskState), reader);
    }
    /// <summary>
    /// FullCartTaskType uses the unbox-or-default step before the typed Read.
    /// </summary>
    private static object ReadBoxedFullCartTaskType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.FullCartTaskType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.FullCartTaskType), reader);
    }
    /// <summary>
    /// GalleryChapterType: null test, then the cast or the default goes into Read.
    /// </summary>
    private static object ReadBoxedGalleryChapterType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GalleryChapterType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GalleryChapterType), reader);
    }
    /// <summary>
    /// For GameStackingRankType the Read result is returned as object, so callers need not know the
    /// concrete type.
    /// </summary>
    private static object ReadBoxedGameStackingRankType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GameStackingRankType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GameStackingRankType), reader);
    }
    /// <summary>
    /// Adapter for GameStackingTaskState: the object is cast when present, and the default is used
    /// when value is null.
    /// </summary>
    private static object ReadBoxedGameStackingTaskState(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GameStackingTaskState)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GameStackingTaskState), reader);
    }
    /// <summary>
    /// GameStackingTaskType: the typed Read receives the cast or default value together with the
    /// caller's reader.
    /// </summary>
    private static object ReadBoxedGameStackingTaskType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GameStackingTaskType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GameStackingTaskType), reader);
    }
    /// <summary>
    /// For GiantArrowType, an object that cannot cast throws before any reading happens.
    /// </summary>
    private static object ReadBoxedGiantArrowType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GiantArrowType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GiantArrowType), reader);
    }
    /// <summary>
    /// Adapter for GiftType with the same two-branch seed selection.
    /// </summary>
    private static object ReadBoxedGiftType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GiftType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GiftType), reader);
    }
    /// <summary>
    /// GlobalOpenType: null becomes default(GlobalOpenType); other input is cast, then Read.
    /// </summary>
    private static object ReadBoxedGlobalOpenType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GlobalOpenType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GlobalOpenType), reader);
    }
    /// <summary>
    /// For GlobalParamType, Read's return value is handed back boxed.
    /// </summary>
    private static object ReadBoxedGlobalParamType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GlobalParamType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GlobalParamType), reader);
    }
    /// <summary>
    /// Adapter for GloryArenaBattleEventStateEnum, which unboxes or defaults the value before the
    /// typed Read.
    /// </summary>
    private static object ReadBoxedGloryArenaBattleEventStateEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryArenaBattleEventStateEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryArenaBattleEventStateEnum), reader);
    }
    /// <summary>
    /// GloryArenaChallengeModel: the starting value is chosen only by whether value is null.
    /// </summary>
    private static object ReadBoxedGloryArenaChallengeModel(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryArenaChallengeModel)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryArenaChallengeModel), reader);
    }
    /// <summary>
    /// For GloryArenaRoomNotifyType the cast fixes which Read overload runs.
    /// </summary>
    private static object ReadBoxedGloryArenaRoomNotifyType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryArenaRoomNotifyType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryArenaRoomNotifyType), reader);
    }
    /// <summary>
    /// Adapter for GloryArenaRoomStatus: cast, or default on null, then Read.
    /// </summary>
    private static object ReadBoxedGloryArenaRoomStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryArenaRoomStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryArenaRoomStatus), reader);
    }
    /// <summary>
    /// GloryArenaSetCommanderType: Read never sees the untyped object, only the cast or default
    /// value.
    /// </summary>
    private static object ReadBoxedGloryArenaSetCommanderType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryArenaSetCommanderType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryArenaSetCommanderType), reader);
    }
    /// <summary>
    /// For GloryArenaTeamNotifyType, a null value gives Read(default(GloryArenaTeamNotifyType),
    /// reader).
    /// </summary>
    private static object ReadBoxedGloryArenaTeamNotifyType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryArenaTeamNotifyType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryArenaTeamNotifyType), reader);
    }
    /// <summary>
    /// Adapter for GloryWarAllianceQualificationType; the result is returned as object.
    /// </summary>
    private static object ReadBoxedGloryWarAllianceQualificationType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarAllianceQualificationType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarAllianceQualificationType), reader);
    }
    /// <summary>
    /// GloryWarBuildingStatus: an incompatible input fails at the cast with InvalidCastException.
    /// </summary>
    private static object ReadBoxedGloryWarBuildingStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarBuildingStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarBuildingStatus), reader);
    }
    /// <summary>
    /// For GloryWarElectionPhaseEnum the null test guards the cast, and both branches call the same
    /// Read.
    /// </summary>
    private static object ReadBoxedGloryWarElectionPhaseEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarElectionPhaseEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarElectionPhaseEnum), reader);
    }
    /// <summary>
    /// Adapter for GloryWarImpeachStatus, feeding the cast or default value into the typed Read.
    /// </summary>
    private static object ReadBoxedGloryWarImpeachStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarImpeachStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarImpeachStatus), reader);
    }
    /// <summary>
    /// GloryWarInfoType: null input starts the read from the type's default.
    /// </summary>
    private static object ReadBoxedGloryWarInfoType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarInfoType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarInfoType), reader);
    }
    /// <summary>
    /// For GloryWarJobType the reader is passed on untouched to the typed Read.
    /// </summary>
    private static object ReadBoxedGloryWarJobType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarJobType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarJobType), reader);
    }
    /// <summary>
    /// Adapter for GloryWarMarchStatus: unbox-or-default, then box the Read result.
    /// </summary>
    private static object ReadBoxedGloryWarMarchStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarMarchStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarMarchStatus), reader);
    }
    /// <summary>
    /// GloryWarMarchType: the cast input or default(GloryWarMarchType) is handed to Read.
    /// </summary>
    private static object ReadBoxedGloryWarMarchType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarMarchType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarMarchType), reader);
    }
    /// <summary>
    /// For GloryWarPhase the boxed result comes from the GloryWarPhase overload of Read.
    /// </summary>
    private static object ReadBoxedGloryWarPhase(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarPhase)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarPhase), reader);
    }
    /// <summary>
    /// Adapter for GloryWarPlayerJoinUpdateType, with the same null branch ahead of the cast.
    /// </summary>
    private static object ReadBoxedGloryWarPlayerJoinUpdateType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarPlayerJoinUpdateType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarPlayerJoinUpdateType), reader);
    }
    /// <summary>
    /// GloryWarProgressRewardStatus: the starting value comes from the cast, or from the default
    /// for null.
    /// </summary>
    private static object ReadBoxedGloryWarProgressRewardStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarProgressRewardStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarProgressRewardStatus), reader);
    }
    /// <summary>
    /// For GloryWarProgressStatus, input that cannot cast throws, and nothing is read from the
    /// reader.
    /// </summary>
    private static object ReadBoxedGloryWarProgressStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarProgressStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarProgressStatus), reader);
    }
    /// <summary>
    /// Adapter for GloryWarSetCommanderType: Read gets a typed value and the reader.
    /// </summary>
    private static object ReadBoxedGloryWarSetCommanderType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarSetCommanderType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarSetCommanderType), reader);
    }
    /// <summary>
    /// GloryWarSmallRank: null maps to default(GloryWarSmallRank) before the call.
    /// </summary>
    private static object ReadBoxedGloryWarSmallRank(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarSmallRank)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarSmallRank), reader);
    }
    /// <summary>
    /// For GloryWarType the typed Read result is returned as object.
    /// </summary>
    private static object ReadBoxedGloryWarType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarType), reader);
    }
    /// <summary>
    /// Adapter for GloryWarZone: cast non-null input, default otherwise.
    /// </summary>
    private static object ReadBoxedGloryWarZone(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GloryWarZone)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GloryWarZone), reader);
    }
    /// <summary>
    /// GmActivityStatus: the same two-branch pattern into the GmActivityStatus overload of Read.
    /// </summary>
    private static object ReadBoxedGmActivityStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GmActivityStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GmActivityStatus), reader);
    }
    /// <summary>
    /// For GmClientTemplate, Read receives the cast input or the default together with the caller's
    /// reader.
    /// </summary>
    private static object ReadBoxedGmClientTemplate(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GmClientTemplate)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GmClientTemplate), reader);
    }
    /// <summary>
    /// Adapter for GotStoryActivityType; a null value gives Read(default(GotStoryActivityType),
    /// reader).
    /// </summary>
    private static object ReadBoxedGotStoryActivityType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GotStoryActivityType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GotStoryActivityType), reader);
    }
    /// <summary>
    /// GroupChangeType: the cast decides the overload, and the reader supplies the data.
    /// </summary>
    private static object ReadBoxedGroupChangeType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GroupChangeType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GroupChangeType), reader);
    }
    /// <summary>
    /// For GroupPost, an object that cannot cast raises InvalidCastException before Read runs.
    /// </summary>
    private static object ReadBoxedGroupPost(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GroupPost)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GroupPost), reader);
    }
    /// <summary>
    /// Adapter for GuardType: unbox-or-default, then the boxed Read result.
    /// </summary>
    private static object ReadBoxedGuardType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GuardType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GuardType), reader);
    }
    /// <summary>
    /// GuardUpdateStatus: only null triggers the default branch.
    /// </summary>
    private static object ReadBoxedGuardUpdateStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GuardUpdateStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GuardUpdateStatus), reader);
    }
    /// <summary>
    /// For GuideStatus the typed Read's result is handed back as object.
    /// </summary>
    private static object ReadBoxedGuideStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GuideStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GuideStatus), reader);
    }
    /// <summary>
    /// Adapter for GuideType, with the cast guarded by the null test.
    /// </summary>
    private static object ReadBoxedGuideType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.GuideType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.GuideType), reader);
    }
    /// <summary>
    /// HelpStatu: the cast input or default(HelpStatu) is passed to Read.
    /// </summary>
    private static object ReadBoxedHelpStatu(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HelpStatu)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HelpStatu), reader);
    }
    /// <summary>
    /// For HelpType both branches end in the same Read call and differ only in the first argument.
    /// </summary>
    private static object ReadBoxedHelpType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HelpType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HelpType), reader);
    }
    /// <summary>
    /// Adapter for HeroRelationFieldType; the Read result is returned boxed.
    /// </summary>
    private static object ReadBoxedHeroRelationFieldType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HeroRelationFieldType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HeroRelationFieldType), reader);
    }
    /// <summary>
    /// HistorianBulletinType: null starts from the default, other input is cast.
    /// </summary>
    private static object ReadBoxedHistorianBulletinType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HistorianBulletinType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HistorianBulletinType), reader);
    }
    /// <summary>
    /// For HistorianContentType the reader is forwarded as given.
    /// </summary>
    private static object ReadBoxedHistorianContentType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HistorianContentType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HistorianContentType), reader);
    }
    /// <summary>
    /// Adapter for HistorianOutUrlType: a typed value and the reader go to Read.
    /// </summary>
    private static object ReadBoxedHistorianOutUrlType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HistorianOutUrlType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HistorianOutUrlType), reader);
    }
    /// <summary>
    /// HistorianPostStatus: an incompatible object fails at the cast.
    /// </summary>
    private static object ReadBoxedHistorianPostStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HistorianPostStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HistorianPostStatus), reader);
    }
    /// <summary>
    /// For HorseIdEnum, a null value gives Read(default(HorseIdEnum), reader).
    /// </summary>
    private static object ReadBoxedHorseIdEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HorseIdEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HorseIdEnum), reader);
    }
    /// <summary>
    /// Adapter for HorseTaskStatus, unboxing or defaulting before the typed Read.
    /// </summary>
    private static object ReadBoxedHorseTaskStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HorseTaskStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HorseTaskStatus), reader);
    }
    /// <summary>
    /// HorseType: the cast fixes the Read overload, and the result comes back as object.
    /// </summary>
    private static object ReadBoxedHorseType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HorseType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HorseType), reader);
    }
    /// <summary>
    /// For HorseWarStage the null test picks the starting value.
    /// </summary>
    private static object ReadBoxedHorseWarStage(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.HorseWarStage)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.HorseWarStage), reader);
    }
    /// <summary>
    /// Adapter for IceFestivalActivityGroup: cast, or default on null.
    /// </summary>
    private static object ReadBoxedIceFestivalActivityGroup(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IceFestivalActivityGroup)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IceFestivalActivityGroup), reader);
    }
    /// <summary>
    /// IceFestivalActivityStage: the typed Read receives the chosen value and the caller's reader.
    /// </summary>
    private static object ReadBoxedIceFestivalActivityStage(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IceFestivalActivityStage)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IceFestivalActivityStage), reader);
    }
    /// <summary>
    /// For IceFestivalActivityType, input that cannot cast throws InvalidCastException.
    /// </summary>
    private static object ReadBoxedIceFestivalActivityType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IceFestivalActivityType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IceFestivalActivityType), reader);
    }
    /// <summary>
    /// Adapter for IceFestivalRankType; the Read result is returned boxed.
    /// </summary>
    private static object ReadBoxedIceFestivalRankType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IceFestivalRankType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IceFestivalRankType), reader);
    }
    /// <summary>
    /// IceHoardTaskStatus: null maps to default(IceHoardTaskStatus).
    /// </summary>
    private static object ReadBoxedIceHoardTaskStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IceHoardTaskStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IceHoardTaskStatus), reader);
    }
    /// <summary>
    /// For IceHoardTaskType the two branches share one Read overload.
    /// </summary>
    private static object ReadBoxedIceHoardTaskType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IceHoardTaskType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IceHoardTaskType), reader);
    }
    /// <summary>
    /// Adapter for IceRechargeTaskStatus: unbox-or-default, then Read.
    /// </summary>
    private static object ReadBoxedIceRechargeTaskStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IceRechargeTaskStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IceRechargeTaskStatus), reader);
    }
    /// <summary>
    /// IconType: the cast input or the default starts the typed Read.
    /// </summary>
    private static object ReadBoxedIconType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IconType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IconType), reader);
    }
    /// <summary>
    /// For ImmigrateActivityServerStatus the result of the typed Read is returned as object.
    /// </summary>
    private static object ReadBoxedImmigrateActivityServerStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ImmigrateActivityServerStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ImmigrateActivityServerStatus), reader);
    }
    /// <summary>
    /// Adapter for InfluenceCamp, with the cast guarded by the null test.
    /// </summary>
    private static object ReadBoxedInfluenceCamp(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InfluenceCamp)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InfluenceCamp), reader);
    }
    /// <summary>
    /// InfluenceRank: null gives Read(default(InfluenceRank), reader).
    /// </summary>
    private static object ReadBoxedInfluenceRank(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InfluenceRank)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InfluenceRank), reader);
    }
    /// <summary>
    /// For InfluenceSmallRank an incompatible object fails at the cast, and Read is not called.
    /// </summary>
    private static object ReadBoxedInfluenceSmallRank(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InfluenceSmallRank)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InfluenceSmallRank), reader);
    }
    /// <summary>
    /// Adapter for InnerCityEventOperateType: Read gets a typed value and the reader.
    /// </summary>
    private static object ReadBoxedInnerCityEventOperateType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InnerCityEventOperateType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InnerCityEventOperateType), reader);
    }
    /// <summary>
    /// IntelligenceEnum: the cast or the default decides Read's first argument.
    /// </summary>
    private static object ReadBoxedIntelligenceEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IntelligenceEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IntelligenceEnum), reader);
    }
    /// <summary>
    /// For IntelligenceType the typed Read result is boxed on return.
    /// </summary>
    private static object ReadBoxedIntelligenceType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.IntelligenceType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.IntelligenceType), reader);
    }
    /// <summary>
    /// Adapter for InvadeEventEnum: cast non-null input, default otherwise.
    /// </summary>
    private static object ReadBoxedInvadeEventEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InvadeEventEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InvadeEventEnum), reader);
    }
    /// <summary>
    /// InvadeStage: the reader is forwarded untouched to the InvadeStage overload of Read.
    /// </summary>
    private static object ReadBoxedInvadeStage(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InvadeStage)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InvadeStage), reader);
    }
    /// <summary>
    /// For InvestigateParam, null selects default(InvestigateParam) as the starting value.
    /// </summary>
    private static object ReadBoxedInvestigateParam(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InvestigateParam)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InvestigateParam), reader);
    }
    /// <summary>
    /// Adapter for InvestigatePos; input that cannot cast throws InvalidCastException.
    /// </summary>
    private static object ReadBoxedInvestigatePos(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InvestigatePos)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InvestigatePos), reader);
    }
    /// <summary>
    /// InviteReplyType: unbox-or-default, then the typed Read.
    /// </summary>
    private static object ReadBoxedInviteReplyType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.InviteReplyType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.InviteReplyType), reader);
    }
    /// <summary>
    /// For ItemCardEffect the returned object is the Read result.
    /// </summary>
    private static object ReadBoxedItemCardEffect(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ItemCardEffect)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ItemCardEffect), reader);
    }
    /// <summary>
    /// Adapter for ItemOperateType, with the same null branch ahead of the cast.
    /// </summary>
    private static object ReadBoxedItemOperateType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ItemOperateType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ItemOperateType), reader);
    }
    /// <summary>
    /// ItemType: Read receives the cast input or the default together with the reader.
    /// </summary>
    private static object ReadBoxedItemType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.ItemType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.ItemType), reader);
    }
    /// <summary>
    /// For KingdomChallengeShopBuyResult the cast fixes the overload that runs.
    /// </summary>
    private static object ReadBoxedKingdomChallengeShopBuyResult(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.KingdomChallengeShopBuyResult)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.KingdomChallengeShopBuyResult), reader);
    }
    /// <summary>
    /// Adapter for KnightQueryEnum; a null value gives Read(default(KnightQueryEnum), reader).
    /// </summary>
    private static object ReadBoxedKnightQueryEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.KnightQueryEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.KnightQueryEnum), reader);
    }
    /// <summary>
    /// KnightTaskStatus: only null takes the default branch.
    /// </summary>
    private static object ReadBoxedKnightTaskStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.KnightTaskStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.KnightTaskStatus), reader);
    }
    /// <summary>
    /// For KnightTypeEnum the result comes back boxed as object.
    /// </summary>
    private static object ReadBoxedKnightTypeEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.KnightTypeEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.KnightTypeEnum), reader);
    }
    /// <summary>
    /// Adapter for LetterType: cast, or default on null, then Read.
    /// </summary>
    private static object ReadBoxedLetterType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LetterType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.LetterType), reader);
    }
    /// <summary>
    /// LimitPkStatus: an incompatible input fails at the cast.
    /// </summary>
    private static object ReadBoxedLimitPkStatus(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LimitPkStatus)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.LimitPkStatus), reader);
    }
    /// <summary>
    /// For LimitPkType the typed Read gets the chosen value and the caller's reader.
    /// </summary>
    private static object ReadBoxedLimitPkType(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LimitPkType)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.LimitPkType), reader);
    }
    /// <summary>
    /// Adapter for LimitTimeActivityRank: unbox-or-default, then box the result.
    /// </summary>
    private static object ReadBoxedLimitTimeActivityRank(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LimitTimeActivityRank)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.LimitTimeActivityRank), reader);
    }
    /// <summary>
    /// LimitTimeActivitySmallRank: null maps to default(LimitTimeActivitySmallRank).
    /// </summary>
    private static object ReadBoxedLimitTimeActivitySmallRank(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LimitTimeActivitySmallRank)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.LimitTimeActivitySmallRank), reader);
    }
    /// <summary>
    /// For LoginResult both branches call the LoginResult overload of Read.
    /// </summary>
    private static object ReadBoxedLoginResult(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LoginResult)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.LoginResult), reader);
    }
    /// <summary>
    /// Adapter for LordActivityStage; the Read result is returned as object.
    /// </summary>
    private static object ReadBoxedLordActivityStage(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LordActivityStage)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.LordActivityStage), reader);
    }
    /// <summary>
    /// LordLoveStateEnum: the cast input or the default starts the typed Read.
    /// </summary>
    private static object ReadBoxedLordLoveStateEnum(object value, ProtoBuf.ProtoReader reader) {
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LordLoveStateEnum)value, reader);
      }
      return Read(default(global::com.quareno.got.protocol.LordLoveStateEnum), reader);
    }
    /// <summary>
    /// The last adapter in this part, for LordStatus, follows the same null-to-default,
    /// cast-otherwise pattern.
    /// </summary>
    private static object ReadBoxedLordStatus(object value, ProtoBuf.ProtoReader reader) {
      // For a value type, the null test keeps the cast below from throwing NullReferenceException.
      if (value != null) {
        return Read((global::com.quareno.got.protocol.LordStatus)value, reader);
      }
      // Worked case: value null with reader r gives Read(default(LordStatus), r), and that call's
      // result is what this method returns.
      return Read(default(global::com.quareno.got.protocol.LordStatus), reader);
    }
  }
}
