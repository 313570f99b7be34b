/*
 * Bundles sixty-one optional nested messages into one protobuf-net contract, each exposed as a
 * plain get/set property over a private field that starts null. A writer fills whichever
 * properties it needs; protobuf-net then writes each non-null one as key, varint length and nested
 * bytes, and leaves out the rest. A reader gets back an instance in which only the members present
 * in the input are non-null. The properties never touch one another, so they can be set or read in
 * any order, and the only state beyond the fields is extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Wrapper whose members are all optional replies or pushes, each under the tag of its request in
	/// CSMessage_4. protobuf-net writes only the members that are not null, so an instance with nothing set
	/// serializes to zero bytes. A reader must null-check each member. Nothing in this class limits
	/// how many members are set at once.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SCMessage_4")]
	public class SCMessage_4 : IExtensible
	{
		/// <summary>
		/// The wire carries only the ProtoMember number, never the property or Name text. Renaming
		/// keeps old peers compatible. Changing a number, or reusing one that was dropped, makes
		/// peers decode the bytes as a different type. A new member takes its request's tag.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(23008, IsRequired = false, Name = "castleSkinTopResponse", DataFormat = DataFormat.Default)]
		public CastleSkinTopResponse castleSkinTopResponse
		{
			// Returns the stored reference, not a copy. Null means tag 23008 was absent from the
			// input or never assigned, and those two cases look the same.
			get
			{
				return this._castleSkinTopResponse;
			}
			// Accepts null, which drops tag 23008 from the next write. A non-null instance with
			// every field at its default still goes out as the key 184066 plus a zero length byte,
			// four bytes in all, so the reader sees the member as present but empty.
			set
			{
				this._castleSkinTopResponse = value;
			}
		}

		/// <summary>
		/// Tags 46561 to 46563 hold the auto-hunt replies. Every tag here needs a three-byte field key. For
		/// example, tag 46561 sent as a length-delimited message gives (46561 &lt;&lt; 3) | 2 = 372490.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46561, IsRequired = false, Name = "autoHuntCreatureInfoResponse", DataFormat = DataFormat.Default)]
		public AutoHuntCreatureInfoResponse autoHuntCreatureInfoResponse
		{
			get
			{
				return this._autoHuntCreatureInfoResponse;
			}
			// Merging new bytes into a wrapper that already holds this member merges them into the
			// held object, as protobuf does for a repeated nested message. A reused wrapper can
			// therefore carry old values forward.
			set
			{
				this._autoHuntCreatureInfoResponse = value;
			}
		}

		/// <summary>
		/// Tag 46562 follows 46561 with no gap; its key is (46562 &lt;&lt; 3) | 2 = 372498. The
		/// payload length is a varint after the key, so a 200-byte reply takes 3 + 2 + 200 = 205
		/// bytes, because any length above 127 needs two bytes.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46562, IsRequired = false, Name = "autoHuntCreatureSettingSaveResponse", DataFormat = DataFormat.Default)]
		public AutoHuntCreatureSettingSaveResponse autoHuntCreatureSettingSaveResponse
		{
			get
			{
				return this._autoHuntCreatureSettingSaveResponse;
			}
			set
			{
				this._autoHuntCreatureSettingSaveResponse = value;
			}
		}

		/// <summary>
		/// Tag 46563 closes the auto-hunt run with key 372506. The next tag with a member is 46575,
		/// so fields under 46564 to 46574 have no property here and end up in extensionObject.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46563, IsRequired = false, Name = "autoHuntCreatureSwitchResponse", DataFormat = DataFormat.Default)]
		public AutoHuntCreatureSwitchResponse autoHuntCreatureSwitchResponse
		{
			get
			{
				return this._autoHuntCreatureSwitchResponse;
			}
			set
			{
				this._autoHuntCreatureSwitchResponse = value;
			}
		}

		/// <summary>
		/// Tags 46575 to 46577 hold the alchemy replies.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46575, IsRequired = false, Name = "getAlchemyFilterResponse", DataFormat = DataFormat.Default)]
		public GetAlchemyFilterResponse getAlchemyFilterResponse
		{
			get
			{
				return this._getAlchemyFilterResponse;
			}
			set
			{
				this._getAlchemyFilterResponse = value;
			}
		}

		/// <summary>
		/// Tag 46576 sits between the other two alchemy tags; its key (46576 &lt;&lt; 3) | 2 =
		/// 372610 goes out as 0x82 0xDF 0x16, low seven bits first.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46576, IsRequired = false, Name = "setAlchemyFilterResponse", DataFormat = DataFormat.Default)]
		public SetAlchemyFilterResponse setAlchemyFilterResponse
		{
			get
			{
				return this._setAlchemyFilterResponse;
			}
			set
			{
				this._setAlchemyFilterResponse = value;
			}
		}

		/// <summary>
		/// Tag 46577, key 372618, ends the alchemy run. The members declared so far run 23008,
		/// 46561 to 46563 and 46575 to 46577, and the next drops back to 46001, so declaration
		/// order here is not tag order.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46577, IsRequired = false, Name = "checkAlchemyBoxCapacityResponse", DataFormat = DataFormat.Default)]
		public CheckAlchemyBoxCapacityResponse checkAlchemyBoxCapacityResponse
		{
			get
			{
				return this._checkAlchemyBoxCapacityResponse;
			}
			set
			{
				this._checkAlchemyBoxCapacityResponse = value;
			}
		}

		/// <summary>
		/// Tags 46001 and 46002 hold the alliance log replies.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46001, IsRequired = false, Name = "setAlliancePveLogResponse", DataFormat = DataFormat.Default)]
		public SetAlliancePveLogResponse setAlliancePveLogResponse
		{
			get
			{
				return this._setAlliancePveLogResponse;
			}
			set
			{
				this._setAlliancePveLogResponse = value;
			}
		}

		/// <summary>
		/// Tag 46002 directly follows 46001, with key (46002 &lt;&lt; 3) | 2 = 368018. The only
		/// other member between 46000 and 46100 is 46012, declared at the end of the class.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46002, IsRequired = false, Name = "alliancePveCustomLogResponse", DataFormat = DataFormat.Default)]
		public AlliancePveCustomLogResponse alliancePveCustomLogResponse
		{
			get
			{
				return this._alliancePveCustomLogResponse;
			}
			set
			{
				this._alliancePveCustomLogResponse = value;
			}
		}

		/// <summary>
		/// Tag 46415 has no neighbour in this class; its key is (46415 &lt;&lt; 3) | 2 = 371322.
		/// Every member here is a reference type, so skipping on DefaultValue(null) comes to the
		/// same thing as skipping nulls.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46415, IsRequired = false, Name = "treasureBatchCraftingResponse", DataFormat = DataFormat.Default)]
		public TreasureBatchCraftingResponse treasureBatchCraftingResponse
		{
			get
			{
				return this._treasureBatchCraftingResponse;
			}
			set
			{
				this._treasureBatchCraftingResponse = value;
			}
		}

		/// <summary>
		/// Tags 46519 and 46520 form a pair with keys 372154 and 372162. Each decodes into its own
		/// field, so one arriving does not clear the other.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46519, IsRequired = false, Name = "getPresetSortResponse", DataFormat = DataFormat.Default)]
		public GetPresetSortResponse getPresetSortResponse
		{
			get
			{
				return this._getPresetSortResponse;
			}
			set
			{
				this._getPresetSortResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46520, IsRequired = false, Name = "setPresetSortResponse", DataFormat = DataFormat.Default)]
		public SetPresetSortResponse setPresetSortResponse
		{
			get
			{
				return this._setPresetSortResponse;
			}
			set
			{
				this._setPresetSortResponse = value;
			}
		}

		/// <summary>
		/// Tags 46601 to 46641 hold the trial replies and pushes. Tag 46601 has a three-byte key:
		/// (46601 &lt;&lt; 3) | 2 = 372810.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46601, IsRequired = false, Name = "getWinterfellTrialInfoResponse", DataFormat = DataFormat.Default)]
		public GetWinterfellTrialInfoResponse getWinterfellTrialInfoResponse
		{
			get
			{
				return this._getWinterfellTrialInfoResponse;
			}
			set
			{
				this._getWinterfellTrialInfoResponse = value;
			}
		}

		/// <summary>
		/// Tag 46602 has key (46602 &lt;&lt; 3) | 2 = 372818. The trial members from 46601 to 46607
		/// are consecutive except for 46605.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46602, IsRequired = false, Name = "selectWinterfellDifficultyResponse", DataFormat = DataFormat.Default)]
		public SelectWinterfellDifficultyResponse selectWinterfellDifficultyResponse
		{
			get
			{
				return this._selectWinterfellDifficultyResponse;
			}
			set
			{
				this._selectWinterfellDifficultyResponse = value;
			}
		}

		/// <summary>
		/// Tag 46603 has key (46603 &lt;&lt; 3) | 2 = 372826; with 46601 and 46602 it forms the
		/// first three consecutive trial tags.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46603, IsRequired = false, Name = "summonWinterfellTrialCampResponse", DataFormat = DataFormat.Default)]
		public SummonWinterfellTrialCampResponse summonWinterfellTrialCampResponse
		{
			get
			{
				return this._summonWinterfellTrialCampResponse;
			}
			set
			{
				this._summonWinterfellTrialCampResponse = value;
			}
		}

		/// <summary>
		/// Tag 46604's key is (46604 &lt;&lt; 3) | 2 = 372834, above 16383, so it takes three bytes
		/// like every other member of this class.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46604, IsRequired = false, Name = "receiveWinterfellProgressRewardResponse", DataFormat = DataFormat.Default)]
		public ReceiveWinterfellProgressRewardResponse receiveWinterfellProgressRewardResponse
		{
			get
			{
				return this._receiveWinterfellProgressRewardResponse;
			}
			set
			{
				this._receiveWinterfellProgressRewardResponse = value;
			}
		}

		/// <summary>
		/// No member takes tag 46605, so bytes under that tag are kept in extensionObject instead
		/// of being decoded. Tag 46606 here has key 372850.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46606, IsRequired = false, Name = "scWinterfellTrialStatusChange", DataFormat = DataFormat.Default)]
		public SCWinterfellTrialStatusChange scWinterfellTrialStatusChange
		{
			get
			{
				return this._scWinterfellTrialStatusChange;
			}
			set
			{
				this._scWinterfellTrialStatusChange = value;
			}
		}

		/// <summary>
		/// After tag 46607 the next trial member is 46621, so 46608 to 46620 have no property in
		/// this class.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46607, IsRequired = false, Name = "receiveWinterfellTrialItemResponse", DataFormat = DataFormat.Default)]
		public ReceiveWinterfellTrialItemResponse receiveWinterfellTrialItemResponse
		{
			get
			{
				return this._receiveWinterfellTrialItemResponse;
			}
			set
			{
				this._receiveWinterfellTrialItemResponse = value;
			}
		}

		/// <summary>
		/// Tags 46621 to 46624 are an unbroken run of four. The first key is (46621 &lt;&lt; 3) | 2
		/// = 372970 and the last is 372994.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46621, IsRequired = false, Name = "requestWinterfellAssistResponse", DataFormat = DataFormat.Default)]
		public RequestWinterfellAssistResponse requestWinterfellAssistResponse
		{
			get
			{
				return this._requestWinterfellAssistResponse;
			}
			set
			{
				this._requestWinterfellAssistResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46622, IsRequired = false, Name = "cancelWinterfellAssistResponse", DataFormat = DataFormat.Default)]
		public CancelWinterfellAssistResponse cancelWinterfellAssistResponse
		{
			get
			{
				return this._cancelWinterfellAssistResponse;
			}
			set
			{
				this._cancelWinterfellAssistResponse = value;
			}
		}

		/// <summary>
		/// Tag 46623, key 372986, is the third tag in the run that starts at 46621.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46623, IsRequired = false, Name = "getWinterfellAssistListResponse", DataFormat = DataFormat.Default)]
		public GetWinterfellAssistListResponse getWinterfellAssistListResponse
		{
			get
			{
				return this._getWinterfellAssistListResponse;
			}
			set
			{
				this._getWinterfellAssistListResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46624, IsRequired = false, Name = "scWinterfellAssistUpdate", DataFormat = DataFormat.Default)]
		public SCWinterfellAssistUpdate scWinterfellAssistUpdate
		{
			get
			{
				return this._scWinterfellAssistUpdate;
			}
			set
			{
				this._scWinterfellAssistUpdate = value;
			}
		}

		/// <summary>
		/// Tag 46636, key 373090, starts the last trial group: 46636, 46637 and 46639 to 46641.
		/// Tags 46625 to 46635 and 46638 have no member.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46636, IsRequired = false, Name = "getWinterfellAllianceTrialInfoResponse", DataFormat = DataFormat.Default)]
		public GetWinterfellAllianceTrialInfoResponse getWinterfellAllianceTrialInfoResponse
		{
			get
			{
				return this._getWinterfellAllianceTrialInfoResponse;
			}
			set
			{
				this._getWinterfellAllianceTrialInfoResponse = value;
			}
		}

		/// <summary>
		/// Tag 46637, key 373098, is the last tag before the unused 46638.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46637, IsRequired = false, Name = "openWinterfellBossResponse", DataFormat = DataFormat.Default)]
		public OpenWinterfellBossResponse openWinterfellBossResponse
		{
			get
			{
				return this._openWinterfellBossResponse;
			}
			set
			{
				this._openWinterfellBossResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46639, IsRequired = false, Name = "scWinterfellBossUpdate", DataFormat = DataFormat.Default)]
		public SCWinterfellBossUpdate scWinterfellBossUpdate
		{
			get
			{
				return this._scWinterfellBossUpdate;
			}
			set
			{
				this._scWinterfellBossUpdate = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46640, IsRequired = false, Name = "getWinterfellBossRankResponse", DataFormat = DataFormat.Default)]
		public GetWinterfellBossRankResponse getWinterfellBossRankResponse
		{
			get
			{
				return this._getWinterfellBossRankResponse;
			}
			set
			{
				this._getWinterfellBossRankResponse = value;
			}
		}

		/// <summary>
		/// Tag 46641 is the highest trial tag; its key is (46641 &lt;&lt; 3) | 2 = 373130.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46641, IsRequired = false, Name = "scWinterfellBossRankChanged", DataFormat = DataFormat.Default)]
		public SCWinterfellBossRankChanged scWinterfellBossRankChanged
		{
			get
			{
				return this._scWinterfellBossRankChanged;
			}
			set
			{
				this._scWinterfellBossRankChanged = value;
			}
		}

		/// <summary>
		/// Tag 46651 stands alone above the trial range. Its key (46651 &lt;&lt; 3) | 2 = 373210
		/// goes out as 0xDA 0xE3 0x16.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46651, IsRequired = false, Name = "recycleHeroAwakeSoulResponse", DataFormat = DataFormat.Default)]
		public RecycleHeroAwakeSoulResponse recycleHeroAwakeSoulResponse
		{
			get
			{
				return this._recycleHeroAwakeSoulResponse;
			}
			set
			{
				this._recycleHeroAwakeSoulResponse = value;
			}
		}

		/// <summary>
		/// Tags 46233 and 46234 are declared after 46651 although they are lower. A reader finds
		/// each member by its key, here 369866 and 369874, not by its place in this listing, so
		/// declarations can be moved without changing what is decoded.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46233, IsRequired = false, Name = "adviserBindResponse", DataFormat = DataFormat.Default)]
		public AdviserBindResponse adviserBindResponse
		{
			get
			{
				return this._adviserBindResponse;
			}
			set
			{
				this._adviserBindResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46234, IsRequired = false, Name = "adviserUnbindResponse", DataFormat = DataFormat.Default)]
		public AdviserUnbindResponse adviserUnbindResponse
		{
			get
			{
				return this._adviserUnbindResponse;
			}
			set
			{
				this._adviserUnbindResponse = value;
			}
		}

		/// <summary>
		/// Tags 46257 and 46258 form another pair, with keys (46257 &lt;&lt; 3) | 2 = 370058 and
		/// 370066.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46257, IsRequired = false, Name = "cmdWeaponBindResponse", DataFormat = DataFormat.Default)]
		public CmdWeaponBindResponse cmdWeaponBindResponse
		{
			get
			{
				return this._cmdWeaponBindResponse;
			}
			set
			{
				this._cmdWeaponBindResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46258, IsRequired = false, Name = "cmdWeaponUnbindResponse", DataFormat = DataFormat.Default)]
		public CmdWeaponUnbindResponse cmdWeaponUnbindResponse
		{
			get
			{
				return this._cmdWeaponUnbindResponse;
			}
			set
			{
				this._cmdWeaponUnbindResponse = value;
			}
		}

		/// <summary>
		/// Tag 10092 is the lowest tag in this class. Its key (10092 &lt;&lt; 3) | 2 = 80738 goes
		/// out as 0xE2 0xF6 0x04; two-byte keys end at tag 2047, so even this key needs three
		/// bytes.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(10092, IsRequired = false, Name = "clearArmyFormationWeaponNoticeResponse", DataFormat = DataFormat.Default)]
		public ClearArmyFormationWeaponNoticeResponse clearArmyFormationWeaponNoticeResponse
		{
			get
			{
				return this._clearArmyFormationWeaponNoticeResponse;
			}
			set
			{
				this._clearArmyFormationWeaponNoticeResponse = value;
			}
		}

		/// <summary>
		/// Tag 10093 follows 10092 with key 80746. These two are the only members below 23008.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(10093, IsRequired = false, Name = "clearArmyFormationAdviserNoticeResponse", DataFormat = DataFormat.Default)]
		public ClearArmyFormationAdviserNoticeResponse clearArmyFormationAdviserNoticeResponse
		{
			get
			{
				return this._clearArmyFormationAdviserNoticeResponse;
			}
			set
			{
				this._clearArmyFormationAdviserNoticeResponse = value;
			}
		}

		/// <summary>
		/// Tags 46800 to 46819 hold the ruins replies and pushes.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46800, IsRequired = false, Name = "getAncientRuinsInfoResponse", DataFormat = DataFormat.Default)]
		public GetAncientRuinsInfoResponse getAncientRuinsInfoResponse
		{
			get
			{
				return this._getAncientRuinsInfoResponse;
			}
			set
			{
				this._getAncientRuinsInfoResponse = value;
			}
		}

		/// <summary>
		/// Tag 46801 has key (46801 &lt;&lt; 3) | 2 = 374410. From here the ruins tags run without
		/// gaps up to 46819.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46801, IsRequired = false, Name = "setAncientRuinsViewCenterResponse", DataFormat = DataFormat.Default)]
		public SetAncientRuinsViewCenterResponse setAncientRuinsViewCenterResponse
		{
			get
			{
				return this._setAncientRuinsViewCenterResponse;
			}
			set
			{
				this._setAncientRuinsViewCenterResponse = value;
			}
		}

		/// <summary>
		/// Tag 46802 has key 374418. Like every other field, this one changes on read only when its
		/// tag appears in the input; otherwise it keeps what it held.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46802, IsRequired = false, Name = "digAncientRuinsResponse", DataFormat = DataFormat.Default)]
		public DigAncientRuinsResponse digAncientRuinsResponse
		{
			get
			{
				return this._digAncientRuinsResponse;
			}
			set
			{
				this._digAncientRuinsResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46803, IsRequired = false, Name = "getAncientRuinsClearAllQuoteResponse", DataFormat = DataFormat.Default)]
		public GetAncientRuinsClearAllQuoteResponse getAncientRuinsClearAllQuoteResponse
		{
			get
			{
				return this._getAncientRuinsClearAllQuoteResponse;
			}
			set
			{
				this._getAncientRuinsClearAllQuoteResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46804, IsRequired = false, Name = "clearAllAncientRuinsResponse", DataFormat = DataFormat.Default)]
		public ClearAllAncientRuinsResponse clearAllAncientRuinsResponse
		{
			get
			{
				return this._clearAllAncientRuinsResponse;
			}
			set
			{
				this._clearAllAncientRuinsResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46805, IsRequired = false, Name = "getAncientRuinsRecordsResponse", DataFormat = DataFormat.Default)]
		public GetAncientRuinsRecordsResponse getAncientRuinsRecordsResponse
		{
			get
			{
				return this._getAncientRuinsRecordsResponse;
			}
			set
			{
				this._getAncientRuinsRecordsResponse = value;
			}
		}

		/// <summary>
		/// Tag 46806, key 374450, is the seventh of the twenty ruins tags.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46806, IsRequired = false, Name = "claimAncientRuinsShovelsResponse", DataFormat = DataFormat.Default)]
		public ClaimAncientRuinsShovelsResponse claimAncientRuinsShovelsResponse
		{
			get
			{
				return this._claimAncientRuinsShovelsResponse;
			}
			set
			{
				this._claimAncientRuinsShovelsResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46807, IsRequired = false, Name = "getAncientRuinsMinimapResponse", DataFormat = DataFormat.Default)]
		public GetAncientRuinsMinimapResponse getAncientRuinsMinimapResponse
		{
			get
			{
				return this._getAncientRuinsMinimapResponse;
			}
			set
			{
				this._getAncientRuinsMinimapResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46808, IsRequired = false, Name = "shareAncientRuinsCoordinateResponse", DataFormat = DataFormat.Default)]
		public ShareAncientRuinsCoordinateResponse shareAncientRuinsCoordinateResponse
		{
			get
			{
				return this._shareAncientRuinsCoordinateResponse;
			}
			set
			{
				this._shareAncientRuinsCoordinateResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46809, IsRequired = false, Name = "leaveAncientRuinsViewResponse", DataFormat = DataFormat.Default)]
		public LeaveAncientRuinsViewResponse leaveAncientRuinsViewResponse
		{
			get
			{
				return this._leaveAncientRuinsViewResponse;
			}
			set
			{
				this._leaveAncientRuinsViewResponse = value;
			}
		}

		/// <summary>
		/// Tags 46810 to 46813 are four consecutive members; the key for 46810 is (46810 &lt;&lt;
		/// 3) | 2 = 374482.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46810, IsRequired = false, Name = "scAncientRuinsViewChanged", DataFormat = DataFormat.Default)]
		public SCAncientRuinsViewChanged scAncientRuinsViewChanged
		{
			get
			{
				return this._scAncientRuinsViewChanged;
			}
			set
			{
				this._scAncientRuinsViewChanged = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46811, IsRequired = false, Name = "scAncientRuinsStatusChange", DataFormat = DataFormat.Default)]
		public SCAncientRuinsStatusChange scAncientRuinsStatusChange
		{
			get
			{
				return this._scAncientRuinsStatusChange;
			}
			set
			{
				this._scAncientRuinsStatusChange = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46812, IsRequired = false, Name = "scAncientRuinsClearAllStateChanged", DataFormat = DataFormat.Default)]
		public SCAncientRuinsClearAllStateChanged scAncientRuinsClearAllStateChanged
		{
			get
			{
				return this._scAncientRuinsClearAllStateChanged;
			}
			set
			{
				this._scAncientRuinsClearAllStateChanged = value;
			}
		}

		/// <summary>
		/// Tag 46813, key 374506, ends the four-member run that starts at 46810, and 46814 follows
		/// at once.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46813, IsRequired = false, Name = "scAncientRuinsActivityEnded", DataFormat = DataFormat.Default)]
		public SCAncientRuinsActivityEnded scAncientRuinsActivityEnded
		{
			get
			{
				return this._scAncientRuinsActivityEnded;
			}
			set
			{
				this._scAncientRuinsActivityEnded = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46814, IsRequired = false, Name = "getAncientRuinsFogResponse", DataFormat = DataFormat.Default)]
		public GetAncientRuinsFogResponse getAncientRuinsFogResponse
		{
			get
			{
				return this._getAncientRuinsFogResponse;
			}
			set
			{
				this._getAncientRuinsFogResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46815, IsRequired = false, Name = "scAncientRuinsRedPointChanged", DataFormat = DataFormat.Default)]
		public SCAncientRuinsRedPointChanged scAncientRuinsRedPointChanged
		{
			get
			{
				return this._scAncientRuinsRedPointChanged;
			}
			set
			{
				this._scAncientRuinsRedPointChanged = value;
			}
		}

		/// <summary>
		/// Tags 46816 and 46817 have keys 374530 and 374538. A 100-byte nested payload under either
		/// costs 3 + 1 + 100 = 104 bytes, since one length byte covers lengths up to 127.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46816, IsRequired = false, Name = "getAncientRuinsGridOwnerResponse", DataFormat = DataFormat.Default)]
		public GetAncientRuinsGridOwnerResponse getAncientRuinsGridOwnerResponse
		{
			get
			{
				return this._getAncientRuinsGridOwnerResponse;
			}
			set
			{
				this._getAncientRuinsGridOwnerResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46817, IsRequired = false, Name = "getAncientRuinsTreasureParticipantsResponse", DataFormat = DataFormat.Default)]
		public GetAncientRuinsTreasureParticipantsResponse getAncientRuinsTreasureParticipantsResponse
		{
			get
			{
				return this._getAncientRuinsTreasureParticipantsResponse;
			}
			set
			{
				this._getAncientRuinsTreasureParticipantsResponse = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(46818, IsRequired = false, Name = "scAncientRuinsTreasureProgressChanged", DataFormat = DataFormat.Default)]
		public SCAncientRuinsTreasureProgressChanged scAncientRuinsTreasureProgressChanged
		{
			get
			{
				return this._scAncientRuinsTreasureProgressChanged;
			}
			set
			{
				this._scAncientRuinsTreasureProgressChanged = value;
			}
		}

		/// <summary>
		/// Tag 46819 closes the run of twenty consecutive ruins tags that starts at 46800; 46820
		/// has no member here.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46819, IsRequired = false, Name = "getAncientRuinsMyTreasuresResponse", DataFormat = DataFormat.Default)]
		public GetAncientRuinsMyTreasuresResponse getAncientRuinsMyTreasuresResponse
		{
			get
			{
				return this._getAncientRuinsMyTreasuresResponse;
			}
			set
			{
				this._getAncientRuinsMyTreasuresResponse = value;
			}
		}

		/// <summary>
		/// Tag 44543 stands alone with key (44543 &lt;&lt; 3) | 2 = 356346, the lowest member in
		/// the 40000s.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(44543, IsRequired = false, Name = "deleteEquipSlotRefinePlanResponse", DataFormat = DataFormat.Default)]
		public DeleteEquipSlotRefinePlanResponse deleteEquipSlotRefinePlanResponse
		{
			get
			{
				return this._deleteEquipSlotRefinePlanResponse;
			}
			set
			{
				this._deleteEquipSlotRefinePlanResponse = value;
			}
		}

		/// <summary>
		/// Tag 45015 also stands alone, with key 360122, well below the next member at 45043.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(45015, IsRequired = false, Name = "totalPreSetDeleteResponse", DataFormat = DataFormat.Default)]
		public TotalPreSetDeleteResponse totalPreSetDeleteResponse
		{
			get
			{
				return this._totalPreSetDeleteResponse;
			}
			set
			{
				this._totalPreSetDeleteResponse = value;
			}
		}

		/// <summary>
		/// Tags 45043 to 45045 hold the bounty members.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(45043, IsRequired = false, Name = "bountyQuickDispatchResponse", DataFormat = DataFormat.Default)]
		public BountyQuickDispatchResponse bountyQuickDispatchResponse
		{
			get
			{
				return this._bountyQuickDispatchResponse;
			}
			set
			{
				this._bountyQuickDispatchResponse = value;
			}
		}

		/// <summary>
		/// Tag 45044 follows 45043 in the bounty run with key (45044 &lt;&lt; 3) | 2 = 360354;
		/// 45045 ends that run with key 360362.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(45044, IsRequired = false, Name = "scBountyTaskListRefresh", DataFormat = DataFormat.Default)]
		public SCBountyTaskListRefresh scBountyTaskListRefresh
		{
			get
			{
				return this._scBountyTaskListRefresh;
			}
			set
			{
				this._scBountyTaskListRefresh = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(45045, IsRequired = false, Name = "scBountyQuickAssistResponse", DataFormat = DataFormat.Default)]
		public SCBountyQuickAssistResponse scBountyQuickAssistResponse
		{
			get
			{
				return this._scBountyQuickAssistResponse;
			}
			set
			{
				this._scBountyQuickAssistResponse = value;
			}
		}

		/// <summary>
		/// Tag 45156 has no neighbour and key 361250; it is not part of the 46800 to 46819 run.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(45156, IsRequired = false, Name = "ruinsActivityExploreSettingResponse", DataFormat = DataFormat.Default)]
		public RuinsActivityExploreSettingResponse ruinsActivityExploreSettingResponse
		{
			get
			{
				return this._ruinsActivityExploreSettingResponse;
			}
			set
			{
				this._ruinsActivityExploreSettingResponse = value;
			}
		}

		/// <summary>
		/// Tag 46819 is the highest in use. Its key is (46819 &lt;&lt; 3) | 2 = 374554, three bytes.
		/// Three-byte keys reach up to tag 262143.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46012, IsRequired = false, Name = "heroRelationQuickUpgradeResponse", DataFormat = DataFormat.Default)]
		public HeroRelationQuickUpgradeResponse heroRelationQuickUpgradeResponse
		{
			// Tag 46012 is declared last, though it sits just above 46001 and 46002; its key is
			// (46012 << 3) | 2 = 368098.
			get
			{
				return this._heroRelationQuickUpgradeResponse;
			}
			set
			{
				this._heroRelationQuickUpgradeResponse = value;
			}
		}

		/// <summary>
		/// protobuf-net keeps fields with unknown tags in extensionObject. A member that a newer
		/// peer adds under a new tag therefore survives a read and a rewrite instead of being dropped.
		/// With createIfMissing false, the call returns null if nothing was stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the field by ref lets the helper store a newly created extension here when
			// createIfMissing is true, so later calls return that same object.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Each backing field starts null and is read and written only through its own property, so
		/// no member depends on another.
		/// </summary>
		private CastleSkinTopResponse _castleSkinTopResponse;

		private AutoHuntCreatureInfoResponse _autoHuntCreatureInfoResponse;

		private AutoHuntCreatureSettingSaveResponse _autoHuntCreatureSettingSaveResponse;

		private AutoHuntCreatureSwitchResponse _autoHuntCreatureSwitchResponse;

		private GetAlchemyFilterResponse _getAlchemyFilterResponse;

		private SetAlchemyFilterResponse _setAlchemyFilterResponse;

		private CheckAlchemyBoxCapacityResponse _checkAlchemyBoxCapacityResponse;

		private SetAlliancePveLogResponse _setAlliancePveLogResponse;

		private AlliancePveCustomLogResponse _alliancePveCustomLogResponse;

		private TreasureBatchCraftingResponse _treasureBatchCraftingResponse;

		private GetPresetSortResponse _getPresetSortResponse;

		private SetPresetSortResponse _setPresetSortResponse;

		private GetWinterfellTrialInfoResponse _getWinterfellTrialInfoResponse;

		private SelectWinterfellDifficultyResponse _selectWinterfellDifficultyResponse;

		private SummonWinterfellTrialCampResponse _summonWinterfellTrialCampResponse;

		private ReceiveWinterfellProgressRewardResponse _receiveWinterfellProgressRewardResponse;

		private SCWinterfellTrialStatusChange _scWinterfellTrialStatusChange;

		private ReceiveWinterfellTrialItemResponse _receiveWinterfellTrialItemResponse;

		private RequestWinterfellAssistResponse _requestWinterfellAssistResponse;

		private CancelWinterfellAssistResponse _cancelWinterfellAssistResponse;

		private GetWinterfellAssistListResponse _getWinterfellAssistListResponse;

		private SCWinterfellAssistUpdate _scWinterfellAssistUpdate;

		private GetWinterfellAllianceTrialInfoResponse _getWinterfellAllianceTrialInfoResponse;

		private OpenWinterfellBossResponse _openWinterfellBossResponse;

		private SCWinterfellBossUpdate _scWinterfellBossUpdate;

		private GetWinterfellBossRankResponse _getWinterfellBossRankResponse;

		private SCWinterfellBossRankChanged _scWinterfellBossRankChanged;

		private RecycleHeroAwakeSoulResponse _recycleHeroAwakeSoulResponse;

		private AdviserBindResponse _adviserBindResponse;

		private AdviserUnbindResponse _adviserUnbindResponse;

		private CmdWeaponBindResponse _cmdWeaponBindResponse;

		private CmdWeaponUnbindResponse _cmdWeaponUnbindResponse;

		private ClearArmyFormationWeaponNoticeResponse _clearArmyFormationWeaponNoticeResponse;

		private ClearArmyFormationAdviserNoticeResponse _clearArmyFormationAdviserNoticeResponse;

		private GetAncientRuinsInfoResponse _getAncientRuinsInfoResponse;

		private SetAncientRuinsViewCenterResponse _setAncientRuinsViewCenterResponse;

		private DigAncientRuinsResponse _digAncientRuinsResponse;

		private GetAncientRuinsClearAllQuoteResponse _getAncientRuinsClearAllQuoteResponse;

		private ClearAllAncientRuinsResponse _clearAllAncientRuinsResponse;

		private GetAncientRuinsRecordsResponse _getAncientRuinsRecordsResponse;

		private ClaimAncientRuinsShovelsResponse _claimAncientRuinsShovelsResponse;

		private GetAncientRuinsMinimapResponse _getAncientRuinsMinimapResponse;

		private ShareAncientRuinsCoordinateResponse _shareAncientRuinsCoordinateResponse;

		private LeaveAncientRuinsViewResponse _leaveAncientRuinsViewResponse;

		private SCAncientRuinsViewChanged _scAncientRuinsViewChanged;

		private SCAncientRuinsStatusChange _scAncientRuinsStatusChange;

		private SCAncientRuinsClearAllStateChanged _scAncientRuinsClearAllStateChanged;

		private SCAncientRuinsActivityEnded _scAncientRuinsActivityEnded;

		private GetAncientRuinsFogResponse _getAncientRuinsFogResponse;

		private SCAncientRuinsRedPointChanged _scAncientRuinsRedPointChanged;

		private GetAncientRuinsGridOwnerResponse _getAncientRuinsGridOwnerResponse;

		private GetAncientRuinsTreasureParticipantsResponse _getAncientRuinsTreasureParticipantsResponse;

		private SCAncientRuinsTreasureProgressChanged _scAncientRuinsTreasureProgressChanged;

		private GetAncientRuinsMyTreasuresResponse _getAncientRuinsMyTreasuresResponse;

		private DeleteEquipSlotRefinePlanResponse _deleteEquipSlotRefinePlanResponse;

		private TotalPreSetDeleteResponse _totalPreSetDeleteResponse;

		private BountyQuickDispatchResponse _bountyQuickDispatchResponse;

		private SCBountyTaskListRefresh _scBountyTaskListRefresh;

		private SCBountyQuickAssistResponse _scBountyQuickAssistResponse;

		private RuinsActivityExploreSettingResponse _ruinsActivityExploreSettingResponse;

		private HeroRelationQuickUpgradeResponse _heroRelationQuickUpgradeResponse;

		/// <summary>
		/// Stays null until protobuf-net meets an unknown tag on read, or GetExtensionObject is
		/// called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
	}
}
