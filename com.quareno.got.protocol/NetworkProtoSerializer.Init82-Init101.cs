/*
 * Registers twenty protocol types per Init method with the static knownTypes collection of
 * NetworkProtoSerializer, a protobuf-net TypeModel subclass, pairing each type with a literal
 * integer key. Each method only makes Add calls. None reads the collection or calls another
 * method, so the methods are independent and running them in a different order yields the same set
 * of pairs. Keys rise strictly from 963 in Init82 to 1377 in Init101, and each method continues
 * where the previous one stopped, apart from a few skipped numbers. Request and Response types
 * usually take consecutive keys, and types named with Type or Enum suffixes are added the same way
 * as message types.
 */
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel
    {

        /// <summary>
        /// Adds keys 963 through 982 with no gap. Whether a Request lands on an odd or an even key
        /// depends only on how many unpaired types come before it. BurningCrusadeShopRequest gets
        /// 966, but after the single BurningCrusadeSlgBuff at 968, BurningCrusadeSweepRequest gets
        /// 969 and BuyActivityTimesRequest gets 971.
        /// </summary>
        private static void Init82() {
            // Each call passes the type first and its key second, so BurningCrusadeShopBuyResponse
            // is paired with 963, the lowest key in these methods.
            knownTypes.Add(typeof(BurningCrusadeShopBuyResponse),963);
            knownTypes.Add(typeof(BurningCrusadeShopData),964);
            knownTypes.Add(typeof(BurningCrusadeShopInfo),965);
            knownTypes.Add(typeof(BurningCrusadeShopRequest),966);
            knownTypes.Add(typeof(BurningCrusadeShopResponse),967);
            knownTypes.Add(typeof(BurningCrusadeSlgBuff),968);
            knownTypes.Add(typeof(BurningCrusadeSweepRequest),969);
            knownTypes.Add(typeof(BurningCrusadeSweepResponse),970);
            knownTypes.Add(typeof(BuyActivityTimesRequest),971);
            knownTypes.Add(typeof(BuyActivityTimesResponse),972);
            knownTypes.Add(typeof(BuyAdviserExploreSpeedUpItemRequest),973);
            knownTypes.Add(typeof(BuyAdviserExploreSpeedUpItemResponse),974);
            knownTypes.Add(typeof(BuyAdviserLimitTimeShopRequest),975);
            knownTypes.Add(typeof(BuyAdviserLimitTimeShopResponse),976);
            knownTypes.Add(typeof(BuyAdviserPassBuyAddLevelRequest),977);
            knownTypes.Add(typeof(BuyAdviserPassBuyAddLevelResponse),978);
            knownTypes.Add(typeof(BuyAdviserPassInvitationRequest),979);
            knownTypes.Add(typeof(BuyAdviserPassInvitationResponse),980);
            knownTypes.Add(typeof(BuyBaseGiftRequest),981);
            knownTypes.Add(typeof(BuyBaseGiftResponse),982);
        }
        /// <summary>
        /// Every entry here belongs to a Request/Response pair, with the Request directly before
        /// its Response, as in BuyBoxRequest 983 and BuyBoxResponse 984. The first key is exactly
        /// one past Init82's last key, 982. Because the keys are literals, nothing here checks that
        /// they stay unique and ascending across the methods; that is left to whoever edits the
        /// lists.
        /// </summary>
        private static void Init83() {
            knownTypes.Add(typeof(BuyBoxRequest),983);
            knownTypes.Add(typeof(BuyBoxResponse),984);
            knownTypes.Add(typeof(BuyCommanderGuideLotteryCoinRequest),985);
            knownTypes.Add(typeof(BuyCommanderGuideLotteryCoinResponse),986);
            knownTypes.Add(typeof(BuyDestinyItemRequest),987);
            knownTypes.Add(typeof(BuyDestinyItemResponse),988);
            knownTypes.Add(typeof(BuyDrownedGodMarkRequest),989);
            knownTypes.Add(typeof(BuyDrownedGodMarkResponse),990);
            knownTypes.Add(typeof(BuyDrownedGodTrackRequest),991);
            knownTypes.Add(typeof(BuyDrownedGodTrackResponse),992);
            // Keys 993 to 996 are not assigned here: BuyDrownedGodTrackResponse holds 992 and
            // BuyGiftItemRequest takes 997, so this method spans twenty-four numbers for twenty
            // types.
            knownTypes.Add(typeof(BuyGiftItemRequest),997);
            knownTypes.Add(typeof(BuyGiftItemResponse),998);
            knownTypes.Add(typeof(BuyGlorySurpriseGiftRequest),999);
            knownTypes.Add(typeof(BuyGlorySurpriseGiftResponse),1000);
            knownTypes.Add(typeof(BuyGloryWeekCardRequest),1001);
            knownTypes.Add(typeof(BuyGloryWeekCardResponse),1002);
            knownTypes.Add(typeof(BuyHeroPotentialItemRequest),1003);
            knownTypes.Add(typeof(BuyHeroPotentialItemResponse),1004);
            knownTypes.Add(typeof(BuyItemRequest),1005);
            knownTypes.Add(typeof(BuyItemResponse),1006);
        }
        /// <summary>
        /// With no unpaired type and no gap, every Request here lands on an odd key and its
        /// Response on the next even one. This runs from BuyKingdomChallengeShopRequest at 1007 to
        /// BuyResponse at 1026, ten pairs in twenty consecutive numbers.
        /// </summary>
        private static void Init84() {
            knownTypes.Add(typeof(BuyKingdomChallengeShopRequest),1007);
            knownTypes.Add(typeof(BuyKingdomChallengeShopResponse),1008);
            knownTypes.Add(typeof(BuyLimitedSaleRequest),1009);
            knownTypes.Add(typeof(BuyLimitedSaleResponse),1010);
            knownTypes.Add(typeof(BuyLoginFundRequest),1011);
            knownTypes.Add(typeof(BuyLoginFundResponse),1012);
            knownTypes.Add(typeof(BuyMarriageGiftRequest),1013);
            knownTypes.Add(typeof(BuyMarriageGiftResponse),1014);
            knownTypes.Add(typeof(BuyMarriageRingRequest),1015);
            knownTypes.Add(typeof(BuyMarriageRingResponse),1016);
            knownTypes.Add(typeof(BuyMencenaryRequest),1017);
            knownTypes.Add(typeof(BuyMencenaryResponse),1018);
            knownTypes.Add(typeof(BuyMoblizationMissionTimeRequest),1019);
            knownTypes.Add(typeof(BuyMoblizationMissionTimeResponse),1020);
            knownTypes.Add(typeof(BuyOneYuanItemRequest),1021);
            knownTypes.Add(typeof(BuyOneYuanItemResponse),1022);
            knownTypes.Add(typeof(BuyRebateItemRequest),1023);
            knownTypes.Add(typeof(BuyRebateItemResponse),1024);
            knownTypes.Add(typeof(BuyRequest),1025);
            knownTypes.Add(typeof(BuyResponse),1026);
        }
        /// <summary>
        /// Keys 1027 to 1046 run without a gap. The list is ordered by type name with case ignored,
        /// so BuySVipRequest follows BuySurpriseGiftResponse and takes 1033, and each later type
        /// takes the next number. C2SProto at 1044 stands alone between the Buy and
        /// CallLightKingTarget entries.
        /// </summary>
        private static void Init85() {
            knownTypes.Add(typeof(BuySelfSelectGiftRequest),1027);
            knownTypes.Add(typeof(BuySelfSelectGiftResponse),1028);
            knownTypes.Add(typeof(BuySpecialGiftRequest),1029);
            knownTypes.Add(typeof(BuySpecialGiftResponse),1030);
            knownTypes.Add(typeof(BuySurpriseGiftRequest),1031);
            knownTypes.Add(typeof(BuySurpriseGiftResponse),1032);
            knownTypes.Add(typeof(BuySVipRequest),1033);
            knownTypes.Add(typeof(BuySVipResponse),1034);
            knownTypes.Add(typeof(BuyTimeLimitPrivilegeRequest),1035);
            knownTypes.Add(typeof(BuyTimeLimitPrivilegeResponse),1036);
            // BuyTimesRequest at 1037 has no Response after it, so BuyVIPBagRequest takes 1038 and
            // the later Requests in this method shift from odd to even keys;
            // BuyWesterosGiftRequest, for example, gets 1040.
            knownTypes.Add(typeof(BuyTimesRequest),1037);
            knownTypes.Add(typeof(BuyVIPBagRequest),1038);
            knownTypes.Add(typeof(BuyVIPBagResponse),1039);
            knownTypes.Add(typeof(BuyWesterosGiftRequest),1040);
            knownTypes.Add(typeof(BuyWesterosGiftResponse),1041);
            knownTypes.Add(typeof(BuyWinterGiftRequest),1042);
            knownTypes.Add(typeof(BuyWinterGiftResponse),1043);
            knownTypes.Add(typeof(C2SProto),1044);
            knownTypes.Add(typeof(CallLightKingTargetRequest),1045);
            knownTypes.Add(typeof(CallLightKingTargetResponse),1046);
        }
        /// <summary>
        /// Keys 1047 to 1066 start with five standalone Camp and CanBuyGiftInfo types and continue
        /// with Cancel pairs. Each method ends after exactly twenty Add calls, whatever pair or
        /// name group is in progress, so a Request and its Response can fall into different
        /// methods.
        /// </summary>
        private static void Init86() {
            knownTypes.Add(typeof(CampCityBattleEvent),1047);
            knownTypes.Add(typeof(CampConsumeResourceType),1048);
            knownTypes.Add(typeof(CampPower),1049);
            knownTypes.Add(typeof(CampTaskEnum),1050);
            knownTypes.Add(typeof(CanBuyGiftInfo),1051);
            knownTypes.Add(typeof(CancelAllianceFlagRedPointRequest),1052);
            knownTypes.Add(typeof(CancelAllianceFlagRedPointResponse),1053);
            knownTypes.Add(typeof(CancelAssemblyHostingRequest),1054);
            knownTypes.Add(typeof(CancelAssemblyHostingResponse),1055);
            knownTypes.Add(typeof(CancelAssemblyRequest),1056);
            knownTypes.Add(typeof(CancelAssemblyResponse),1057);
            knownTypes.Add(typeof(CancelHistorianConcernRequest),1058);
            knownTypes.Add(typeof(CancelHistorianConcernResponse),1059);
            knownTypes.Add(typeof(CancelKickKnightMemberRequest),1060);
            knownTypes.Add(typeof(CancelKickKnightMemberResponse),1061);
            knownTypes.Add(typeof(CancelPostLikeRequest),1062);
            knownTypes.Add(typeof(CancelPostLikeResponse),1063);
            knownTypes.Add(typeof(CancelPostRequest),1064);
            knownTypes.Add(typeof(CancelPostResponse),1065);
            // CancelPublishKnightRequest takes 1066 as the twentieth entry here, and its Response
            // takes 1067 as the first entry of Init87.
            knownTypes.Add(typeof(CancelPublishKnightRequest),1066);
        }
        /// <summary>
        /// Opens with CancelPublishKnightResponse at 1067 and closes with CardBuyRequest at 1086,
        /// whose Response at 1087 starts Init88. Between them are eight Cancel pairs with Requests
        /// on the even keys 1068 to 1082, followed by the standalone CaravanPlayerInfo at 1084 and
        /// CardBoxInfo at 1085.
        /// </summary>
        private static void Init87() {
            knownTypes.Add(typeof(CancelPublishKnightResponse),1067);
            knownTypes.Add(typeof(CancelQueueRequest),1068);
            knownTypes.Add(typeof(CancelQueueResponse),1069);
            knownTypes.Add(typeof(CancelRelationRequest),1070);
            knownTypes.Add(typeof(CancelRelationResponse),1071);
            knownTypes.Add(typeof(CancelResourceDepositoryApplyRequest),1072);
            knownTypes.Add(typeof(CancelResourceDepositoryApplyResponse),1073);
            knownTypes.Add(typeof(CancelSevenGodExchangeRequest),1074);
            knownTypes.Add(typeof(CancelSevenGodExchangeResponse),1075);
            knownTypes.Add(typeof(CancelSpreadAssemblyRequest),1076);
            knownTypes.Add(typeof(CancelSpreadAssemblyResponse),1077);
            knownTypes.Add(typeof(CancelTitleRequest),1078);
            knownTypes.Add(typeof(CancelTitleResponse),1079);
            knownTypes.Add(typeof(CancelTradeRequest),1080);
            knownTypes.Add(typeof(CancelTradeResponse),1081);
            knownTypes.Add(typeof(CancelWinterfellAssistRequest),1082);
            knownTypes.Add(typeof(CancelWinterfellAssistResponse),1083);
            knownTypes.Add(typeof(CaravanPlayerInfo),1084);
            knownTypes.Add(typeof(CardBoxInfo),1085);
            knownTypes.Add(typeof(CardBuyRequest),1086);
        }
        /// <summary>
        /// Most entries here are standalone data or type-like types, each taking one key. The only
        /// full pairs are CardClaim at 1088/1089 and CardInfo at 1092/1093. CardInfo at 1091 and
        /// CardInfoRequest at 1092 are separate types, so a shared prefix never lets two names
        /// share a number.
        /// </summary>
        private static void Init88() {
            knownTypes.Add(typeof(CardBuyResponse),1087);
            knownTypes.Add(typeof(CardClaimRequest),1088);
            knownTypes.Add(typeof(CardClaimResponse),1089);
            knownTypes.Add(typeof(CardEffectData),1090);
            knownTypes.Add(typeof(CardInfo),1091);
            knownTypes.Add(typeof(CardInfoRequest),1092);
            knownTypes.Add(typeof(CardInfoResponse),1093);
            knownTypes.Add(typeof(CardType),1094);
            knownTypes.Add(typeof(CardTypeEnum),1095);
            knownTypes.Add(typeof(CarnivalActivityRewardTimesType),1096);
            knownTypes.Add(typeof(CarnivalReward),1097);
            knownTypes.Add(typeof(CarnivalTypeEnum),1098);
            knownTypes.Add(typeof(CarriageFormationInfo),1099);
            knownTypes.Add(typeof(CarriagePlayerBaseInfo),1100);
            knownTypes.Add(typeof(CastAreaSkill),1101);
            knownTypes.Add(typeof(CastElementType),1102);
            knownTypes.Add(typeof(CastleBattleEmail),1103);
            knownTypes.Add(typeof(CastleBattleEmailNew),1104);
            knownTypes.Add(typeof(CastleFireworks),1105);
            // Keys 1106 and 1107 are not assigned: CastleFireworks holds 1105 and
            // CastleGridToggleBackWorldRequest takes 1108. Its Response takes 1109 in Init89, so
            // this method covers twenty-two numbers.
            knownTypes.Add(typeof(CastleGridToggleBackWorldRequest),1108);
        }
        /// <summary>
        /// Keys 1109 to 1130 are assigned per type, not per matched Request/Response name.
        /// ChallengeAllianceBossRequest at 1123 is followed by ChallengeAllianceResponse at 1124.
        /// ChallengeMainlineRequest at 1127 and ChallengeNextWaveRequest at 1128 have no Response
        /// beside them, yet each still gets exactly one key.
        /// </summary>
        private static void Init89() {
            knownTypes.Add(typeof(CastleGridToggleBackWorldResponse),1109);
            knownTypes.Add(typeof(CastleSkin),1110);
            knownTypes.Add(typeof(CastleSkinInfo),1111);
            // Keys 1112 and 1113 are not assigned, between CastleSkinInfo at 1111 and
            // CastleSkinTopRequest at 1114.
            knownTypes.Add(typeof(CastleSkinTopRequest),1114);
            knownTypes.Add(typeof(CastleSkinTopResponse),1115);
            knownTypes.Add(typeof(CastleSkinUpgradeRequest),1116);
            knownTypes.Add(typeof(CastleSkinUpgradeResponse),1117);
            knownTypes.Add(typeof(CastleSkinUseRequest),1118);
            knownTypes.Add(typeof(CastleSkinUseResponse),1119);
            knownTypes.Add(typeof(CastleSkinUseSkillRequest),1120);
            knownTypes.Add(typeof(CastleSkinUseSkillResponse),1121);
            // CastSkill sorts after the CastleSkin entries when case is ignored ("castl" before
            // "casts"), so its key 1122 continues the ascending run instead of sitting beside
            // CastAreaSkill at 1101.
            knownTypes.Add(typeof(CastSkill),1122);
            knownTypes.Add(typeof(ChallengeAllianceBossRequest),1123);
            knownTypes.Add(typeof(ChallengeAllianceResponse),1124);
            knownTypes.Add(typeof(ChallengeAllianceSecretRequest),1125);
            knownTypes.Add(typeof(ChallengeAllianceSecretResponse),1126);
            knownTypes.Add(typeof(ChallengeMainlineRequest),1127);
            knownTypes.Add(typeof(ChallengeNextWaveRequest),1128);
            knownTypes.Add(typeof(Challenger),1129);
            knownTypes.Add(typeof(ChangeAllianceLabelRequest),1130);
        }
        /// <summary>
        /// Only Change types are added here. The method opens with ChangeAllianceLabelResponse at
        /// 1131, one past its Request in Init89, and ends with ChangeLordRequest at 1150, whose
        /// Response opens Init91. The nine full pairs between them put every Request on an even key
        /// from 1132 to 1148.
        /// </summary>
        private static void Init90() {
            knownTypes.Add(typeof(ChangeAllianceLabelResponse),1131);
            knownTypes.Add(typeof(ChangeAllianceOfficialRequest),1132);
            knownTypes.Add(typeof(ChangeAllianceOfficialResponse),1133);
            knownTypes.Add(typeof(ChangeAllianceWarPlayOffsWishRequest),1134);
            knownTypes.Add(typeof(ChangeAllianceWarPlayOffsWishResponse),1135);
            knownTypes.Add(typeof(ChangeAssemblyDeclarationRequest),1136);
            knownTypes.Add(typeof(ChangeAssemblyDeclarationResponse),1137);
            knownTypes.Add(typeof(ChangeBattleDeployRequest),1138);
            knownTypes.Add(typeof(ChangeBattleDeployResponse),1139);
            knownTypes.Add(typeof(ChangeDisplayInfoRequest),1140);
            knownTypes.Add(typeof(ChangeDisplayInfoResponse),1141);
            knownTypes.Add(typeof(ChangeGenderRequest),1142);
            knownTypes.Add(typeof(ChangeGenderResponse),1143);
            knownTypes.Add(typeof(ChangeHeroFragmentRequest),1144);
            knownTypes.Add(typeof(ChangeHeroFragmentResponse),1145);
            knownTypes.Add(typeof(ChangeHorseRacingLevelRequest),1146);
            knownTypes.Add(typeof(ChangeHorseRacingLevelResponse),1147);
            knownTypes.Add(typeof(ChangeLanguageRequest),1148);
            knownTypes.Add(typeof(ChangeLanguageResponse),1149);
            knownTypes.Add(typeof(ChangeLordRequest),1150);
        }
        /// <summary>
        /// Runs from ChangeLordResponse at 1151 to ChangeSkinRequest at 1170 with no gap.
        /// ChangeNameActivityRequest at 1154, ChangeNameActivityRewardRequest at 1156 and
        /// ChangeNameRequest at 1158 are three separate types with three separate pairs, ordered by
        /// full name, so the longer names come first.
        /// </summary>
        private static void Init91() {
            knownTypes.Add(typeof(ChangeLordResponse),1151);
            knownTypes.Add(typeof(ChangeMemberGradeRequest),1152);
            knownTypes.Add(typeof(ChangeMemberGradeResponse),1153);
            knownTypes.Add(typeof(ChangeNameActivityRequest),1154);
            knownTypes.Add(typeof(ChangeNameActivityResponse),1155);
            knownTypes.Add(typeof(ChangeNameActivityRewardRequest),1156);
            knownTypes.Add(typeof(ChangeNameActivityRewardResponse),1157);
            knownTypes.Add(typeof(ChangeNameRequest),1158);
            knownTypes.Add(typeof(ChangeNameResponse),1159);
            knownTypes.Add(typeof(ChangeNeedExchangeReminderRequest),1160);
            knownTypes.Add(typeof(ChangeNeedExchangeReminderResponse),1161);
            knownTypes.Add(typeof(ChangePassSettingRequest),1162);
            knownTypes.Add(typeof(ChangePassSettingResponse),1163);
            knownTypes.Add(typeof(ChangePlayerAutoFillSoldiersRequest),1164);
            knownTypes.Add(typeof(ChangePlayerAutoFillSoldiersResponse),1165);
            knownTypes.Add(typeof(ChangePlayerStatusRequest),1166);
            knownTypes.Add(typeof(ChangePlayerStatusResponse),1167);
            knownTypes.Add(typeof(ChangeRankAliasRequest),1168);
            knownTypes.Add(typeof(ChangeRankAliasResponse),1169);
            knownTypes.Add(typeof(ChangeSkinRequest),1170);
        }
        /// <summary>
        /// ChangeSkinResponse at 1171 completes the pair opened in Init91, and Change, Channel and
        /// Chapter types follow. ChannelTransInfoResponse at 1186 stands alone, so Chapter,
        /// ChapterPrizeBox, ChapterTask and ChapterTaskStatus take 1187 to 1190, and this method
        /// ends on a standalone type rather than a split pair.
        /// </summary>
        private static void Init92() {
            knownTypes.Add(typeof(ChangeSkinResponse),1171);
            knownTypes.Add(typeof(ChangeSoulRequest),1172);
            knownTypes.Add(typeof(ChangeSoulResponse),1173);
            knownTypes.Add(typeof(ChangeTeamActivityRequest),1174);
            knownTypes.Add(typeof(ChangeTeamActivityResponse),1175);
            knownTypes.Add(typeof(ChangeTeamMarqueeRequest),1176);
            knownTypes.Add(typeof(ChangeTeamMarqueeResponse),1177);
            knownTypes.Add(typeof(ChannelActivityDrawRequest),1178);
            knownTypes.Add(typeof(ChannelActivityDrawResponse),1179);
            knownTypes.Add(typeof(ChannelActivityInfo),1180);
            knownTypes.Add(typeof(ChannelActivityType),1181);
            knownTypes.Add(typeof(ChannelBindGtaRequest),1182);
            knownTypes.Add(typeof(ChannelBindGtaResponse),1183);
            knownTypes.Add(typeof(ChannelBindMirotroRequest),1184);
            knownTypes.Add(typeof(ChannelBindMirotroResponse),1185);
            knownTypes.Add(typeof(ChannelTransInfoResponse),1186);
            knownTypes.Add(typeof(Chapter),1187);
            knownTypes.Add(typeof(ChapterPrizeBox),1188);
            knownTypes.Add(typeof(ChapterTask),1189);
            knownTypes.Add(typeof(ChapterTaskStatus),1190);
        }
        /// <summary>
        /// Twenty types over the twenty-two numbers 1191 to 1212. ChatGroupDetailInfo at 1203 sits
        /// between the ChatGroupCreate pair and the ChatGroupDetail pair, which puts
        /// ChatGroupDetailRequest on the even key 1204. ChatGroupPlayer at 1212 closes the method.
        /// </summary>
        private static void Init93() {
            knownTypes.Add(typeof(ChargeShieldInfoRequest),1191);
            knownTypes.Add(typeof(ChargeShieldInfoResponse),1192);
            knownTypes.Add(typeof(ChatAtSomeoneMsg),1193);
            knownTypes.Add(typeof(ChatChannel),1194);
            knownTypes.Add(typeof(ChatChannelChange),1195);
            // Keys 1196 and 1197 are not assigned: ChatChannelChange holds 1195 and
            // ChatGroupBaseInfo takes 1198.
            knownTypes.Add(typeof(ChatGroupBaseInfo),1198);
            knownTypes.Add(typeof(ChatGroupChangeNameRequest),1199);
            knownTypes.Add(typeof(ChatGroupChangeNameResponse),1200);
            knownTypes.Add(typeof(ChatGroupCreateRequest),1201);
            knownTypes.Add(typeof(ChatGroupCreateResponse),1202);
            knownTypes.Add(typeof(ChatGroupDetailInfo),1203);
            knownTypes.Add(typeof(ChatGroupDetailRequest),1204);
            knownTypes.Add(typeof(ChatGroupDetailResponse),1205);
            knownTypes.Add(typeof(ChatGroupDismissRequest),1206);
            knownTypes.Add(typeof(ChatGroupDismissResponse),1207);
            knownTypes.Add(typeof(ChatGroupInviteRequest),1208);
            knownTypes.Add(typeof(ChatGroupInviteResponse),1209);
            knownTypes.Add(typeof(ChatGroupMsgRequest),1210);
            knownTypes.Add(typeof(ChatGroupMsgResponse),1211);
            knownTypes.Add(typeof(ChatGroupPlayer),1212);
        }
        /// <summary>
        /// Keys 1213 to 1232 with no gap. Five ChatGroup pairs come first, followed by standalone
        /// chat types and two Check pairs. ChatRequest at 1227 has no Response beside it. Keys
        /// follow listing order alone, so ChatRoom takes the next number, 1228.
        /// </summary>
        private static void Init94() {
            knownTypes.Add(typeof(ChatGroupQuitRequest),1213);
            knownTypes.Add(typeof(ChatGroupQuitResponse),1214);
            knownTypes.Add(typeof(ChatGroupRemoveMemberRequest),1215);
            knownTypes.Add(typeof(ChatGroupRemoveMemberResponse),1216);
            knownTypes.Add(typeof(ChatGroupSetClosedRequest),1217);
            knownTypes.Add(typeof(ChatGroupSetClosedResponse),1218);
            knownTypes.Add(typeof(ChatGroupSetIgnoreRequest),1219);
            knownTypes.Add(typeof(ChatGroupSetIgnoreResponse),1220);
            knownTypes.Add(typeof(ChatGroupTransferManagerRequest),1221);
            knownTypes.Add(typeof(ChatGroupTransferManagerResponse),1222);
            knownTypes.Add(typeof(ChatGroupType),1223);
            knownTypes.Add(typeof(ChatMessage),1224);
            knownTypes.Add(typeof(ChatMessageTag),1225);
            knownTypes.Add(typeof(ChatPlayer),1226);
            knownTypes.Add(typeof(ChatRequest),1227);
            knownTypes.Add(typeof(ChatRoom),1228);
            knownTypes.Add(typeof(CheckAlchemyBoxCapacityRequest),1229);
            knownTypes.Add(typeof(CheckAlchemyBoxCapacityResponse),1230);
            knownTypes.Add(typeof(CheckNameRequest),1231);
            knownTypes.Add(typeof(CheckNameResponse),1232);
        }
        /// <summary>
        /// Keys 1233 to 1252 with no gap. The CityBuilding Build, Destroy, LevelUp and Unlock pairs
        /// take 1243 to 1250 in name order. ChipConvertInfo at 1235 and CityBattleIntelligence at
        /// 1242 are the only standalone types here.
        /// </summary>
        private static void Init95() {
            knownTypes.Add(typeof(CheckPlayerNameRequest),1233);
            knownTypes.Add(typeof(CheckPlayerNameResponse),1234);
            knownTypes.Add(typeof(ChipConvertInfo),1235);
            knownTypes.Add(typeof(ChipExchangeCloseRequest),1236);
            knownTypes.Add(typeof(ChipExchangeCloseResponse),1237);
            knownTypes.Add(typeof(ChooseLightKingDifficultyRequest),1238);
            knownTypes.Add(typeof(ChooseLightKingDifficultyResponse),1239);
            knownTypes.Add(typeof(ChooseNewPveBattleCommanderRequest),1240);
            knownTypes.Add(typeof(ChooseNewPveBattleCommanderResponse),1241);
            knownTypes.Add(typeof(CityBattleIntelligence),1242);
            knownTypes.Add(typeof(CityBuildingBuildRequest),1243);
            knownTypes.Add(typeof(CityBuildingBuildResponse),1244);
            knownTypes.Add(typeof(CityBuildingDestroyRequest),1245);
            knownTypes.Add(typeof(CityBuildingDestroyResponse),1246);
            knownTypes.Add(typeof(CityBuildingLevelUpRequest),1247);
            knownTypes.Add(typeof(CityBuildingLevelUpResponse),1248);
            knownTypes.Add(typeof(CityBuildingUnlockRequest),1249);
            knownTypes.Add(typeof(CityBuildingUnlockResponse),1250);
            knownTypes.Add(typeof(ClaimAncientRuinsShovelsRequest),1251);
            knownTypes.Add(typeof(ClaimAncientRuinsShovelsResponse),1252);
        }
        /// <summary>
        /// Ten full pairs from 1253 to 1272, each Request on an odd key. ClaimedWesterosGiftRequest
        /// follows ClaimDrownedGodNodeRewardResponse because "claimd" sorts before "claime". The
        /// last pair, ClientInfoRequest at 1271 and ClientInfoResponse at 1272, ends exactly on the
        /// twentieth call.
        /// </summary>
        private static void Init96() {
            knownTypes.Add(typeof(ClaimDrownedGodNodeRewardRequest),1253);
            knownTypes.Add(typeof(ClaimDrownedGodNodeRewardResponse),1254);
            knownTypes.Add(typeof(ClaimedWesterosGiftRequest),1255);
            knownTypes.Add(typeof(ClaimedWesterosGiftResponse),1256);
            knownTypes.Add(typeof(ClearAllAncientRuinsRequest),1257);
            knownTypes.Add(typeof(ClearAllAncientRuinsResponse),1258);
            knownTypes.Add(typeof(ClearAllianceGiftRequest),1259);
            knownTypes.Add(typeof(ClearAllianceGiftResponse),1260);
            knownTypes.Add(typeof(ClearArmyFormationAdviserNoticeRequest),1261);
            knownTypes.Add(typeof(ClearArmyFormationAdviserNoticeResponse),1262);
            knownTypes.Add(typeof(ClearArmyFormationWeaponNoticeRequest),1263);
            knownTypes.Add(typeof(ClearArmyFormationWeaponNoticeResponse),1264);
            knownTypes.Add(typeof(ClearBattleDeployRequest),1265);
            knownTypes.Add(typeof(ClearBattleDeployResponse),1266);
            knownTypes.Add(typeof(ClearPriorPostRequest),1267);
            knownTypes.Add(typeof(ClearPriorPostResponse),1268);
            knownTypes.Add(typeof(ClickLinkRequest),1269);
            knownTypes.Add(typeof(ClickLinkResponse),1270);
            knownTypes.Add(typeof(ClientInfoRequest),1271);
            knownTypes.Add(typeof(ClientInfoResponse),1272);
        }
        /// <summary>
        /// Keys 1273 to 1292. ClientLogRequest at 1273 opens the method without a Response. The
        /// CommanderGuideActivity group starts here at 1287 and continues in Init98 from 1293, so
        /// its entries are spread over both methods.
        /// </summary>
        private static void Init97() {
            knownTypes.Add(typeof(ClientLogRequest),1273);
            knownTypes.Add(typeof(ClientPlatform),1274);
            knownTypes.Add(typeof(ClientSimplifiedModeRequest),1275);
            knownTypes.Add(typeof(ClientSimplifiedModeResponse),1276);
            knownTypes.Add(typeof(CloseAllianceVoteRequest),1277);
            knownTypes.Add(typeof(CloseAllianceVoteResponse),1278);
            knownTypes.Add(typeof(CmdWeaponBindRequest),1279);
            knownTypes.Add(typeof(CmdWeaponBindResponse),1280);
            knownTypes.Add(typeof(CmdWeaponUnbindRequest),1281);
            knownTypes.Add(typeof(CmdWeaponUnbindResponse),1282);
            knownTypes.Add(typeof(CodeEnum),1283);
            knownTypes.Add(typeof(CollectMailDetail),1284);
            knownTypes.Add(typeof(Color),1285);
            knownTypes.Add(typeof(ColumnNumAndUnlockPrivilege),1286);
            knownTypes.Add(typeof(CommanderGuideActivityAdvLotteryInfo),1287);
            knownTypes.Add(typeof(CommanderGuideActivityConfig),1288);
            knownTypes.Add(typeof(CommanderGuideActivityExchangeInfo),1289);
            knownTypes.Add(typeof(CommanderGuideActivityGotRequest),1290);
            knownTypes.Add(typeof(CommanderGuideActivityGotResponse),1291);
            knownTypes.Add(typeof(CommanderGuideActivityInfo),1292);
        }
        /// <summary>
        /// Keys 1293 to 1314. The CommanderGuideActivity entries run to CommanderGuideActivityType
        /// at 1299, followed by the CommanderGuideLottery pair and the CommanderPass group, which
        /// starts at CommanderPassBuyEnum, 1302. That group continues into Init99 with
        /// CommanderPassReward at 1315.
        /// </summary>
        private static void Init98() {
            knownTypes.Add(typeof(CommanderGuideActivityLotteryInfo),1293);
            knownTypes.Add(typeof(CommanderGuideActivityLotterySelectPollRequest),1294);
            knownTypes.Add(typeof(CommanderGuideActivityLotterySelectPollResponse),1295);
            knownTypes.Add(typeof(CommanderGuideActivityRowInfo),1296);
            knownTypes.Add(typeof(CommanderGuideActivityShopRequest),1297);
            knownTypes.Add(typeof(CommanderGuideActivityShopResponse),1298);
            knownTypes.Add(typeof(CommanderGuideActivityType),1299);
            knownTypes.Add(typeof(CommanderGuideLotteryRequest),1300);
            knownTypes.Add(typeof(CommanderGuideLotteryResponse),1301);
            knownTypes.Add(typeof(CommanderPassBuyEnum),1302);
            knownTypes.Add(typeof(CommanderPassBuyRequest),1303);
            knownTypes.Add(typeof(CommanderPassBuyResponse),1304);
            knownTypes.Add(typeof(CommanderPassChangeHeroRequest),1305);
            knownTypes.Add(typeof(CommanderPassChangeHeroResponse),1306);
            knownTypes.Add(typeof(CommanderPassFinishTaskRequest),1307);
            knownTypes.Add(typeof(CommanderPassFinishTaskResponse),1308);
            knownTypes.Add(typeof(CommanderPassGotRequest),1309);
            knownTypes.Add(typeof(CommanderPassGotResponse),1310);
            knownTypes.Add(typeof(CommanderPassInfo),1311);
            // Keys 1312 and 1313 are not assigned: CommanderPassInfo holds 1311 and
            // CommanderPassProgram takes 1314.
            knownTypes.Add(typeof(CommanderPassProgram),1314);
        }
        /// <summary>
        /// Keys 1315 to 1334 with no gap. The CommanderRecallPass entries at 1319 to 1333 follow
        /// the CommanderPass naming, with BuyEnum, Buy, FinishTask, Got, Info, Program, Reward and
        /// SeasonTask. They are distinct types with their own keys, so changing one group leaves
        /// the other group's keys unchanged.
        /// </summary>
        private static void Init99() {
            knownTypes.Add(typeof(CommanderPassReward),1315);
            knownTypes.Add(typeof(CommanderPassSeasonTask),1316);
            knownTypes.Add(typeof(CommanderPassShopInfoRequest),1317);
            knownTypes.Add(typeof(CommanderPassShopInfoResponse),1318);
            knownTypes.Add(typeof(CommanderRecallPassBuyEnum),1319);
            knownTypes.Add(typeof(CommanderRecallPassBuyRequest),1320);
            knownTypes.Add(typeof(CommanderRecallPassBuyResponse),1321);
            knownTypes.Add(typeof(CommanderRecallPassFinishTaskRequest),1322);
            knownTypes.Add(typeof(CommanderRecallPassFinishTaskResponse),1323);
            knownTypes.Add(typeof(CommanderRecallPassGotRequest),1324);
            knownTypes.Add(typeof(CommanderRecallPassGotResponse),1325);
            knownTypes.Add(typeof(CommanderRecallPassInfo),1326);
            knownTypes.Add(typeof(CommanderRecallPassInfoRequest),1327);
            knownTypes.Add(typeof(CommanderRecallPassInfoResponse),1328);
            knownTypes.Add(typeof(CommanderRecallPassProgram),1329);
            knownTypes.Add(typeof(CommanderRecallPassReward),1330);
            knownTypes.Add(typeof(CommanderRecallPassSeasonTask),1331);
            knownTypes.Add(typeof(CommanderRecallPassTaskInfoRequest),1332);
            knownTypes.Add(typeof(CommanderRecallPassTaskInfoResponse),1333);
            knownTypes.Add(typeof(CommanderSPDisplay),1334);
        }
        /// <summary>
        /// Keys 1335 to 1356. CommendListResponse at 1335 and CommentListRequest at 1340 appear
        /// without a matching counterpart here. Like every entry, each takes a single key in
        /// listing order, and the neighbouring pairs keep consecutive numbers.
        /// </summary>
        private static void Init100() {
            knownTypes.Add(typeof(CommendListResponse),1335);
            knownTypes.Add(typeof(CommendRequest),1336);
            knownTypes.Add(typeof(CommendResponse),1337);
            knownTypes.Add(typeof(CommendUpdateNotify),1338);
            knownTypes.Add(typeof(CommentaryData),1339);
            knownTypes.Add(typeof(CommentListRequest),1340);
            knownTypes.Add(typeof(CommitCancelLordRequest),1341);
            knownTypes.Add(typeof(CommitCancelLordResponse),1342);
            knownTypes.Add(typeof(CommonActivityConfig),1343);
            knownTypes.Add(typeof(CommonOperateTimes),1344);
            knownTypes.Add(typeof(CommonSelectGiftBoxConfig),1345);
            knownTypes.Add(typeof(CommonSelectGiftBuyRequest),1346);
            knownTypes.Add(typeof(CommonSelectGiftBuyResponse),1347);
            knownTypes.Add(typeof(CommonSelectGiftConfig),1348);
            knownTypes.Add(typeof(CommonSelectGiftCostConfig),1349);
            knownTypes.Add(typeof(CommonSelectGiftInfo),1350);
            knownTypes.Add(typeof(CommonTaskActivityType),1351);
            knownTypes.Add(typeof(CommonTaskStatus),1352);
            // Keys 1353 and 1354 are not assigned: CommonTaskStatus holds 1352 and
            // CompoundAdviserItemRequest takes 1355.
            knownTypes.Add(typeof(CompoundAdviserItemRequest),1355);
            knownTypes.Add(typeof(CompoundAdviserItemResponse),1356);
        }
        /// <summary>
        /// Keys 1357 to 1377, ending with CreateAllianceMapFlagResponse at 1377, the highest key in
        /// these methods. A type appended after it keeps the ascending order only if it takes a
        /// number above 1377. The five Create pairs at the end all put their Request on an even
        /// key.
        /// </summary>
        private static void Init101() {
            knownTypes.Add(typeof(ConditionType),1357);
            knownTypes.Add(typeof(ConsumeActivityGotRequest),1358);
            knownTypes.Add(typeof(ConsumeActivityGotResponse),1359);
            knownTypes.Add(typeof(ContinuedWar),1360);
            knownTypes.Add(typeof(ContinuousBuyGiftType),1361);
            knownTypes.Add(typeof(Conversation),1362);
            // Key 1363 is not assigned: Conversation holds 1362 and ConvertSPDebrisRequest takes
            // 1364.
            knownTypes.Add(typeof(ConvertSPDebrisRequest),1364);
            knownTypes.Add(typeof(ConvertSPDebrisResponse),1365);
            knownTypes.Add(typeof(Coordinate),1366);
            knownTypes.Add(typeof(Country),1367);
            knownTypes.Add(typeof(CouponItem),1368);
            knownTypes.Add(typeof(CouponType),1369);
            knownTypes.Add(typeof(CreateAdviserExploreTeamRequest),1370);
            knownTypes.Add(typeof(CreateAdviserExploreTeamResponse),1371);
            knownTypes.Add(typeof(CreateAllianceCampBossRequest),1372);
            knownTypes.Add(typeof(CreateAllianceCampBossResponse),1373);
            knownTypes.Add(typeof(CreateAllianceLabelRequest),1374);
            knownTypes.Add(typeof(CreateAllianceLabelResponse),1375);
            knownTypes.Add(typeof(CreateAllianceMapFlagRequest),1376);
            knownTypes.Add(typeof(CreateAllianceMapFlagResponse),1377);
        }
    }
}
