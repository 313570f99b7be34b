/*
 * Protobuf-net message holding a mail body: an optional text string plus 52 optional sub-messages,
 * each of a different report or reward type. Each sub-message is written only when non-null, and
 * the text only when non-empty. A reader leaves every absent member at null or empty, so consumers
 * find what a mail holds by testing which members are set. Tags run from 1 to 59 with 3, 10, 12,
 * 13, 14 and 16 unused; a message carrying those tags keeps them in the extension object, so they
 * are written back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailContent")]
	public class EmailContent : IExtensible
	{
		/// <summary>
		/// The only string member. It starts as "" and is written under tag 1 only when not empty,
		/// so an empty body and a missing one read the same.
		/// </summary>
		private string _text = "";
		[ProtoMember(1, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		/// <summary>
		/// Tag 2. Tag 3 is unused, so a sender's tag 3 lands in the extension object instead of in
		/// any member.
		/// </summary>
		private InvestigateEmail _investigate;
		[ProtoMember(2, IsRequired = false, Name = @"investigate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public InvestigateEmail investigate
		{
			get { return _investigate; }
			set { _investigate = value; }
		}

		/// <summary>
		/// Tag 4, null until set. Setting it does not clear any other member, since nothing here
		/// enforces a single kind.
		/// </summary>
		private CreatureBattleEmail _creature;
		[ProtoMember(4, IsRequired = false, Name = @"creature", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CreatureBattleEmail creature
		{
			get { return _creature; }
			set { _creature = value; }
		}

		/// <summary>
		/// Tag 5. Like every sub-message here, it is length-prefixed on the wire and skipped
		/// entirely when null.
		/// </summary>
		private GiftBagEmail _giftBag;
		[ProtoMember(5, IsRequired = false, Name = @"giftBag", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GiftBagEmail giftBag
		{
			get { return _giftBag; }
			set { _giftBag = value; }
		}

		/// <summary>
		/// Tag 6. Stage and rank activity rewards use separate types and tags, 6 and 7.
		/// </summary>
		private ActivityStageBonusMail _stageBonus;
		[ProtoMember(6, IsRequired = false, Name = @"stageBonus", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityStageBonusMail stageBonus
		{
			get { return _stageBonus; }
			set { _stageBonus = value; }
		}

		/// <summary>
		/// Tag 7; assigning null removes it from the next serialization.
		/// </summary>
		private ActivityRankBonusMail _rankBonus;
		[ProtoMember(7, IsRequired = false, Name = @"rankBonus", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityRankBonusMail rankBonus
		{
			get { return _rankBonus; }
			set { _rankBonus = value; }
		}

		/// <summary>
		/// Tag 8; read back as null when the sender omitted it.
		/// </summary>
		private CollectMailDetail _collect;
		[ProtoMember(8, IsRequired = false, Name = @"collect", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CollectMailDetail collect
		{
			get { return _collect; }
			set { _collect = value; }
		}

		/// <summary>
		/// Tag 9, distinct from investigate at tag 2; tag 10 after it is unused.
		/// </summary>
		private BeInvestigateEmail _beInvestigate;
		[ProtoMember(9, IsRequired = false, Name = @"beInvestigate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BeInvestigateEmail beInvestigate
		{
			get { return _beInvestigate; }
			set { _beInvestigate = value; }
		}

		/// <summary>
		/// Tag 11; tags 12 to 14 that follow are unused here.
		/// </summary>
		private HeroEmail _hero;
		[ProtoMember(11, IsRequired = false, Name = @"hero", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroEmail hero
		{
			get { return _hero; }
			set { _hero = value; }
		}

		/// <summary>
		/// Tag 15. Tag 16 is unused, so the next member starts at 17.
		/// </summary>
		private AllianceInviteEmail _allianceInvite;
		[ProtoMember(15, IsRequired = false, Name = @"allianceInvite", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceInviteEmail allianceInvite
		{
			get { return _allianceInvite; }
			set { _allianceInvite = value; }
		}

		/// <summary>
		/// Tag 17, the last member before the unbroken run of tags 18 to 59.
		/// </summary>
		private TransportMail _transportMail;
		[ProtoMember(17, IsRequired = false, Name = @"transportMail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TransportMail transportMail
		{
			get { return _transportMail; }
			set { _transportMail = value; }
		}

		/// <summary>
		/// Tag 18, separate from the activity stage bonus at tag 6 and carried by a different type.
		/// </summary>
		private DailyStageBonusMail _dailyStageBonusMail;
		[ProtoMember(18, IsRequired = false, Name = @"dailyStageBonusMail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DailyStageBonusMail dailyStageBonusMail
		{
			get { return _dailyStageBonusMail; }
			set { _dailyStageBonusMail = value; }
		}

		/// <summary>
		/// Tag 19; a null report writes no bytes for this member.
		/// </summary>
		private GvgBattleReport _gvgBattleReport;
		[ProtoMember(19, IsRequired = false, Name = @"gvgBattleReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GvgBattleReport gvgBattleReport
		{
			get { return _gvgBattleReport; }
			set { _gvgBattleReport = value; }
		}

		/// <summary>
		/// Tag 20. Castle and rebel battles each have their own member, at 20 and 21.
		/// </summary>
		private CastleBattleEmailNew _castleBattleEmailNew;
		[ProtoMember(20, IsRequired = false, Name = @"castleBattleEmailNew", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CastleBattleEmailNew castleBattleEmailNew
		{
			get { return _castleBattleEmailNew; }
			set { _castleBattleEmailNew = value; }
		}

		/// <summary>
		/// Tag 21, separate from the rebel camp report at tag 22.
		/// </summary>
		private RebelBattleEmailNew _rebelBattleEmailNew;
		[ProtoMember(21, IsRequired = false, Name = @"rebelBattleEmailNew", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RebelBattleEmailNew rebelBattleEmailNew
		{
			get { return _rebelBattleEmailNew; }
			set { _rebelBattleEmailNew = value; }
		}

		/// <summary>
		/// Tag 22. The white walker rebel camp report at tag 32 is a different member and type.
		/// </summary>
		private RebelCampBattleEmail _rebelCampBattleEmail;
		[ProtoMember(22, IsRequired = false, Name = @"rebelCampBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RebelCampBattleEmail rebelCampBattleEmail
		{
			get { return _rebelCampBattleEmail; }
			set { _rebelCampBattleEmail = value; }
		}

		/// <summary>
		/// Tag 23, null when the mail carries no friend gift content.
		/// </summary>
		private FriendGiftEmail _friendGiftEmail;
		[ProtoMember(23, IsRequired = false, Name = @"friendGiftEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FriendGiftEmail friendGiftEmail
		{
			get { return _friendGiftEmail; }
			set { _friendGiftEmail = value; }
		}

		/// <summary>
		/// Tags 24 to 26 hold three separate grand lord reward types, and each is set
		/// independently.
		/// </summary>
		private GrandLordStageRankBonusMail _grandLordStageRankBonusMail;
		[ProtoMember(24, IsRequired = false, Name = @"grandLordStageRankBonusMail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GrandLordStageRankBonusMail grandLordStageRankBonusMail
		{
			get { return _grandLordStageRankBonusMail; }
			set { _grandLordStageRankBonusMail = value; }
		}

		/// <summary>
		/// Tag 25. A reader can receive it together with tag 24, since nothing here excludes that.
		/// </summary>
		private GrandLordTotalRankBonusMail _grandLordTotalRankBonusMail;
		[ProtoMember(25, IsRequired = false, Name = @"grandLordTotalRankBonusMail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GrandLordTotalRankBonusMail grandLordTotalRankBonusMail
		{
			get { return _grandLordTotalRankBonusMail; }
			set { _grandLordTotalRankBonusMail = value; }
		}

		/// <summary>
		/// Tag 26, null when absent like the other grand lord members.
		/// </summary>
		private GrandLordNotReceiveBonusMail _grandLordNotReceiveBonusMail;
		[ProtoMember(26, IsRequired = false, Name = @"grandLordNotReceiveBonusMail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GrandLordNotReceiveBonusMail grandLordNotReceiveBonusMail
		{
			get { return _grandLordNotReceiveBonusMail; }
			set { _grandLordNotReceiveBonusMail = value; }
		}

		/// <summary>
		/// Tag 27. When merging into an existing object, an absent tag 27 leaves the current value
		/// in place rather than clearing it.
		/// </summary>
		private FreeBuyReturnBonusMail _freeBuyReturnBonusMail;
		[ProtoMember(27, IsRequired = false, Name = @"freeBuyReturnBonusMail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FreeBuyReturnBonusMail freeBuyReturnBonusMail
		{
			get { return _freeBuyReturnBonusMail; }
			set { _freeBuyReturnBonusMail = value; }
		}

		/// <summary>
		/// Tag 28, length-prefixed like its neighbours.
		/// </summary>
		private AllianceLabelEmail _allianceLabelEmail;
		[ProtoMember(28, IsRequired = false, Name = @"allianceLabelEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceLabelEmail allianceLabelEmail
		{
			get { return _allianceLabelEmail; }
			set { _allianceLabelEmail = value; }
		}

		/// <summary>
		/// Tag 29 reward mail, paired by name with the battle report at tag 30 but stored
		/// separately.
		/// </summary>
		private DragonCampRewardEmail _dragonCampRewardEmail;
		[ProtoMember(29, IsRequired = false, Name = @"dragonCampRewardEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonCampRewardEmail dragonCampRewardEmail
		{
			get { return _dragonCampRewardEmail; }
			set { _dragonCampRewardEmail = value; }
		}

		/// <summary>
		/// Tag 30; the two dragon camp members may each be set or null independently.
		/// </summary>
		private DragonCampBattleEmail _dragonCampBattleEmail;
		[ProtoMember(30, IsRequired = false, Name = @"dragonCampBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonCampBattleEmail dragonCampBattleEmail
		{
			get { return _dragonCampBattleEmail; }
			set { _dragonCampBattleEmail = value; }
		}

		/// <summary>
		/// Tag 31, a separate type from the ordinary creature report at tag 4.
		/// </summary>
		private WhiteWalkerCreatureBattleEmail _whiteWalkerCreatureBattleEmail;
		[ProtoMember(31, IsRequired = false, Name = @"whiteWalkerCreatureBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerCreatureBattleEmail whiteWalkerCreatureBattleEmail
		{
			get { return _whiteWalkerCreatureBattleEmail; }
			set { _whiteWalkerCreatureBattleEmail = value; }
		}

		/// <summary>
		/// Tag 32, separate from the rebel camp report at tag 22.
		/// </summary>
		private WhiteWalkerRebelCampBattleEmail _whiteWalkerRebelCampBattleEmail;
		[ProtoMember(32, IsRequired = false, Name = @"whiteWalkerRebelCampBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerRebelCampBattleEmail whiteWalkerRebelCampBattleEmail
		{
			get { return _whiteWalkerRebelCampBattleEmail; }
			set { _whiteWalkerRebelCampBattleEmail = value; }
		}

		/// <summary>
		/// Tag 33. Its type is a report rather than an email type, yet it is stored the same way.
		/// </summary>
		private BurningCrusadeBattleReport _burningCrusadeBattleReport;
		[ProtoMember(33, IsRequired = false, Name = @"burningCrusadeBattleReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BurningCrusadeBattleReport burningCrusadeBattleReport
		{
			get { return _burningCrusadeBattleReport; }
			set { _burningCrusadeBattleReport = value; }
		}

		/// <summary>
		/// Tags 34 and 35 hold a dig result and a separate battle detail report.
		/// </summary>
		private TreasureDigResultMail _treasureDigResultMail;
		[ProtoMember(34, IsRequired = false, Name = @"treasureDigResultMail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TreasureDigResultMail treasureDigResultMail
		{
			get { return _treasureDigResultMail; }
			set { _treasureDigResultMail = value; }
		}

		/// <summary>
		/// Tag 35, a different member and type from digTreasureBattleReport at tag 42.
		/// </summary>
		private TreasureDigBattleDetailReport _treasureDigBattleDetailReport;
		[ProtoMember(35, IsRequired = false, Name = @"treasureDigBattleDetailReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TreasureDigBattleDetailReport treasureDigBattleDetailReport
		{
			get { return _treasureDigBattleDetailReport; }
			set { _treasureDigBattleDetailReport = value; }
		}

		/// <summary>
		/// Tag 36. This is not the same as rtsBattleReport at tag 43, which holds a
		/// NewRtsBattleReport.
		/// </summary>
		private RtsBattleReportEmail _rtsBattleReportEmail;
		[ProtoMember(36, IsRequired = false, Name = @"rtsBattleReportEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsBattleReportEmail rtsBattleReportEmail
		{
			get { return _rtsBattleReportEmail; }
			set { _rtsBattleReportEmail = value; }
		}

		/// <summary>
		/// Tag 37. The property shares its type's name and starts with a capital, and the wire name
		/// keeps that casing.
		/// </summary>
		private HeroOldAwakeResetEmail _HeroOldAwakeResetEmail;
		[ProtoMember(37, IsRequired = false, Name = @"HeroOldAwakeResetEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroOldAwakeResetEmail HeroOldAwakeResetEmail
		{
			get { return _HeroOldAwakeResetEmail; }
			set { _HeroOldAwakeResetEmail = value; }
		}

		/// <summary>
		/// Tag 38; a second light king boss type follows at tag 39.
		/// </summary>
		private LightKingBossBattleEmail _lightKingBossBattleEmail;
		[ProtoMember(38, IsRequired = false, Name = @"lightKingBossBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LightKingBossBattleEmail lightKingBossBattleEmail
		{
			get { return _lightKingBossBattleEmail; }
			set { _lightKingBossBattleEmail = value; }
		}

		/// <summary>
		/// Tag 39; both light king members can coexist in one message.
		/// </summary>
		private NewLightKingBossBattleEmail _newLightKingBossBattleEmail;
		[ProtoMember(39, IsRequired = false, Name = @"newLightKingBossBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewLightKingBossBattleEmail newLightKingBossBattleEmail
		{
			get { return _newLightKingBossBattleEmail; }
			set { _newLightKingBossBattleEmail = value; }
		}

		/// <summary>
		/// Tag 40, separate from the ring war playoff ranking at tag 41.
		/// </summary>
		private RingWarBattleEmail _ringWarBattleEmail;
		[ProtoMember(40, IsRequired = false, Name = @"ringWarBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarBattleEmail ringWarBattleEmail
		{
			get { return _ringWarBattleEmail; }
			set { _ringWarBattleEmail = value; }
		}

		/// <summary>
		/// Tag 41; null unless the sender included it.
		/// </summary>
		private RingWarPlayoffRankEmail _ringWarPlayoffRankEmail;
		[ProtoMember(41, IsRequired = false, Name = @"ringWarPlayoffRankEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarPlayoffRankEmail ringWarPlayoffRankEmail
		{
			get { return _ringWarPlayoffRankEmail; }
			set { _ringWarPlayoffRankEmail = value; }
		}

		/// <summary>
		/// Tag 42, distinct from the treasure dig members at tags 34 and 35.
		/// </summary>
		private DigTreasureBattleReport _digTreasureBattleReport;
		[ProtoMember(42, IsRequired = false, Name = @"digTreasureBattleReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DigTreasureBattleReport digTreasureBattleReport
		{
			get { return _digTreasureBattleReport; }
			set { _digTreasureBattleReport = value; }
		}

		/// <summary>
		/// Tag 43. The property name drops the New prefix of its type, and the wire name is
		/// rtsBattleReport.
		/// </summary>
		private NewRtsBattleReport _rtsBattleReport;
		[ProtoMember(43, IsRequired = false, Name = @"rtsBattleReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewRtsBattleReport rtsBattleReport
		{
			get { return _rtsBattleReport; }
			set { _rtsBattleReport = value; }
		}

		/// <summary>
		/// Tag 44. Like every member, it stays null after construction until assigned or read.
		/// </summary>
		private SpreadKnightBattleEmail _spreadKnightBattleEmail;
		[ProtoMember(44, IsRequired = false, Name = @"spreadKnightBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SpreadKnightBattleEmail spreadKnightBattleEmail
		{
			get { return _spreadKnightBattleEmail; }
			set { _spreadKnightBattleEmail = value; }
		}

		/// <summary>
		/// Tag 45, a separate member from the alliance secret ranking at tag 48.
		/// </summary>
		private AllianceCampBossBattleEmail _allianceCampBossBattleEmail;
		[ProtoMember(45, IsRequired = false, Name = @"allianceCampBossBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceCampBossBattleEmail allianceCampBossBattleEmail
		{
			get { return _allianceCampBossBattleEmail; }
			set { _allianceCampBossBattleEmail = value; }
		}

		/// <summary>
		/// Tag 46, separate from miracleWildManBattleEmail at tag 54.
		/// </summary>
		private KvkMiracleCampBattleEmail _kvkMiracleCampBattleEmail;
		[ProtoMember(46, IsRequired = false, Name = @"kvkMiracleCampBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public KvkMiracleCampBattleEmail kvkMiracleCampBattleEmail
		{
			get { return _kvkMiracleCampBattleEmail; }
			set { _kvkMiracleCampBattleEmail = value; }
		}

		/// <summary>
		/// Tags 47 to 50 hold four ranking mails of different types, and any subset may be present.
		/// </summary>
		private LostPlaceDungeonBossKillRankEmail _lostPlaceDungeonBossKillRankEmail;
		[ProtoMember(47, IsRequired = false, Name = @"lostPlaceDungeonBossKillRankEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceDungeonBossKillRankEmail lostPlaceDungeonBossKillRankEmail
		{
			get { return _lostPlaceDungeonBossKillRankEmail; }
			set { _lostPlaceDungeonBossKillRankEmail = value; }
		}

		/// <summary>
		/// Tag 48; null when the message omits it.
		/// </summary>
		private AllianceSecretRankEmail _allianceSecretRankEmail;
		[ProtoMember(48, IsRequired = false, Name = @"allianceSecretRankEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceSecretRankEmail allianceSecretRankEmail
		{
			get { return _allianceSecretRankEmail; }
			set { _allianceSecretRankEmail = value; }
		}

		/// <summary>
		/// Tag 49; setting it leaves the other ranking members untouched.
		/// </summary>
		private AlienDragonRankEmail _alienDragonRankEmail;
		[ProtoMember(49, IsRequired = false, Name = @"alienDragonRankEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AlienDragonRankEmail alienDragonRankEmail
		{
			get { return _alienDragonRankEmail; }
			set { _alienDragonRankEmail = value; }
		}

		/// <summary>
		/// Tag 50, the last of the ranking mails in this run.
		/// </summary>
		private FishingRankEmail _fishingRankEmail;
		[ProtoMember(50, IsRequired = false, Name = @"fishingRankEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public FishingRankEmail fishingRankEmail
		{
			get { return _fishingRankEmail; }
			set { _fishingRankEmail = value; }
		}

		/// <summary>
		/// Tag 51, a report type stored like the email types around it.
		/// </summary>
		private EscortFunctionBattleReport _escortFunctionBattleReport;
		[ProtoMember(51, IsRequired = false, Name = @"escortFunctionBattleReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionBattleReport escortFunctionBattleReport
		{
			get { return _escortFunctionBattleReport; }
			set { _escortFunctionBattleReport = value; }
		}

		/// <summary>
		/// Tag 52; to a reader, absent and null are indistinguishable.
		/// </summary>
		private ExploreRpgBattleEmail _exploreRpgBattleEmail;
		[ProtoMember(52, IsRequired = false, Name = @"exploreRpgBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ExploreRpgBattleEmail exploreRpgBattleEmail
		{
			get { return _exploreRpgBattleEmail; }
			set { _exploreRpgBattleEmail = value; }
		}

		/// <summary>
		/// Tag 53; nothing here validates its contents before it is written.
		/// </summary>
		private SevenGodTrailsBattleEmail _sevenGodTrailsBattleEmail;
		[ProtoMember(53, IsRequired = false, Name = @"sevenGodTrailsBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SevenGodTrailsBattleEmail sevenGodTrailsBattleEmail
		{
			get { return _sevenGodTrailsBattleEmail; }
			set { _sevenGodTrailsBattleEmail = value; }
		}

		/// <summary>
		/// Tag 54, separate from the KvK miracle camp report at tag 46.
		/// </summary>
		private MiracleWildManBattleEmail _miracleWildManBattleEmail;
		[ProtoMember(54, IsRequired = false, Name = @"miracleWildManBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MiracleWildManBattleEmail miracleWildManBattleEmail
		{
			get { return _miracleWildManBattleEmail; }
			set { _miracleWildManBattleEmail = value; }
		}

		/// <summary>
		/// Tag 55, one of several camp battle reports that each have their own member.
		/// </summary>
		private BountyEventCampBattleEmail _bountyEventCampBattleEmail;
		[ProtoMember(55, IsRequired = false, Name = @"bountyEventCampBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BountyEventCampBattleEmail bountyEventCampBattleEmail
		{
			get { return _bountyEventCampBattleEmail; }
			set { _bountyEventCampBattleEmail = value; }
		}

		/// <summary>
		/// Tag 56, a departure notice rather than a battle report, stored in the same optional way.
		/// </summary>
		private AllianceCarriageDepartureMail _allianceCarriageDepartureMail;
		[ProtoMember(56, IsRequired = false, Name = @"allianceCarriageDepartureMail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceCarriageDepartureMail allianceCarriageDepartureMail
		{
			get { return _allianceCarriageDepartureMail; }
			set { _allianceCarriageDepartureMail = value; }
		}

		/// <summary>
		/// Tags 57 to 59 hold three separate Winterfell trial reports: a rebel assembly battle, a
		/// rebel battle and a boss battle.
		/// </summary>
		private WinterfellTrialRebelAssemblyBattleEmail _winterfellTrialRebelAssemblyBattleEmail;
		[ProtoMember(57, IsRequired = false, Name = @"winterfellTrialRebelAssemblyBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WinterfellTrialRebelAssemblyBattleEmail winterfellTrialRebelAssemblyBattleEmail
		{
			get { return _winterfellTrialRebelAssemblyBattleEmail; }
			set { _winterfellTrialRebelAssemblyBattleEmail = value; }
		}

		/// <summary>
		/// Tag 58, independent of the assembly report at tag 57.
		/// </summary>
		private WinterfellTrialRebelBattleEmail _winterfellTrialRebelBattleEmail;
		[ProtoMember(58, IsRequired = false, Name = @"winterfellTrialRebelBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WinterfellTrialRebelBattleEmail winterfellTrialRebelBattleEmail
		{
			get { return _winterfellTrialRebelBattleEmail; }
			set { _winterfellTrialRebelBattleEmail = value; }
		}

		/// <summary>
		/// Tag 59, the highest tag here; any larger tag read from the wire goes to the extension
		/// object.
		/// </summary>
		private WinterfellTrialBossBattleEmail _winterfellTrialBossBattleEmail;
		[ProtoMember(59, IsRequired = false, Name = @"winterfellTrialBossBattleEmail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WinterfellTrialBossBattleEmail winterfellTrialBossBattleEmail
		{
			get { return _winterfellTrialBossBattleEmail; }
			set { _winterfellTrialBossBattleEmail = value; }
		}

		/// <summary>
		/// Unknown tags, including the unused ones below 59, are kept here so that re-serializing
		/// preserves them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
