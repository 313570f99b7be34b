using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes value as the type registered under key in knownTypes. The key must match value's
        /// runtime type, or the cast throws InvalidCastException before anything is written. A key
        /// with no case writes nothing.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // Buckets of 128 keys keep each inner switch small: key 300 goes to bucket 2.
            switch (key / 128)
            {
                case 0:
                    switch (key)
                    {
                        case 0:
                            Write((AbandonMiracleRequest)value, dest);
                            break;
                        case 1:
                            Write((AbandonMiracleResponse)value, dest);
                            break;
                        case 2:
                            Write((AcceptDailyBagRequest)value, dest);
                            break;
                        case 3:
                            Write((AcceptDailyBagResponse)value, dest);
                            break;
                        case 4:
                            Write((AcceptFriendRequest)value, dest);
                            break;
                        case 5:
                            Write((AcceptFriendResponse)value, dest);
                            break;
                        case 6:
                            Write((AcceptGrandLordBonusRequest)value, dest);
                            break;
                        case 7:
                            Write((AcceptGrandLordBonusResponse)value, dest);
                            break;
                        case 8:
                            Write((AcceptInvitationRequest)value, dest);
                            break;
                        case 9:
                            Write((AcceptInvitationResponse)value, dest);
                            break;
                        case 10:
                            Write((AcceptLoginBagRequest)value, dest);
                            break;
                        case 11:
                            Write((AcceptLoginBagResonse)value, dest);
                            break;
                        case 12:
                            Write((AccumulateChargeGotNewRequest)value, dest);
                            break;
                        case 13:
                            Write((AccumulateChargeGotNewResponse)value, dest);
                            break;
                        case 14:
                            Write((AccumulateChargeGotRequest)value, dest);
                            break;
                        case 15:
                            Write((AccumulateChargeGotResponse)value, dest);
                            break;
                        case 16:
                            Write((AcrossNorthChangeLineRequest)value, dest);
                            break;
                        case 17:
                            Write((AcrossNorthChangeLineResponse)value, dest);
                            break;
                        case 18:
                            Write((AcrossNorthLevelMessage)value, dest);
                            break;
                        case 19:
                            Write((AcrossNorthLikeRequest)value, dest);
                            break;
                        case 20:
                            Write((AcrossNorthLikeResponse)value, dest);
                            break;
                        case 21:
                            Write((AcrossNorthMainRank)value, dest);
                            break;
                        case 22:
                            Write((AcrossNorthMarchingReadingRequest)value, dest);
                            break;
                        case 23:
                            Write((AcrossNorthMarchingReadingResponse)value, dest);
                            break;
                        case 24:
                            Write((AcrossNorthMatchingRequest)value, dest);
                            break;
                        case 25:
                            Write((AcrossNorthMatchingResponse)value, dest);
                            break;
                        case 26:
                            Write((AcrossNorthPkLogDetail)value, dest);
                            break;
                        case 27:
                            Write((AcrossNorthPkLogDetailRequest)value, dest);
                            break;
                        case 28:
                            Write((AcrossNorthPkLogDetailResponse)value, dest);
                            break;
                        case 29:
                            Write((AcrossNorthPkLogInfo)value, dest);
                            break;
                        case 30:
                            Write((AcrossNorthPkLogRequest)value, dest);
                            break;
                        case 31:
                            Write((AcrossNorthPkLogResponse)value, dest);
                            break;
                        case 32:
                            Write((AcrossNorthPlayerInfo)value, dest);
                            break;
                        case 33:
                            Write((AcrossNorthPlayerSummary)value, dest);
                            break;
                        case 34:
                            Write((AcrossNorthRankListRequest)value, dest);
                            break;
                        case 35:
                            Write((AcrossNorthRankListResponse)value, dest);
                            break;
                        case 36:
                            Write((AcrossNorthSmallRank)value, dest);
                            break;
                        case 37:
                            Write((ActionDropActivityInfo)value, dest);
                            break;
                        case 38:
                            Write((ActionDropConfig)value, dest);
                            break;
                        case 39:
                            Write((ActionDropInfo)value, dest);
                            break;
                        case 40:
                            Write((ActionDropRow)value, dest);
                            break;
                        case 41:
                            Write((ActionType)value, dest);
                            break;
                        case 42:
                            Write((ActiveCastleGiftRequest)value, dest);
                            break;
                        case 43:
                            Write((ActiveCastleGiftResponse)value, dest);
                            break;
                        case 44:
                            Write((ActiveHeroPotentialRequest)value, dest);
                            break;
                        case 45:
                            Write((ActiveHeroPotentialResponse)value, dest);
                            break;
                        case 46:
                            Write((ActivePlayerInviteInfo)value, dest);
                            break;
                        case 47:
                            Write((ActivityAllianceWarDrop)value, dest);
                            break;
                        case 48:
                            Write((ActivityAnniversaryConfig)value, dest);
                            break;
                        case 49:
                            Write((ActivityCalendarInfoRequest)value, dest);
                            break;
                        case 50:
                            Write((ActivityCalendarInfoResponse)value, dest);
                            break;
                        case 51:
                            Write((ActivityCalendarRedPointRequest)value, dest);
                            break;
                        case 52:
                            Write((ActivityCalendarRedPointResponse)value, dest);
                            break;
                        case 53:
                            Write((ActivityCalendarSinglePeriodInfo)value, dest);
                            break;
                        case 54:
                            Write((ActivityCardBoxStatus)value, dest);
                            break;
                        case 55:
                            Write((ActivityCardInfo)value, dest);
                            break;
                        case 56:
                            Write((ActivityCardType)value, dest);
                            break;
                        case 57:
                            Write((ActivityCarnivalConfig)value, dest);
                            break;
                        case 58:
                            Write((ActivityCarnivalEnter)value, dest);
                            break;
                        case 59:
                            Write((ActivityCommercialInfo)value, dest);
                            break;
                        case 60:
                            Write((ActivityDragonCampInfo)value, dest);
                            break;
                        case 61:
                            Write((ActivityDragonHistoryConfig)value, dest);
                            break;
                        case 62:
                            Write((ActivityEnum)value, dest);
                            break;
                        case 63:
                            Write((ActivityInfo)value, dest);
                            break;
                        case 64:
                            Write((ActivityLogRequest)value, dest);
                            break;
                        case 65:
                            Write((ActivityLogResponse)value, dest);
                            break;
                        case 66:
                            Write((ActivityNoticeTimeInfo)value, dest);
                            break;
                        case 67:
                            Write((ActivityOfTeamUp)value, dest);
                            break;
                        case 68:
                            Write((ActivityOldPlayerMainInfoRequest)value, dest);
                            break;
                        case 69:
                            Write((ActivityOldPlayerMainInfoResponse)value, dest);
                            break;
                        case 70:
                            Write((ActivityOldPlayerTask)value, dest);
                            break;
                        case 71:
                            Write((ActivityOldPlayerTaskInfo)value, dest);
                            break;
                        case 72:
                            Write((ActivityOldPlayerTaskType)value, dest);
                            break;
                        case 73:
                            Write((ActivityParam)value, dest);
                            break;
                        case 74:
                            Write((ActivityPreheatRedPoint)value, dest);
                            break;
                        case 75:
                            Write((ActivityRankBonusMail)value, dest);
                            break;
                        case 76:
                            Write((ActivityRedPointInfoRequest)value, dest);
                            break;
                        case 77:
                            Write((ActivityRedPointInfoResponse)value, dest);
                            break;
                        case 78:
                            Write((ActivityScore)value, dest);
                            break;
                        case 79:
                            Write((ActivityStageBonusMail)value, dest);
                            break;
                        case 80:
                            Write((ActivityStageInfo)value, dest);
                            break;
                        case 81:
                            Write((ActivityStatus)value, dest);
                            break;
                        case 82:
                            Write((ActivityTaskInfo)value, dest);
                            break;
                        case 83:
                            Write((ActivityTaskStatus)value, dest);
                            break;
                        case 84:
                            Write((ActivityTimeInfo)value, dest);
                            break;
                        case 85:
                            Write((ActivityType)value, dest);
                            break;
                        case 86:
                            Write((ActivityTypeEnum)value, dest);
                            break;
                        case 87:
                            Write((AddAdviserStaminaRequest)value, dest);
                            break;
                        case 88:
                            Write((AddAdviserStaminaResponse)value, dest);
                            break;
                        case 89:
                            Write((AddFriendRequest)value, dest);
                            break;
                        case 90:
                            Write((AddFriendResponse)value, dest);
                            break;
                        case 91:
                            Write((AddHeroExpRequest)value, dest);
                            break;
                        case 92:
                            Write((AddHeroExpResponse)value, dest);
                            break;
                        case 93:
                            Write((AdventureTaskStatus)value, dest);
                            break;
                        case 94:
                            Write((Advertisement)value, dest);
                            break;
                        case 95:
                            Write((AdviserAssistantInfo)value, dest);
                            break;
                        case 96:
                            Write((AdviserBatchDispatchRequest)value, dest);
                            break;
                        case 97:
                            Write((AdviserBatchDispatchResponse)value, dest);
                            break;
                        case 98:
                            Write((AdviserBatchReturnRequest)value, dest);
                            break;
                        case 99:
                            Write((AdviserBatchReturnResponse)value, dest);
                            break;
                        case 100:
                            Write((AdviserBindRequest)value, dest);
                            break;
                        case 101:
                            Write((AdviserBindResponse)value, dest);
                            break;
                        case 102:
                            Write((AdviserDispatchRequest)value, dest);
                            break;
                        case 103:
                            Write((AdviserDispatchResponse)value, dest);
                            break;
                        case 104:
                            Write((AdviserExchangeItemRequest)value, dest);
                            break;
                        case 105:
                            Write((AdviserExchangeItemResponse)value, dest);
                            break;
                        case 106:
                            Write((AdviserExchangeRequest)value, dest);
                            break;
                        case 107:
                            Write((AdviserExchangeResponse)value, dest);
                            break;
                        case 108:
                            Write((AdviserExploreAutoStartRequest)value, dest);
                            break;
                        case 109:
                            Write((AdviserExploreAutoStartResponse)value, dest);
                            break;
                        case 110:
                            Write((AdviserExploreBaseInfoRequest)value, dest);
                            break;
                        case 111:
                            Write((AdviserExploreBaseInfoResponse)value, dest);
                            break;
                        case 112:
                            Write((AdviserExploreEndRewardInfo)value, dest);
                            break;
                        case 113:
                            Write((AdviserExploreEventBattleType)value, dest);
                            break;
                        case 114:
                            Write((AdviserExploreEventChat)value, dest);
                            break;
                        case 115:
                            Write((AdviserExploreEventChatRandomRewardRequest)value, dest);
                            break;
                        case 116:
                            Write((AdviserExploreEventChatRandomRewardResponse)value, dest);
                            break;
                        case 117:
                            Write((AdviserExploreEventChatRequest)value, dest);
                            break;
                        case 118:
                            Write((AdviserExploreEventChatResponse)value, dest);
                            break;
                        case 119:
                            Write((AdviserExploreEventFightRequest)value, dest);
                            break;
                        case 120:
                            Write((AdviserExploreEventFightResponse)value, dest);
                            break;
                        case 121:
                            Write((AdviserExploreEventInfo)value, dest);
                            break;
                        case 122:
                            Write((AdviserExploreEventLog)value, dest);
                            break;
                        case 123:
                            Write((AdviserExploreEventLogType)value, dest);
                            break;
                        case 124:
                            Write((AdviserExploreEventSLG)value, dest);
                            break;
                        case 125:
                            Write((AdviserExploreEventSpeedUpRequest)value, dest);
                            break;
                        case 126:
                            Write((AdviserExploreEventSpeedUpResponse)value, dest);
                            break;
                        case 127:
                            Write((AdviserExploreEventStopRequest)value, dest);
                            break;
                    }
                    break;
                case 1:
                    switch (key)
                    {
                        case 128:
                            Write((AdviserExploreEventStopResponse)value, dest);
                            break;
                        case 129:
                            Write((AdviserExploreEventUseRequest)value, dest);
                            break;
                        case 130:
                            Write((AdviserExploreEventUseResponse)value, dest);
                            break;
                        case 131:
                            Write((AdviserExploreInfo)value, dest);
                            break;
                        case 132:
                            Write((AdviserExploreInviteMsg)value, dest);
                            break;
                        case 133:
                            Write((AdviserExploreLog)value, dest);
                            break;
                        case 134:
                            Write((AdviserExploreResult)value, dest);
                            break;
                        case 135:
                            Write((AdviserExploreResultPlayerInfo)value, dest);
                            break;
                        case 136:
                            Write((AdviserExploreSetTaskIdRequest)value, dest);
                            break;
                        case 137:
                            Write((AdviserExploreSetTaskIdResponse)value, dest);
                            break;
                        case 138:
                            Write((AdviserExploreShareReq)value, dest);
                            break;
                        case 139:
                            Write((AdviserExploreSpeedUpRequest)value, dest);
                            break;
                        case 140:
                            Write((AdviserExploreSpeedUpResponse)value, dest);
                            break;
                        case 141:
                            Write((AdviserExploreStartRequest)value, dest);
                            break;
                        case 142:
                            Write((AdviserExploreStartResponse)value, dest);
                            break;
                        case 143:
                            Write((AdviserExploreState)value, dest);
                            break;
                        case 144:
                            Write((AdviserExploreTeamAssetOpRequest)value, dest);
                            break;
                        case 145:
                            Write((AdviserExploreTeamAssetOpResponse)value, dest);
                            break;
                        case 146:
                            Write((AdviserExploreTeamChatShareRequest)value, dest);
                            break;
                        case 147:
                            Write((AdviserExploreTeamChatShareResponse)value, dest);
                            break;
                        case 148:
                            Write((AdviserExploreTeamDisbandRequest)value, dest);
                            break;
                        case 149:
                            Write((AdviserExploreTeamDisbandResponse)value, dest);
                            break;
                        case 150:
                            Write((AdviserExploreTeamInfo)value, dest);
                            break;
                        case 151:
                            Write((AdviserExploreTeamMemberReadyRequest)value, dest);
                            break;
                        case 152:
                            Write((AdviserExploreTeamMemberReadyResponse)value, dest);
                            break;
                        case 153:
                            Write((AdviserExploreTeamNotifyType)value, dest);
                            break;
                        case 154:
                            Write((AdviserExploreTeamPlayerAsset)value, dest);
                            break;
                        case 155:
                            Write((AdviserExploreTeamPlayerInfo)value, dest);
                            break;
                        case 156:
                            Write((AdviserFormation)value, dest);
                            break;
                        case 157:
                            Write((AdviserHelpOutRequest)value, dest);
                            break;
                        case 158:
                            Write((AdviserHelpOutResponse)value, dest);
                            break;
                        case 159:
                            Write((AdviserInfo)value, dest);
                            break;
                        case 160:
                            Write((AdviserItemConversionRequest)value, dest);
                            break;
                        case 161:
                            Write((AdviserItemConversionResponse)value, dest);
                            break;
                        case 162:
                            Write((AdviserLimitTimeShopInfo)value, dest);
                            break;
                        case 163:
                            Write((AdviserLimitTimeShopStatus)value, dest);
                            break;
                        case 164:
                            Write((AdviserLotteryRequest)value, dest);
                            break;
                        case 165:
                            Write((AdviserLotteryResponse)value, dest);
                            break;
                        case 166:
                            Write((AdviserPassBaseInfo)value, dest);
                            break;
                        case 167:
                            Write((AdviserPassTask)value, dest);
                            break;
                        case 168:
                            Write((AdviserPassTaskState)value, dest);
                            break;
                        case 169:
                            Write((AdviserPoolGroup)value, dest);
                            break;
                        case 170:
                            Write((AdviserPosInfo)value, dest);
                            break;
                        case 171:
                            Write((AdviserReturnRequest)value, dest);
                            break;
                        case 172:
                            Write((AdviserReturnResponse)value, dest);
                            break;
                        case 173:
                            Write((AdviserSearchInfoRequest)value, dest);
                            break;
                        case 174:
                            Write((AdviserSearchInfoResponse)value, dest);
                            break;
                        case 175:
                            Write((AdviserSetHeroRequest)value, dest);
                            break;
                        case 176:
                            Write((AdviserSetHeroResponse)value, dest);
                            break;
                        case 177:
                            Write((AdviserSetUpInfo)value, dest);
                            break;
                        case 178:
                            Write((AdviserTeamAssistantRequest)value, dest);
                            break;
                        case 179:
                            Write((AdviserTeamAssistantResponse)value, dest);
                            break;
                        case 180:
                            Write((AdviserUnbindRequest)value, dest);
                            break;
                        case 181:
                            Write((AdviserUnbindResponse)value, dest);
                            break;
                        case 182:
                            Write((AdvTaskInfo)value, dest);
                            break;
                        case 183:
                            Write((AfkChangeStatusRequest)value, dest);
                            break;
                        case 184:
                            Write((AfkChangeStatusResponse)value, dest);
                            break;
                        case 185:
                            Write((AgreeUserAgreementRequest)value, dest);
                            break;
                        case 186:
                            Write((AgreeUserAgreementResponse)value, dest);
                            break;
                        case 187:
                            Write((AlchemyBoxBattleRewardInfo)value, dest);
                            break;
                        case 188:
                            Write((AlchemyBoxBattleRewardStatus)value, dest);
                            break;
                        case 189:
                            Write((AlchemyBoxCheckScene)value, dest);
                            break;
                        case 190:
                            Write((AlchemyFilterInfo)value, dest);
                            break;
                        case 191:
                            Write((AlchemyInfo)value, dest);
                            break;
                        case 192:
                            Write((AlienDragonRankEmail)value, dest);
                            break;
                        case 193:
                            Write((AllAnniversaryConfig)value, dest);
                            break;
                        case 194:
                            Write((AllApplianceRequest)value, dest);
                            break;
                        case 195:
                            Write((AllApplianceResponse)value, dest);
                            break;
                        case 196:
                            Write((AllAtMeMessagesRequest)value, dest);
                            break;
                        case 197:
                            Write((AllAtMeMessagesResponse)value, dest);
                            break;
                        case 198:
                            Write((AllChatGroupInfoResponse)value, dest);
                            break;
                        case 199:
                            Write((AllCityBuildingInfoRequest)value, dest);
                            break;
                        case 200:
                            Write((AllCityBuildingInfoResponse)value, dest);
                            break;
                        case 201:
                            Write((AllForceItemsRequest)value, dest);
                            break;
                        case 202:
                            Write((AllForceItemsResponse)value, dest);
                            break;
                        case 203:
                            Write((AllGlorySurpriseGiftRequest)value, dest);
                            break;
                        case 204:
                            Write((AllGlorySurpriseGiftResponse)value, dest);
                            break;
                        case 205:
                            Write((AllHostingInfoRequest)value, dest);
                            break;
                        case 206:
                            Write((AllHostingInfoResponse)value, dest);
                            break;
                        case 207:
                            Write((ALLIANCE_WAR_POSITION)value, dest);
                            break;
                        case 208:
                            Write((AllianceActiveRewardBoxInfoRequest)value, dest);
                            break;
                        case 209:
                            Write((AllianceActiveRewardBoxInfoResponse)value, dest);
                            break;
                        case 210:
                            Write((AllianceApplicant)value, dest);
                            break;
                        case 211:
                            Write((AllianceAssemblyCollectRequest)value, dest);
                            break;
                        case 212:
                            Write((AllianceAssemblyCollectResponse)value, dest);
                            break;
                        case 213:
                            Write((AllianceAssistantBattle)value, dest);
                            break;
                        case 214:
                            Write((AllianceAssistantContentType)value, dest);
                            break;
                        case 215:
                            Write((AllianceAssistantGmText)value, dest);
                            break;
                        case 216:
                            Write((AllianceAssistantPostChange)value, dest);
                            break;
                        case 217:
                            Write((AllianceAssistantText)value, dest);
                            break;
                        case 218:
                            Write((AllianceAssistantTextInfo)value, dest);
                            break;
                        case 219:
                            Write((AllianceAssistantTipMsg)value, dest);
                            break;
                        case 220:
                            Write((AllianceBaseInfo)value, dest);
                            break;
                        case 221:
                            Write((AllianceBlackListInfo)value, dest);
                            break;
                        case 222:
                            Write((AllianceBossInfoRequest)value, dest);
                            break;
                        case 223:
                            Write((AllianceBossInfoResponse)value, dest);
                            break;
                        case 224:
                            Write((AllianceBossRank)value, dest);
                            break;
                        case 225:
                            Write((AllianceBossRankRequest)value, dest);
                            break;
                        case 226:
                            Write((AllianceBossRankResponse)value, dest);
                            break;
                        case 227:
                            Write((AllianceBossSmallRank)value, dest);
                            break;
                        case 228:
                            Write((AllianceBubbleNotify)value, dest);
                            break;
                        case 229:
                            Write((AllianceBubbleType)value, dest);
                            break;
                        case 230:
                            Write((AllianceCampBossBattleEmail)value, dest);
                            break;
                        case 231:
                            Write((AllianceCampBossInfoRequest)value, dest);
                            break;
                        case 232:
                            Write((AllianceCampBossInfoResponse)value, dest);
                            break;
                        case 233:
                            Write((AllianceCampBossMemberInfo)value, dest);
                            break;
                        case 234:
                            Write((AllianceCampBossMemberInfoRequest)value, dest);
                            break;
                        case 235:
                            Write((AllianceCampBossMemberInfoResponse)value, dest);
                            break;
                        case 236:
                            Write((AllianceCampBossTimesRequest)value, dest);
                            break;
                        case 237:
                            Write((AllianceCampBossTimesResponse)value, dest);
                            break;
                        case 238:
                            Write((AllianceCaravanInfo)value, dest);
                            break;
                        case 239:
                            Write((AllianceCarriageBuyRequest)value, dest);
                            break;
                        case 240:
                            Write((AllianceCarriageBuyResponse)value, dest);
                            break;
                        case 241:
                            Write((AllianceCarriageDepartureMail)value, dest);
                            break;
                        case 242:
                            Write((AllianceCarriageDesignatedLeaderCancelRequest)value, dest);
                            break;
                        case 243:
                            Write((AllianceCarriageDesignatedLeaderCancelResponse)value, dest);
                            break;
                        case 244:
                            Write((AllianceCarriageDesignatedLeaderRequest)value, dest);
                            break;
                        case 245:
                            Write((AllianceCarriageDesignatedLeaderResponse)value, dest);
                            break;
                        case 246:
                            Write((AllianceCarriageEnemy)value, dest);
                            break;
                        case 247:
                            Write((AllianceCarriageFormationInfo)value, dest);
                            break;
                        case 248:
                            Write((AllianceCarriageInfo)value, dest);
                            break;
                        case 249:
                            Write((AllianceCarriageLeaderFormation)value, dest);
                            break;
                        case 250:
                            Write((AllianceCarriageLeaderFormationRequest)value, dest);
                            break;
                        case 251:
                            Write((AllianceCarriageLeaderFormationResponse)value, dest);
                            break;
                        case 252:
                            Write((AllianceCarriageLeaderInfo)value, dest);
                            break;
                        case 253:
                            Write((AllianceCarriageMarchData)value, dest);
                            break;
                        case 254:
                            Write((AllianceCarriageRoom)value, dest);
                            break;
                        case 255:
                            Write((AllianceCarriageRoomApplyRequest)value, dest);
                            break;
                    }
                    break;
                case 2:
                    switch (key)
                    {
                        case 256:
                            Write((AllianceCarriageRoomApplyResponse)value, dest);
                            break;
                        case 257:
                            Write((AllianceCarriageRoomRefreshRequest)value, dest);
                            break;
                        case 258:
                            Write((AllianceCarriageRoomRefreshResponse)value, dest);
                            break;
                        case 259:
                            Write((AllianceCarriageStatus)value, dest);
                            break;
                        case 260:
                            Write((AllianceChallengeAllianceRankInfo)value, dest);
                            break;
                        case 261:
                            Write((AllianceChallengeAllianceRankRequest)value, dest);
                            break;
                        case 262:
                            Write((AllianceChallengeAllianceRankResponse)value, dest);
                            break;
                        case 263:
                            Write((AllianceChallengeBossBattleRequest)value, dest);
                            break;
                        case 264:
                            Write((AllianceChallengeBossBattleResponse)value, dest);
                            break;
                        case 265:
                            Write((AllianceChallengeBuffInfo)value, dest);
                            break;
                        case 266:
                            Write((AllianceChallengeBuffPveInfo)value, dest);
                            break;
                        case 267:
                            Write((AllianceChallengeEndInfoRequest)value, dest);
                            break;
                        case 268:
                            Write((AllianceChallengeEndInfoResponse)value, dest);
                            break;
                        case 269:
                            Write((AllianceChallengeFlagEnum)value, dest);
                            break;
                        case 270:
                            Write((AllianceChallengeOnceBattleResponse)value, dest);
                            break;
                        case 271:
                            Write((AllianceChallengeOnceFightRequest)value, dest);
                            break;
                        case 272:
                            Write((AllianceChallengeOnceFightType)value, dest);
                            break;
                        case 273:
                            Write((AllianceChallengePlayerRankInfo)value, dest);
                            break;
                        case 274:
                            Write((AllianceChallengePlayerRankRequest)value, dest);
                            break;
                        case 275:
                            Write((AllianceChallengePlayerRankResponse)value, dest);
                            break;
                        case 276:
                            Write((AllianceChallengePveBuffInfoRequest)value, dest);
                            break;
                        case 277:
                            Write((AllianceChallengePveBuffInfoResponse)value, dest);
                            break;
                        case 278:
                            Write((AllianceChallengePveBuffPickRequest)value, dest);
                            break;
                        case 279:
                            Write((AllianceChallengePveBuffPickResponse)value, dest);
                            break;
                        case 280:
                            Write((AllianceChallengeRankCommon)value, dest);
                            break;
                        case 281:
                            Write((AllianceChallengeRequest)value, dest);
                            break;
                        case 282:
                            Write((AllianceChallengeResponse)value, dest);
                            break;
                        case 283:
                            Write((AllianceChallengeRewardStatusEnum)value, dest);
                            break;
                        case 284:
                            Write((AllianceChallengeTimeModel)value, dest);
                            break;
                        case 285:
                            Write((AllianceChangeWorldNotify)value, dest);
                            break;
                        case 286:
                            Write((AllianceChatOption)value, dest);
                            break;
                        case 287:
                            Write((AllianceChatOptionModifyRequest)value, dest);
                            break;
                        case 288:
                            Write((AllianceChatOptionModifyResponse)value, dest);
                            break;
                        case 289:
                            Write((AllianceCheckRequest)value, dest);
                            break;
                        case 290:
                            Write((AllianceCheckResponse)value, dest);
                            break;
                        case 291:
                            Write((AllianceCodeRequest)value, dest);
                            break;
                        case 292:
                            Write((AllianceCodeResponse)value, dest);
                            break;
                        case 293:
                            Write((AllianceDeclarationNotify)value, dest);
                            break;
                        case 294:
                            Write((AllianceDeclarationRequest)value, dest);
                            break;
                        case 295:
                            Write((AllianceDemiseRequest)value, dest);
                            break;
                        case 296:
                            Write((AllianceDemiseResponse)value, dest);
                            break;
                        case 297:
                            Write((AllianceDiplomaticInfo)value, dest);
                            break;
                        case 298:
                            Write((AllianceDiscordRequest)value, dest);
                            break;
                        case 299:
                            Write((AllianceDiscordResponse)value, dest);
                            break;
                        case 300:
                            Write((AllianceFlag)value, dest);
                            break;
                        case 301:
                            Write((AllianceGift)value, dest);
                            break;
                        case 302:
                            Write((AllianceGiftListRequest)value, dest);
                            break;
                        case 303:
                            Write((AllianceGiftListResponse)value, dest);
                            break;
                        case 304:
                            Write((AllianceGroupNotify)value, dest);
                            break;
                        case 305:
                            Write((AllianceGroupRecruitReplyRequest)value, dest);
                            break;
                        case 306:
                            Write((AllianceGroupRecruitReplyResponse)value, dest);
                            break;
                        case 307:
                            Write((AllianceGroupRecruitRequest)value, dest);
                            break;
                        case 308:
                            Write((AllianceGroupRecruitResponse)value, dest);
                            break;
                        case 309:
                            Write((AllianceGroupSetMembersNotify)value, dest);
                            break;
                        case 310:
                            Write((AllianceGroupSetMembersRequest)value, dest);
                            break;
                        case 311:
                            Write((AllianceGroupSetMembersResponse)value, dest);
                            break;
                        case 312:
                            Write((AllianceHelpInfo)value, dest);
                            break;
                        case 313:
                            Write((AllianceHelpNumRequest)value, dest);
                            break;
                        case 314:
                            Write((AllianceHelpNumResponse)value, dest);
                            break;
                        case 315:
                            Write((AllianceHelpQueueRequest)value, dest);
                            break;
                        case 316:
                            Write((AllianceHelpQueueResponse)value, dest);
                            break;
                        case 317:
                            Write((AllianceHelpUpdate)value, dest);
                            break;
                        case 318:
                            Write((AllianceIconRequest)value, dest);
                            break;
                        case 319:
                            Write((AllianceIconResponse)value, dest);
                            break;
                        case 320:
                            Write((AllianceInvitationMsg)value, dest);
                            break;
                        case 321:
                            Write((AllianceInviteEmail)value, dest);
                            break;
                        case 322:
                            Write((AllianceInviteReplyRequest)value, dest);
                            break;
                        case 323:
                            Write((AllianceInviteReplyResponse)value, dest);
                            break;
                        case 324:
                            Write((AllianceJoinCondition)value, dest);
                            break;
                        case 325:
                            Write((AllianceJoinConditionEnum)value, dest);
                            break;
                        case 326:
                            Write((AllianceLabel)value, dest);
                            break;
                        case 327:
                            Write((AllianceLabelEmail)value, dest);
                            break;
                        case 328:
                            Write((AllianceLabelMsg)value, dest);
                            break;
                        case 329:
                            Write((AllianceLabelSetDescriptionRequest)value, dest);
                            break;
                        case 330:
                            Write((AllianceLabelSetDescriptionResponse)value, dest);
                            break;
                        case 331:
                            Write((AllianceLabelType)value, dest);
                            break;
                        case 332:
                            Write((AllianceLanguageRequest)value, dest);
                            break;
                        case 333:
                            Write((AllianceLanguageResponse)value, dest);
                            break;
                        case 334:
                            Write((AllianceLevelExpUpdateNotify)value, dest);
                            break;
                        case 335:
                            Write((AllianceLogInfo)value, dest);
                            break;
                        case 336:
                            Write((AllianceLogType)value, dest);
                            break;
                        case 337:
                            Write((AllianceManagementLogRequest)value, dest);
                            break;
                        case 338:
                            Write((AllianceManagementLogResponse)value, dest);
                            break;
                        case 339:
                            Write((AllianceManagerAction)value, dest);
                            break;
                        case 340:
                            Write((AllianceMapBuildingUnlockConfig)value, dest);
                            break;
                        case 341:
                            Write((AllianceMemberInfoRefreshNotify)value, dest);
                            break;
                        case 342:
                            Write((AllianceMemberRankRequest)value, dest);
                            break;
                        case 343:
                            Write((AllianceMemberRankResponse)value, dest);
                            break;
                        case 344:
                            Write((AllianceMemberScoreBoard)value, dest);
                            break;
                        case 345:
                            Write((AllianceMemberScoreInfo)value, dest);
                            break;
                        case 346:
                            Write((AllianceMembersInfo)value, dest);
                            break;
                        case 347:
                            Write((AllianceMemberVolatileInfo)value, dest);
                            break;
                        case 348:
                            Write((AllianceMemberVolatileInfoRequest)value, dest);
                            break;
                        case 349:
                            Write((AllianceMemberVolatileInfoResponse)value, dest);
                            break;
                        case 350:
                            Write((AllianceMiracleInfo)value, dest);
                            break;
                        case 351:
                            Write((AllianceMiracleNotify)value, dest);
                            break;
                        case 352:
                            Write((AllianceMiracleRequest)value, dest);
                            break;
                        case 353:
                            Write((AllianceMiracleResponse)value, dest);
                            break;
                        case 354:
                            Write((AllianceMoblizationRequest)value, dest);
                            break;
                        case 355:
                            Write((AllianceMoblizationResponse)value, dest);
                            break;
                        case 356:
                            Write((AllianceNameRequest)value, dest);
                            break;
                        case 357:
                            Write((AllianceNameResponse)value, dest);
                            break;
                        case 358:
                            Write((AllianceNewGroupRequest)value, dest);
                            break;
                        case 359:
                            Write((AllianceNewGroupResponse)value, dest);
                            break;
                        case 360:
                            Write((AllianceNoticeMsg)value, dest);
                            break;
                        case 361:
                            Write((AllianceOfficialInfo)value, dest);
                            break;
                        case 362:
                            Write((AllianceOneKeyJoinRequest)value, dest);
                            break;
                        case 363:
                            Write((AllianceOneKeyJoinResponse)value, dest);
                            break;
                        case 364:
                            Write((AlliancePlayerListType)value, dest);
                            break;
                        case 365:
                            Write((AlliancePlayerRankRequest)value, dest);
                            break;
                        case 366:
                            Write((AlliancePlayerRankResponse)value, dest);
                            break;
                        case 367:
                            Write((AlliancePost)value, dest);
                            break;
                        case 368:
                            Write((AlliancePostInfo)value, dest);
                            break;
                        case 369:
                            Write((AlliancePreciousDepositsListRequest)value, dest);
                            break;
                        case 370:
                            Write((AlliancePreciousDepositsListResponse)value, dest);
                            break;
                        case 371:
                            Write((AlliancePveCustomLogRequest)value, dest);
                            break;
                        case 372:
                            Write((AlliancePveCustomLogResponse)value, dest);
                            break;
                        case 373:
                            Write((AlliancePveLogRequest)value, dest);
                            break;
                        case 374:
                            Write((AlliancePveLogResponse)value, dest);
                            break;
                        case 375:
                            Write((AlliancePVPLogReportContentRequest)value, dest);
                            break;
                        case 376:
                            Write((AlliancePVPLogReportContentResponse)value, dest);
                            break;
                        case 377:
                            Write((AlliancePvpLogRequest)value, dest);
                            break;
                        case 378:
                            Write((AlliancePvpLogResponse)value, dest);
                            break;
                        case 379:
                            Write((AllianceRecomInfo)value, dest);
                            break;
                        case 380:
                            Write((AllianceRecomNotiRequest)value, dest);
                            break;
                        case 381:
                            Write((AllianceRecomNotiResponse)value, dest);
                            break;
                        case 382:
                            Write((AllianceRemoveGroupNotify)value, dest);
                            break;
                        case 383:
                            Write((AllianceRemoveGroupRequest)value, dest);
                            break;
                    }
                    break;
                case 3:
                    switch (key)
                    {
                        case 384:
                            Write((AllianceRemoveGroupResponse)value, dest);
                            break;
                        case 385:
                            Write((AllianceReplyApplicantNotify)value, dest);
                            break;
                        case 386:
                            Write((AllianceResourceDepositoryAmountRequest)value, dest);
                            break;
                        case 387:
                            Write((AllianceResourceDepositoryAmountResponse)value, dest);
                            break;
                        case 388:
                            Write((AllianceResourceDepositoryRecordRequest)value, dest);
                            break;
                        case 389:
                            Write((AllianceResourceDepositoryRecordResponse)value, dest);
                            break;
                        case 390:
                            Write((AllianceResourceRecord)value, dest);
                            break;
                        case 391:
                            Write((AllianceScheduleInfo)value, dest);
                            break;
                        case 392:
                            Write((AllianceScheduleOpenRequest)value, dest);
                            break;
                        case 393:
                            Write((AllianceScheduleOpenResponse)value, dest);
                            break;
                        case 394:
                            Write((AllianceScheduleStatusEnum)value, dest);
                            break;
                        case 395:
                            Write((AllianceScheduleTypeEnum)value, dest);
                            break;
                        case 396:
                            Write((AllianceScoreBoard)value, dest);
                            break;
                        case 397:
                            Write((AllianceScoreBoardInfo)value, dest);
                            break;
                        case 398:
                            Write((AllianceSecretBaseInfo)value, dest);
                            break;
                        case 399:
                            Write((AllianceSecretCurrentWarInfo)value, dest);
                            break;
                        case 400:
                            Write((AllianceSecretDifficultySmallRank)value, dest);
                            break;
                        case 401:
                            Write((AllianceSecretLog)value, dest);
                            break;
                        case 402:
                            Write((AllianceSecretMainRank)value, dest);
                            break;
                        case 403:
                            Write((AllianceSecretPassInfo)value, dest);
                            break;
                        case 404:
                            Write((AllianceSecretPlayerInfo)value, dest);
                            break;
                        case 405:
                            Write((AllianceSecretPlayerRank)value, dest);
                            break;
                        case 406:
                            Write((AllianceSecretRankEmail)value, dest);
                            break;
                        case 407:
                            Write((AllianceSloganRequest)value, dest);
                            break;
                        case 408:
                            Write((AllianceSloganResponse)value, dest);
                            break;
                        case 409:
                            Write((AllianceSpread)value, dest);
                            break;
                        case 410:
                            Write((AllianceSpreadRequest)value, dest);
                            break;
                        case 411:
                            Write((AllianceSpreadResponse)value, dest);
                            break;
                        case 412:
                            Write((AllianceStatusFlag)value, dest);
                            break;
                        case 413:
                            Write((AllianceTradeInfo)value, dest);
                            break;
                        case 414:
                            Write((AllianceTransportLogVisibilityRequest)value, dest);
                            break;
                        case 415:
                            Write((AllianceTransportLogVisibilityResponse)value, dest);
                            break;
                        case 416:
                            Write((AllianceTranspotLogRequest)value, dest);
                            break;
                        case 417:
                            Write((AllianceTranspotLogResponse)value, dest);
                            break;
                        case 418:
                            Write((AllianceUpdateGroupRequest)value, dest);
                            break;
                        case 419:
                            Write((AllianceUpdateGroupResponse)value, dest);
                            break;
                        case 420:
                            Write((AllianceVoteDetailRequest)value, dest);
                            break;
                        case 421:
                            Write((AllianceVoteDetailResponse)value, dest);
                            break;
                        case 422:
                            Write((AllianceVoteInfo)value, dest);
                            break;
                        case 423:
                            Write((AllianceVoteMsg)value, dest);
                            break;
                        case 424:
                            Write((AllianceVoteRequest)value, dest);
                            break;
                        case 425:
                            Write((AllianceVoteResponse)value, dest);
                            break;
                        case 426:
                            Write((AllianceWarAllianceScoreType)value, dest);
                            break;
                        case 427:
                            Write((AllianceWarApplyEnum)value, dest);
                            break;
                        case 428:
                            Write((AllianceWarApplyRequest)value, dest);
                            break;
                        case 429:
                            Write((AllianceWarApplyResponse)value, dest);
                            break;
                        case 430:
                            Write((AllianceWarAssemblyInfoRequest)value, dest);
                            break;
                        case 431:
                            Write((AllianceWarAssemblyInfoResponse)value, dest);
                            break;
                        case 432:
                            Write((AllianceWarAssemblyMemberInfoRequest)value, dest);
                            break;
                        case 433:
                            Write((AllianceWarAssemblyMemberInfoResponse)value, dest);
                            break;
                        case 434:
                            Write((AllianceWarAttendAlliance)value, dest);
                            break;
                        case 435:
                            Write((AllianceWarBattleInfoTemplate)value, dest);
                            break;
                        case 436:
                            Write((AllianceWarBattleState)value, dest);
                            break;
                        case 437:
                            Write((AllianceWarBuildingCanAttackRequest)value, dest);
                            break;
                        case 438:
                            Write((AllianceWarBuildingCanAttackResponse)value, dest);
                            break;
                        case 439:
                            Write((AllianceWarCancelAssemblyRequest)value, dest);
                            break;
                        case 440:
                            Write((AllianceWarCancelAssemblyResponse)value, dest);
                            break;
                        case 441:
                            Write((AllianceWarChatMsg)value, dest);
                            break;
                        case 442:
                            Write((AllianceWarChatRequest)value, dest);
                            break;
                        case 443:
                            Write((AllianceWarChatResponse)value, dest);
                            break;
                        case 444:
                            Write((AllianceWarCureSoldiersRequest)value, dest);
                            break;
                        case 445:
                            Write((AllianceWarCureSoldiersResponse)value, dest);
                            break;
                        case 446:
                            Write((AllianceWarDonateRewardShareMsg)value, dest);
                            break;
                        case 447:
                            Write((AllianceWarEnterRequest)value, dest);
                            break;
                        case 448:
                            Write((AllianceWarEnterResponse)value, dest);
                            break;
                        case 449:
                            Write((AllianceWarGiveUpWarMiracleRequest)value, dest);
                            break;
                        case 450:
                            Write((AllianceWarGiveUpWarMiracleResponse)value, dest);
                            break;
                        case 451:
                            Write((AllianceWarGroupRequest)value, dest);
                            break;
                        case 452:
                            Write((AllianceWarGroupResponse)value, dest);
                            break;
                        case 453:
                            Write((AllianceWarHistoryPointRequest)value, dest);
                            break;
                        case 454:
                            Write((AllianceWarHistoryPointResponse)value, dest);
                            break;
                        case 455:
                            Write((AllianceWarHostingWoundedSoldier)value, dest);
                            break;
                        case 456:
                            Write((AllianceWarMatchLevelEnum)value, dest);
                            break;
                        case 457:
                            Write((AllianceWarMatchLevelInfo)value, dest);
                            break;
                        case 458:
                            Write((AllianceWarMemberGridRequest)value, dest);
                            break;
                        case 459:
                            Write((AllianceWarMemberGridResponse)value, dest);
                            break;
                        case 460:
                            Write((AllianceWarMiracleOwnerReturnRequest)value, dest);
                            break;
                        case 461:
                            Write((AllianceWarMiracleOwnerReturnResponse)value, dest);
                            break;
                        case 462:
                            Write((AllianceWarMiracleReinforceRequest)value, dest);
                            break;
                        case 463:
                            Write((AllianceWarMiracleReinforceResponse)value, dest);
                            break;
                        case 464:
                            Write((AllianceWarMiracleReturnMyselfRequest)value, dest);
                            break;
                        case 465:
                            Write((AllianceWarMiracleReturnMyselfResponse)value, dest);
                            break;
                        case 466:
                            Write((AllianceWarOpenReinforceRequest)value, dest);
                            break;
                        case 467:
                            Write((AllianceWarOpenReinforceResponse)value, dest);
                            break;
                        case 468:
                            Write((AllianceWarParticipantPlayerData)value, dest);
                            break;
                        case 469:
                            Write((AllianceWarPhase)value, dest);
                            break;
                        case 470:
                            Write((AllianceWarPlayerMapInfoRequest)value, dest);
                            break;
                        case 471:
                            Write((AllianceWarPlayerMapInfoResponse)value, dest);
                            break;
                        case 472:
                            Write((AllianceWarPlayoffsChampionRequest)value, dest);
                            break;
                        case 473:
                            Write((AllianceWarPlayoffsChampionResponse)value, dest);
                            break;
                        case 474:
                            Write((AllianceWarPlayoffsEnterOBRequest)value, dest);
                            break;
                        case 475:
                            Write((AllianceWarPlayoffsEnterOBResponse)value, dest);
                            break;
                        case 476:
                            Write((AllianceWarPlayoffsGuessingHistoryInfo)value, dest);
                            break;
                        case 477:
                            Write((AllianceWarPlayoffsGuessingHistoryRequest)value, dest);
                            break;
                        case 478:
                            Write((AllianceWarPlayoffsGuessingHistoryResponse)value, dest);
                            break;
                        case 479:
                            Write((AllianceWarPlayoffsGuessingRequest)value, dest);
                            break;
                        case 480:
                            Write((AllianceWarPlayoffsGuessingResponse)value, dest);
                            break;
                        case 481:
                            Write((AllianceWarPlayoffsGuessingTypeEnum)value, dest);
                            break;
                        case 482:
                            Write((AllianceWarPlayoffsOBMapRequest)value, dest);
                            break;
                        case 483:
                            Write((AllianceWarPlayoffsOBMapResponse)value, dest);
                            break;
                        case 484:
                            Write((AllianceWarPlayoffsPredictionClearRequest)value, dest);
                            break;
                        case 485:
                            Write((AllianceWarPlayoffsPredictionClearResponse)value, dest);
                            break;
                        case 486:
                            Write((AllianceWarPlayoffsPredictionInfoRequest)value, dest);
                            break;
                        case 487:
                            Write((AllianceWarPlayoffsPredictionInfoResponse)value, dest);
                            break;
                        case 488:
                            Write((AllianceWarPlayoffsPredictionRequest)value, dest);
                            break;
                        case 489:
                            Write((AllianceWarPlayoffsPredictionResponse)value, dest);
                            break;
                        case 490:
                            Write((AllianceWarPlayoffsPredictionRightNumRequest)value, dest);
                            break;
                        case 491:
                            Write((AllianceWarPlayoffsPredictionRightNumResponse)value, dest);
                            break;
                        case 492:
                            Write((AllianceWarPlayoffsPredictionSubmitRequest)value, dest);
                            break;
                        case 493:
                            Write((AllianceWarPlayoffsPredictionSubmitResponse)value, dest);
                            break;
                        case 494:
                            Write((AllianceWarPlayoffsScheduleBattleGroup)value, dest);
                            break;
                        case 495:
                            Write((AllianceWarPlayoffsScheduleRound)value, dest);
                            break;
                        case 496:
                            Write((AllianceWarPlayoffsScheduleRoundRequest)value, dest);
                            break;
                        case 497:
                            Write((AllianceWarPlayoffsScheduleRoundResponse)value, dest);
                            break;
                        case 498:
                            Write((AllianceWarPlayoffsWinOrLoseEnum)value, dest);
                            break;
                        case 499:
                            Write((AllianceWarPrePareBuff)value, dest);
                            break;
                        case 500:
                            Write((AllianceWarPrePareInfo)value, dest);
                            break;
                        case 501:
                            Write((AllianceWarPrepareTaskInfo)value, dest);
                            break;
                        case 502:
                            Write((AllianceWarQueueDisplay)value, dest);
                            break;
                        case 503:
                            Write((AllianceWarQueueMarchInfoRequest)value, dest);
                            break;
                        case 504:
                            Write((AllianceWarQueueMarchInfoResponse)value, dest);
                            break;
                        case 505:
                            Write((AllianceWarRankRecordIndex)value, dest);
                            break;
                        case 506:
                            Write((AllianceWarRankRecordRequest)value, dest);
                            break;
                        case 507:
                            Write((AllianceWarRankRecordResponse)value, dest);
                            break;
                        case 508:
                            Write((AllianceWarRecallMarchRequest)value, dest);
                            break;
                        case 509:
                            Write((AllianceWarRecallMarchResponse)value, dest);
                            break;
                        case 510:
                            Write((AllianceWarRepatriationAssemblyRequest)value, dest);
                            break;
                        case 511:
                            Write((AllianceWarRepatriationAssemblyResponse)value, dest);
                            break;
                    }
                    break;
                case 4:
                    switch (key)
                    {
                        case 512:
                            Write((AllianceWarReport)value, dest);
                            break;
                        case 513:
                            Write((AllianceWarReportRequest)value, dest);
                            break;
                        case 514:
                            Write((AllianceWarReportResponse)value, dest);
                            break;
                        case 515:
                            Write((AllianceWarReportShareMsg)value, dest);
                            break;
                        case 516:
                            Write((AllianceWarReportShareRequest)value, dest);
                            break;
                        case 517:
                            Write((AllianceWarReportShareResponse)value, dest);
                            break;
                        case 518:
                            Write((AllianceWarReportType)value, dest);
                            break;
                        case 519:
                            Write((AllianceWarReturnReinforceRequest)value, dest);
                            break;
                        case 520:
                            Write((AllianceWarReturnReinforceResponse)value, dest);
                            break;
                        case 521:
                            Write((AllianceWarRoundReport)value, dest);
                            break;
                        case 522:
                            Write((AllianceWarSeasonHistory)value, dest);
                            break;
                        case 523:
                            Write((AllianceWarSeasonRankRequest)value, dest);
                            break;
                        case 524:
                            Write((AllianceWarSeasonRankResponse)value, dest);
                            break;
                        case 525:
                            Write((AllianceWarShopBuyRequest)value, dest);
                            break;
                        case 526:
                            Write((AllianceWarShopBuyResponse)value, dest);
                            break;
                        case 527:
                            Write((AllianceWarShopInfoRequest)value, dest);
                            break;
                        case 528:
                            Write((AllianceWarShopInfoResponse)value, dest);
                            break;
                        case 529:
                            Write((AllianceWarSmallRank)value, dest);
                            break;
                        case 530:
                            Write((AllianceWarStageEnum)value, dest);
                            break;
                        case 531:
                            Write((AllianceWarStrategyChooseRequest)value, dest);
                            break;
                        case 532:
                            Write((AllianceWarStrategyChooseResponse)value, dest);
                            break;
                        case 533:
                            Write((AllianceWarStrategyInfoRequest)value, dest);
                            break;
                        case 534:
                            Write((AllianceWarStrategyInfoResponse)value, dest);
                            break;
                        case 535:
                            Write((AllianceWarStrategyItem)value, dest);
                            break;
                        case 536:
                            Write((AllianceWarStrategyUseRequest)value, dest);
                            break;
                        case 537:
                            Write((AllianceWarStrategyUseResponse)value, dest);
                            break;
                        case 538:
                            Write((AllianceWarSystemArmyAttackSortInfoRequest)value, dest);
                            break;
                        case 539:
                            Write((AllianceWarSystemArmyAttackSortInfoResponse)value, dest);
                            break;
                        case 540:
                            Write((AllianceWarTaskStatus)value, dest);
                            break;
                        case 541:
                            Write((AllianceWarTopAlliancesRequest)value, dest);
                            break;
                        case 542:
                            Write((AllianceWarTopAlliancesResponse)value, dest);
                            break;
                        case 543:
                            Write((AllianceWarTypeEnum)value, dest);
                            break;
                        case 544:
                            Write((AllianceWarWallDefenceInfoRequest)value, dest);
                            break;
                        case 545:
                            Write((AllianceWarWallDefenceInfoResponse)value, dest);
                            break;
                        case 546:
                            Write((AllianceWarWinners)value, dest);
                            break;
                        case 547:
                            Write((AllianceWarWinnersRequest)value, dest);
                            break;
                        case 548:
                            Write((AllianceWarWinnersResponse)value, dest);
                            break;
                        case 549:
                            Write((AllianceWarWoundedSoldierInfo)value, dest);
                            break;
                        case 550:
                            Write((AllianceWarWoundedSoldiersRequest)value, dest);
                            break;
                        case 551:
                            Write((AllianceWarWoundedSoldiersResponse)value, dest);
                            break;
                        case 552:
                            Write((AllianceWorldRequest)value, dest);
                            break;
                        case 553:
                            Write((AllianceWorldResponse)value, dest);
                            break;
                        case 554:
                            Write((AllIceFireBattleHelpWorldRequest)value, dest);
                            break;
                        case 555:
                            Write((AllIceFireBattleHelpWorldResponse)value, dest);
                            break;
                        case 556:
                            Write((AllItemRequest)value, dest);
                            break;
                        case 557:
                            Write((AllItemResponse)value, dest);
                            break;
                        case 558:
                            Write((AllMarriageRedEnvelope)value, dest);
                            break;
                        case 559:
                            Write((AllocateChargeRequest)value, dest);
                            break;
                        case 560:
                            Write((AllocateChargeResponse)value, dest);
                            break;
                        case 561:
                            Write((AllOpenTimeLimitPrivilege)value, dest);
                            break;
                        case 562:
                            Write((AllotAllianceSecretGiftLogInfo)value, dest);
                            break;
                        case 563:
                            Write((AllotAllianceSecretGiftRequest)value, dest);
                            break;
                        case 564:
                            Write((AllotAllianceSecretGiftResponse)value, dest);
                            break;
                        case 565:
                            Write((AllParamRequest)value, dest);
                            break;
                        case 566:
                            Write((AllParamResponse)value, dest);
                            break;
                        case 567:
                            Write((AllResourceDepositoryApplyRequest)value, dest);
                            break;
                        case 568:
                            Write((AllResourceDepositoryApplyResponse)value, dest);
                            break;
                        case 569:
                            Write((AllResourceRequest)value, dest);
                            break;
                        case 570:
                            Write((AllResourceResponse)value, dest);
                            break;
                        case 571:
                            Write((AllRestrictionsShopItemsRequest)value, dest);
                            break;
                        case 572:
                            Write((AllRestrictionsShopItemsResponse)value, dest);
                            break;
                        case 573:
                            Write((AllSmallPassActivityConfig)value, dest);
                            break;
                        case 574:
                            Write((AllSmallPassActivityInfo)value, dest);
                            break;
                        case 575:
                            Write((AllSoldierRequest)value, dest);
                            break;
                        case 576:
                            Write((AllSoldierResponse)value, dest);
                            break;
                        case 577:
                            Write((AllSurpriseEventRequest)value, dest);
                            break;
                        case 578:
                            Write((AllSurpriseEventResponse)value, dest);
                            break;
                        case 579:
                            Write((AllSurpriseGiftRequest)value, dest);
                            break;
                        case 580:
                            Write((AllSurpriseGiftResponse)value, dest);
                            break;
                        case 581:
                            Write((AllTeamsRequest)value, dest);
                            break;
                        case 582:
                            Write((AllTeamsResponse)value, dest);
                            break;
                        case 583:
                            Write((AllWorldListRequest)value, dest);
                            break;
                        case 584:
                            Write((AllWorldListResponse)value, dest);
                            break;
                        case 585:
                            Write((AltarSoldierData)value, dest);
                            break;
                        case 586:
                            Write((AncientRuinsCell)value, dest);
                            break;
                        case 587:
                            Write((AncientRuinsChangedGridGroup)value, dest);
                            break;
                        case 588:
                            Write((AncientRuinsClearViewState)value, dest);
                            break;
                        case 589:
                            Write((AncientRuinsCoordinateShareMsg)value, dest);
                            break;
                        case 590:
                            Write((AncientRuinsDigRecord)value, dest);
                            break;
                        case 591:
                            Write((AncientRuinsDigType)value, dest);
                            break;
                        case 592:
                            Write((AncientRuinsFogCoordinate)value, dest);
                            break;
                        case 593:
                            Write((AncientRuinsFogCover)value, dest);
                            break;
                        case 594:
                            Write((AncientRuinsMinimapBitmap)value, dest);
                            break;
                        case 595:
                            Write((AncientRuinsMinimapEncoding)value, dest);
                            break;
                        case 596:
                            Write((AncientRuinsOperationState)value, dest);
                            break;
                        case 597:
                            Write((AncientRuinsPhase)value, dest);
                            break;
                        case 598:
                            Write((AncientRuinsPlayerBrief)value, dest);
                            break;
                        case 599:
                            Write((AncientRuinsTreasureBrief)value, dest);
                            break;
                        case 600:
                            Write((AncientRuinsTreasureParticipant)value, dest);
                            break;
                        case 601:
                            Write((AncientRuinsViewBitmap)value, dest);
                            break;
                        case 602:
                            Write((AncientRuinsViewSnapshot)value, dest);
                            break;
                        case 603:
                            Write((AnniversaryBlessingInfo)value, dest);
                            break;
                        case 604:
                            Write((AnniversaryBlessingMiracleInfo)value, dest);
                            break;
                        case 605:
                            Write((AnniversaryBlessingNotify)value, dest);
                            break;
                        case 606:
                            Write((AnniversaryCardMsg)value, dest);
                            break;
                        case 607:
                            Write((AnniversaryConfig)value, dest);
                            break;
                        case 608:
                            Write((AnniversaryFreeBuyActivityInfo)value, dest);
                            break;
                        case 609:
                            Write((AnniversaryMemoryPage)value, dest);
                            break;
                        case 610:
                            Write((AnniversaryMemoryPageInfo)value, dest);
                            break;
                        case 611:
                            Write((AnniversaryMemoryRecallEmailRequest)value, dest);
                            break;
                        case 612:
                            Write((AnniversaryMemoryRecallEmailResponse)value, dest);
                            break;
                        case 613:
                            Write((AnniversaryMemorySelectBadgeAndStickerRequest)value, dest);
                            break;
                        case 614:
                            Write((AnniversaryMemorySelectBadgeAndStickerResponse)value, dest);
                            break;
                        case 615:
                            Write((AnniversaryMemorySendMailRequest)value, dest);
                            break;
                        case 616:
                            Write((AnniversaryMemorySendMailResponse)value, dest);
                            break;
                        case 617:
                            Write((AnniversaryMemoryShareMsg)value, dest);
                            break;
                        case 618:
                            Write((AnniversaryMemoryShareRequest)value, dest);
                            break;
                        case 619:
                            Write((AnniversaryMemoryShareResponse)value, dest);
                            break;
                        case 620:
                            Write((AnniversarySpecialDropInfoRequest)value, dest);
                            break;
                        case 621:
                            Write((AnniversarySpecialDropInfoResponse)value, dest);
                            break;
                        case 622:
                            Write((AnniversaryType)value, dest);
                            break;
                        case 623:
                            Write((AntiAddictionVerifyRequest)value, dest);
                            break;
                        case 624:
                            Write((AntiAddictionVerifyResponse)value, dest);
                            break;
                        case 625:
                            Write((AntiWarEvent)value, dest);
                            break;
                        case 626:
                            Write((AntiWarEveryDay)value, dest);
                            break;
                        case 627:
                            Write((AntiWarHero)value, dest);
                            break;
                        case 628:
                            Write((AppearanceInfo)value, dest);
                            break;
                        case 629:
                            Write((AppearanceRedPointCancelRequest)value, dest);
                            break;
                        case 630:
                            Write((AppearanceRedPointCancelResponse)value, dest);
                            break;
                        case 631:
                            Write((AppearanceType)value, dest);
                            break;
                        case 632:
                            Write((AppearanceUnloadRequest)value, dest);
                            break;
                        case 633:
                            Write((AppearanceUnloadResponse)value, dest);
                            break;
                        case 634:
                            Write((AppearanceUseRequest)value, dest);
                            break;
                        case 635:
                            Write((AppearanceUseResponse)value, dest);
                            break;
                        case 636:
                            Write((Appliance)value, dest);
                            break;
                        case 637:
                            Write((ApplianceInfo)value, dest);
                            break;
                        case 638:
                            Write((ApplicantListRequest)value, dest);
                            break;
                        case 639:
                            Write((ApplicantListResponse)value, dest);
                            break;
                    }
                    break;
                case 5:
                    switch (key)
                    {
                        case 640:
                            Write((ApplyAllianceRequest)value, dest);
                            break;
                        case 641:
                            Write((ApplyAllianceResponse)value, dest);
                            break;
                        case 642:
                            Write((ApplyGuardDay)value, dest);
                            break;
                        case 643:
                            Write((ApplyGuardRequest)value, dest);
                            break;
                        case 644:
                            Write((ApplyGuardResponse)value, dest);
                            break;
                        case 645:
                            Write((ApplyHelpQueueRequest)value, dest);
                            break;
                        case 646:
                            Write((ApplyHelpQueueResponse)value, dest);
                            break;
                        case 647:
                            Write((ApplyJoinMoreAllianceRequest)value, dest);
                            break;
                        case 648:
                            Write((ApplyJoinMoreAllianceResponse)value, dest);
                            break;
                        case 649:
                            Write((ApplyStatus)value, dest);
                            break;
                        case 650:
                            Write((ApplyTeamRequest)value, dest);
                            break;
                        case 651:
                            Write((ApplyTeamResponse)value, dest);
                            break;
                        case 652:
                            Write((AppointPostRequest)value, dest);
                            break;
                        case 653:
                            Write((AppointPostResponse)value, dest);
                            break;
                        case 654:
                            Write((ApprenticeBaseTask)value, dest);
                            break;
                        case 655:
                            Write((ApprenticeTask)value, dest);
                            break;
                        case 656:
                            Write((ApprovalMoreAllianceApplyRequest)value, dest);
                            break;
                        case 657:
                            Write((ApprovalMoreAllianceApplyResponse)value, dest);
                            break;
                        case 658:
                            Write((ArcheryLotteryAccumulateRewardGotRequest)value, dest);
                            break;
                        case 659:
                            Write((ArcheryLotteryAccumulateRewardGotResponse)value, dest);
                            break;
                        case 660:
                            Write((ArcheryLotteryActivityConfig)value, dest);
                            break;
                        case 661:
                            Write((ArcheryLotteryBuyArrowRequest)value, dest);
                            break;
                        case 662:
                            Write((ArcheryLotteryBuyArrowResponse)value, dest);
                            break;
                        case 663:
                            Write((ArcheryLotteryChooseRewardRequest)value, dest);
                            break;
                        case 664:
                            Write((ArcheryLotteryChooseRewardResponse)value, dest);
                            break;
                        case 665:
                            Write((ArcheryLotteryInfoRequest)value, dest);
                            break;
                        case 666:
                            Write((ArcheryLotteryInfoResponse)value, dest);
                            break;
                        case 667:
                            Write((ArcheryLotteryInitRequest)value, dest);
                            break;
                        case 668:
                            Write((ArcheryLotteryInitResponse)value, dest);
                            break;
                        case 669:
                            Write((ArcheryLotteryRefreshRequest)value, dest);
                            break;
                        case 670:
                            Write((ArcheryLotteryRefreshResponse)value, dest);
                            break;
                        case 671:
                            Write((ArcheryLotteryRequest)value, dest);
                            break;
                        case 672:
                            Write((ArcheryLotteryResponse)value, dest);
                            break;
                        case 673:
                            Write((ArcheryLotteryShopRequest)value, dest);
                            break;
                        case 674:
                            Write((ArcheryLotteryShopResponse)value, dest);
                            break;
                        case 675:
                            Write((ArchivesEnum)value, dest);
                            break;
                        case 676:
                            Write((AreaFightInfo)value, dest);
                            break;
                        case 677:
                            Write((ArenaAssistHero)value, dest);
                            break;
                        case 678:
                            Write((ArenaAssistInfoRequest)value, dest);
                            break;
                        case 679:
                            Write((ArenaAssistInfoResponse)value, dest);
                            break;
                        case 680:
                            Write((ArenaAssistRecord)value, dest);
                            break;
                        case 681:
                            Write((ArenaAssistRecordRequest)value, dest);
                            break;
                        case 682:
                            Write((ArenaAssistRecordResponse)value, dest);
                            break;
                        case 683:
                            Write((ArenaAssistSetRequest)value, dest);
                            break;
                        case 684:
                            Write((ArenaAssistSetResponse)value, dest);
                            break;
                        case 685:
                            Write((ArenaChallengeNotify)value, dest);
                            break;
                        case 686:
                            Write((ArenaChallengeRequest)value, dest);
                            break;
                        case 687:
                            Write((ArenaChallengeResponse)value, dest);
                            break;
                        case 688:
                            Write((ArenaEmployHeroRequest)value, dest);
                            break;
                        case 689:
                            Write((ArenaEmployHeroResponse)value, dest);
                            break;
                        case 690:
                            Write((ArenaEmployListRequest)value, dest);
                            break;
                        case 691:
                            Write((ArenaEmployListResponse)value, dest);
                            break;
                        case 692:
                            Write((ArenaEmployRequest)value, dest);
                            break;
                        case 693:
                            Write((ArenaEmployResponse)value, dest);
                            break;
                        case 694:
                            Write((ArenaInfoRequest)value, dest);
                            break;
                        case 695:
                            Write((ArenaInfoResponse)value, dest);
                            break;
                        case 696:
                            Write((ArenaPrizeInfoRequest)value, dest);
                            break;
                        case 697:
                            Write((ArenaPrizeInfoResponse)value, dest);
                            break;
                        case 698:
                            Write((ArenaPrizeType)value, dest);
                            break;
                        case 699:
                            Write((ArenaRankListRequest)value, dest);
                            break;
                        case 700:
                            Write((ArenaRankListResponse)value, dest);
                            break;
                        case 701:
                            Write((ArenaRankPrizeNotify)value, dest);
                            break;
                        case 702:
                            Write((ArenaReadReportRequest)value, dest);
                            break;
                        case 703:
                            Write((ArenaReadReportResponse)value, dest);
                            break;
                        case 704:
                            Write((ArenaReceiveHistoryPrizeRequest)value, dest);
                            break;
                        case 705:
                            Write((ArenaReceiveHistoryPrizeResponse)value, dest);
                            break;
                        case 706:
                            Write((ArenaReceiveRankPrizeRequest)value, dest);
                            break;
                        case 707:
                            Write((ArenaReceiveRankPrizeResponse)value, dest);
                            break;
                        case 708:
                            Write((ArenaRefreshEnemyRequest)value, dest);
                            break;
                        case 709:
                            Write((ArenaRefreshEnemyResponse)value, dest);
                            break;
                        case 710:
                            Write((ArenaReport)value, dest);
                            break;
                        case 711:
                            Write((ArenaReportRequest)value, dest);
                            break;
                        case 712:
                            Write((ArenaReportResponse)value, dest);
                            break;
                        case 713:
                            Write((ArenaTimesBuyRequest)value, dest);
                            break;
                        case 714:
                            Write((ArenaTimesBuyResponse)value, dest);
                            break;
                        case 715:
                            Write((ArenaWeekPrizeNotify)value, dest);
                            break;
                        case 716:
                            Write((ArmsRebelCampAutomaticChallengeRequest)value, dest);
                            break;
                        case 717:
                            Write((ArmsRebelCampAutomaticChallengeResponse)value, dest);
                            break;
                        case 718:
                            Write((ArmsRebelCampDragonRankShow)value, dest);
                            break;
                        case 719:
                            Write((ArmsRebelCampFirstAssessmentRequest)value, dest);
                            break;
                        case 720:
                            Write((ArmsRebelCampFirstAssessmentResponse)value, dest);
                            break;
                        case 721:
                            Write((ArmsRebelCampHeroRankShow)value, dest);
                            break;
                        case 722:
                            Write((ArmsRebelCampInfo)value, dest);
                            break;
                        case 723:
                            Write((ArmsRebelCampInfoRequest)value, dest);
                            break;
                        case 724:
                            Write((ArmsRebelCampInfoResponse)value, dest);
                            break;
                        case 725:
                            Write((ArmsRebelCampSolderRankShow)value, dest);
                            break;
                        case 726:
                            Write((ArmsRebelCampSoldierTypeEnum)value, dest);
                            break;
                        case 727:
                            Write((ArmsRebelCampVictoryFormation)value, dest);
                            break;
                        case 728:
                            Write((ArmyFormationAdviserNotice)value, dest);
                            break;
                        case 729:
                            Write((ArmyFormationAdviserNoticeKey)value, dest);
                            break;
                        case 730:
                            Write((ArmyFormationAdviserNoticeReason)value, dest);
                            break;
                        case 731:
                            Write((ArmyFormationInfo)value, dest);
                            break;
                        case 732:
                            Write((ArmyFormationWeaponNotice)value, dest);
                            break;
                        case 733:
                            Write((ArmyFormationWeaponNoticeReason)value, dest);
                            break;
                        case 734:
                            Write((ArmyInfo)value, dest);
                            break;
                        case 735:
                            Write((AssemblyArmyInfo)value, dest);
                            break;
                        case 736:
                            Write((AssemblyBrief)value, dest);
                            break;
                        case 737:
                            Write((AssemblyChatInfo)value, dest);
                            break;
                        case 738:
                            Write((AssemblyChatType)value, dest);
                            break;
                        case 739:
                            Write((AssemblyIgnore)value, dest);
                            break;
                        case 740:
                            Write((AssemblyImmediatelyStartRequest)value, dest);
                            break;
                        case 741:
                            Write((AssemblyImmediatelyStartResponse)value, dest);
                            break;
                        case 742:
                            Write((AssemblyInfo)value, dest);
                            break;
                        case 743:
                            Write((AssemblyInfoRequest)value, dest);
                            break;
                        case 744:
                            Write((AssemblyInfoResponse)value, dest);
                            break;
                        case 745:
                            Write((AssemblyMarchBrief)value, dest);
                            break;
                        case 746:
                            Write((AssemblyMarchStatus)value, dest);
                            break;
                        case 747:
                            Write((AssemblyMarchTotalSoldierNumInfo)value, dest);
                            break;
                        case 748:
                            Write((AssemblyMemberInfo)value, dest);
                            break;
                        case 749:
                            Write((AssemblyMemberInfoRequest)value, dest);
                            break;
                        case 750:
                            Write((AssemblyMemberInfoResponse)value, dest);
                            break;
                        case 751:
                            Write((AssemblySoldierConditionChangeRequest)value, dest);
                            break;
                        case 752:
                            Write((AssemblySoldierConditionChangeResponse)value, dest);
                            break;
                        case 753:
                            Write((AssemblySoldierConditionInfo)value, dest);
                            break;
                        case 754:
                            Write((AssemblySoldierTypeCondition)value, dest);
                            break;
                        case 755:
                            Write((AssemblyStatus)value, dest);
                            break;
                        case 756:
                            Write((AssemblySysMsg)value, dest);
                            break;
                        case 757:
                            Write((AssemblyTargetInfo)value, dest);
                            break;
                        case 758:
                            Write((AssemblyType)value, dest);
                            break;
                        case 759:
                            Write((AssignTitleRequest)value, dest);
                            break;
                        case 760:
                            Write((AssignTitleResponse)value, dest);
                            break;
                        case 761:
                            Write((AttackCityInfo)value, dest);
                            break;
                        case 762:
                            Write((AttackCityStage)value, dest);
                            break;
                        case 763:
                            Write((AttackCityWarCamp)value, dest);
                            break;
                        case 764:
                            Write((AttackerInfo)value, dest);
                            break;
                        case 765:
                            Write((AttackProtectionInfoRequest)value, dest);
                            break;
                        case 766:
                            Write((AttackProtectionInfoResponse)value, dest);
                            break;
                        case 767:
                            Write((AttackProtectionRequest)value, dest);
                            break;
                    }
                    break;
                case 6:
                    switch (key)
                    {
                        case 768:
                            Write((AttackProtectionResponse)value, dest);
                            break;
                        case 769:
                            Write((AttackType)value, dest);
                            break;
                        case 770:
                            Write((AttackZoneRequest)value, dest);
                            break;
                        case 771:
                            Write((AttackZoneResponse)value, dest);
                            break;
                        case 772:
                            Write((AttendSoldier)value, dest);
                            break;
                        case 773:
                            Write((AutoApplyTeamRequest)value, dest);
                            break;
                        case 774:
                            Write((AutoApplyTeamResponse)value, dest);
                            break;
                        case 775:
                            Write((AutoAssemblyBattleRecord)value, dest);
                            break;
                        case 776:
                            Write((AutoAssemblyEndReason)value, dest);
                            break;
                        case 777:
                            Write((AutoAssemblyFormationInfo)value, dest);
                            break;
                        case 778:
                            Write((AutoAssemblyInfoRequest)value, dest);
                            break;
                        case 779:
                            Write((AutoAssemblyInfoResponse)value, dest);
                            break;
                        case 780:
                            Write((AutoAssemblyRecordInfo)value, dest);
                            break;
                        case 781:
                            Write((AutoAssemblyRecordReportRequest)value, dest);
                            break;
                        case 782:
                            Write((AutoAssemblyRecordReportResponse)value, dest);
                            break;
                        case 783:
                            Write((AutoAssemblyRecordRequest)value, dest);
                            break;
                        case 784:
                            Write((AutoAssemblyRecordResponse)value, dest);
                            break;
                        case 785:
                            Write((AutoAssemblyRecordType)value, dest);
                            break;
                        case 786:
                            Write((AutoAssemblyRedPointReadRequest)value, dest);
                            break;
                        case 787:
                            Write((AutoAssemblyRedPointReadResponse)value, dest);
                            break;
                        case 788:
                            Write((AutoAssemblySetUpRequest)value, dest);
                            break;
                        case 789:
                            Write((AutoAssemblySetUpResponse)value, dest);
                            break;
                        case 790:
                            Write((AutoAssemblySolidInfo)value, dest);
                            break;
                        case 791:
                            Write((AutoCampTargetEnum)value, dest);
                            break;
                        case 792:
                            Write((AutoCampTargetSwitch)value, dest);
                            break;
                        case 793:
                            Write((AutoHarvestStopReason)value, dest);
                            break;
                        case 794:
                            Write((AutoHarvestSwitchRequest)value, dest);
                            break;
                        case 795:
                            Write((AutoHarvestSwitchResponse)value, dest);
                            break;
                        case 796:
                            Write((AutoHuntCreatureCloseReason)value, dest);
                            break;
                        case 797:
                            Write((AutoHuntCreatureInfoRequest)value, dest);
                            break;
                        case 798:
                            Write((AutoHuntCreatureInfoResponse)value, dest);
                            break;
                        case 799:
                            Write((AutoHuntCreatureSetting)value, dest);
                            break;
                        case 800:
                            Write((AutoHuntCreatureSettingSaveRequest)value, dest);
                            break;
                        case 801:
                            Write((AutoHuntCreatureSettingSaveResponse)value, dest);
                            break;
                        case 802:
                            Write((AutoHuntCreatureSwitchRequest)value, dest);
                            break;
                        case 803:
                            Write((AutoHuntCreatureSwitchResponse)value, dest);
                            break;
                        case 804:
                            Write((AwakeData)value, dest);
                            break;
                        case 805:
                            Write((AwakeHeroQuality)value, dest);
                            break;
                        case 806:
                            Write((AwardLoginRewardRequest)value, dest);
                            break;
                        case 807:
                            Write((AwardLoginRewardResponse)value, dest);
                            break;
                        case 808:
                            Write((AwardRequest)value, dest);
                            break;
                        case 809:
                            Write((AwardResponse)value, dest);
                            break;
                        case 810:
                            Write((AwardStageSeekRequest)value, dest);
                            break;
                        case 811:
                            Write((AwardStageSeekResponse)value, dest);
                            break;
                        case 812:
                            Write((AwardTaskActivityRequest)value, dest);
                            break;
                        case 813:
                            Write((AwardTaskActivityResponse)value, dest);
                            break;
                        case 814:
                            Write((AwardTaskActivitySelectGiftRequest)value, dest);
                            break;
                        case 815:
                            Write((AwardTaskActivitySelectGiftResponse)value, dest);
                            break;
                        case 816:
                            Write((BagState)value, dest);
                            break;
                        case 817:
                            Write((BankAwardRequest)value, dest);
                            break;
                        case 818:
                            Write((BankAwardResponse)value, dest);
                            break;
                        case 819:
                            Write((BankCancelRequest)value, dest);
                            break;
                        case 820:
                            Write((BankCancelResponse)value, dest);
                            break;
                        case 821:
                            Write((BankLimitItemConfig)value, dest);
                            break;
                        case 822:
                            Write((BankStartRequest)value, dest);
                            break;
                        case 823:
                            Write((BankStartResponse)value, dest);
                            break;
                        case 824:
                            Write((BarterGoods)value, dest);
                            break;
                        case 825:
                            Write((BaseGift)value, dest);
                            break;
                        case 826:
                            Write((BatchAllotAllianceSecretGiftRequest)value, dest);
                            break;
                        case 827:
                            Write((BatchAllotAllianceSecretGiftResponse)value, dest);
                            break;
                        case 828:
                            Write((BattleAppliance)value, dest);
                            break;
                        case 829:
                            Write((BattleApplianceInfo)value, dest);
                            break;
                        case 830:
                            Write((BattleDragonInfo)value, dest);
                            break;
                        case 831:
                            Write((BattleEmailShareSummary)value, dest);
                            break;
                        case 832:
                            Write((BattleFieldIntelligence)value, dest);
                            break;
                        case 833:
                            Write((BattleGamePlayType)value, dest);
                            break;
                        case 834:
                            Write((BattleHeroExp)value, dest);
                            break;
                        case 835:
                            Write((BattleHeroInfo)value, dest);
                            break;
                        case 836:
                            Write((BattleIntelligenceInfo)value, dest);
                            break;
                        case 837:
                            Write((BattlePassBuyEnum)value, dest);
                            break;
                        case 838:
                            Write((BattlePassBuyRequest)value, dest);
                            break;
                        case 839:
                            Write((BattlePassBuyResponse)value, dest);
                            break;
                        case 840:
                            Write((BattlePassClickEnum)value, dest);
                            break;
                        case 841:
                            Write((BattlePassClickRequest)value, dest);
                            break;
                        case 842:
                            Write((BattlePassClickResponse)value, dest);
                            break;
                        case 843:
                            Write((BattlePassFinishTaskRequest)value, dest);
                            break;
                        case 844:
                            Write((BattlePassFinishTaskResponse)value, dest);
                            break;
                        case 845:
                            Write((BattlePassGotRequest)value, dest);
                            break;
                        case 846:
                            Write((BattlePassGotResponse)value, dest);
                            break;
                        case 847:
                            Write((BattlePassInfo)value, dest);
                            break;
                        case 848:
                            Write((BattlePassInfoRequest)value, dest);
                            break;
                        case 849:
                            Write((BattlePassInfoResponse)value, dest);
                            break;
                        case 850:
                            Write((BattlePassShopInfoRequest)value, dest);
                            break;
                        case 851:
                            Write((BattlePassShopInfoResponse)value, dest);
                            break;
                        case 852:
                            Write((BattlePlayerInfo)value, dest);
                            break;
                        case 853:
                            Write((BattleProgressRequest)value, dest);
                            break;
                        case 854:
                            Write((BattleProgressResponse)value, dest);
                            break;
                        case 855:
                            Write((BattleReportList)value, dest);
                            break;
                        case 856:
                            Write((BattleReportRequest)value, dest);
                            break;
                        case 857:
                            Write((BattleReportResponse)value, dest);
                            break;
                        case 858:
                            Write((BattleSoldierExtraEffect)value, dest);
                            break;
                        case 859:
                            Write((BattleSoldierExtraType)value, dest);
                            break;
                        case 860:
                            Write((BattleSoldierSKin)value, dest);
                            break;
                        case 861:
                            Write((BattleSolider)value, dest);
                            break;
                        case 862:
                            Write((BattleSoliderInfo)value, dest);
                            break;
                        case 863:
                            Write((BattleTestRequest)value, dest);
                            break;
                        case 864:
                            Write((BattleTestResponse)value, dest);
                            break;
                        case 865:
                            Write((BattleTitlePlayerInfo)value, dest);
                            break;
                        case 866:
                            Write((BattleTitleSummary)value, dest);
                            break;
                        case 867:
                            Write((BattleUIResult)value, dest);
                            break;
                        case 868:
                            Write((BattleWall)value, dest);
                            break;
                        case 869:
                            Write((BattleWallInfo)value, dest);
                            break;
                        case 870:
                            Write((BeInvestigateEmail)value, dest);
                            break;
                        case 871:
                            Write((BindActivePlayerCodeRequest)value, dest);
                            break;
                        case 872:
                            Write((BindActivePlayerCodeResponse)value, dest);
                            break;
                        case 873:
                            Write((BindingRequest)value, dest);
                            break;
                        case 874:
                            Write((BindingResponse)value, dest);
                            break;
                        case 875:
                            Write((BindThirdPartyLoginRewardRequest)value, dest);
                            break;
                        case 876:
                            Write((BindThirdPartyLoginRewardResponse)value, dest);
                            break;
                        case 877:
                            Write((BlackFridayActivity)value, dest);
                            break;
                        case 878:
                            Write((BlackFridayBuyRequest)value, dest);
                            break;
                        case 879:
                            Write((BlackFridayBuyResponse)value, dest);
                            break;
                        case 880:
                            Write((BlackFridayItemInfo)value, dest);
                            break;
                        case 881:
                            Write((BlackListAddRequest)value, dest);
                            break;
                        case 882:
                            Write((BlackListAddResponse)value, dest);
                            break;
                        case 883:
                            Write((BlackListGetRequest)value, dest);
                            break;
                        case 884:
                            Write((BlackListGetResponse)value, dest);
                            break;
                        case 885:
                            Write((BlackListRemoveRequest)value, dest);
                            break;
                        case 886:
                            Write((BlackListRemoveResponse)value, dest);
                            break;
                        case 887:
                            Write((BoardInfo)value, dest);
                            break;
                        case 888:
                            Write((BoardRequest)value, dest);
                            break;
                        case 889:
                            Write((BoardResponse)value, dest);
                            break;
                        case 890:
                            Write((BodyPartInfo)value, dest);
                            break;
                        case 891:
                            Write((BookmarkRequest)value, dest);
                            break;
                        case 892:
                            Write((BookmarkResponse)value, dest);
                            break;
                        case 893:
                            Write((BossDamageData)value, dest);
                            break;
                        case 894:
                            Write((BountyBaseActivityInfo)value, dest);
                            break;
                        case 895:
                            Write((BountyDispatchRequest)value, dest);
                            break;
                    }
                    break;
                case 7:
                    switch (key)
                    {
                        case 896:
                            Write((BountyDispatchResponse)value, dest);
                            break;
                        case 897:
                            Write((BountyEventCampBattleEmail)value, dest);
                            break;
                        case 898:
                            Write((BountyHelpTask)value, dest);
                            break;
                        case 899:
                            Write((BountyPlayerInfo)value, dest);
                            break;
                        case 900:
                            Write((BountyPlusEvent)value, dest);
                            break;
                        case 901:
                            Write((BountyPlusEventAwardAllRequest)value, dest);
                            break;
                        case 902:
                            Write((BountyPlusEventAwardAllResponse)value, dest);
                            break;
                        case 903:
                            Write((BountyPlusEventAwardRequest)value, dest);
                            break;
                        case 904:
                            Write((BountyPlusEventAwardResponse)value, dest);
                            break;
                        case 905:
                            Write((BountyPlusEventStatus)value, dest);
                            break;
                        case 906:
                            Write((BountyPlusEventType)value, dest);
                            break;
                        case 907:
                            Write((BountyPlusRPGBattleRequest)value, dest);
                            break;
                        case 908:
                            Write((BountyPlusRPGBattleResponse)value, dest);
                            break;
                        case 909:
                            Write((BountyPlusSlgBattleReport)value, dest);
                            break;
                        case 910:
                            Write((BountyPlusSlgChallengeRequest)value, dest);
                            break;
                        case 911:
                            Write((BountyPlusSlgChallengeResponse)value, dest);
                            break;
                        case 912:
                            Write((BountyPlusSlgFormationChangeRequest)value, dest);
                            break;
                        case 913:
                            Write((BountyPlusSlgFormationChangeResponse)value, dest);
                            break;
                        case 914:
                            Write((BountyPlusSlgGetArmyFormationRequest)value, dest);
                            break;
                        case 915:
                            Write((BountyPlusSlgGetArmyFormationResponse)value, dest);
                            break;
                        case 916:
                            Write((BountyPlusSlgSaveArmyFormationRequest)value, dest);
                            break;
                        case 917:
                            Write((BountyPlusSlgSaveArmyFormationResponse)value, dest);
                            break;
                        case 918:
                            Write((BountyQuickDispatchRequest)value, dest);
                            break;
                        case 919:
                            Write((BountyQuickDispatchResponse)value, dest);
                            break;
                        case 920:
                            Write((BountyRefreshRequest)value, dest);
                            break;
                        case 921:
                            Write((BountyRefreshResponse)value, dest);
                            break;
                        case 922:
                            Write((BountyTaskHelpRequest)value, dest);
                            break;
                        case 923:
                            Write((BountyTaskHelpResponse)value, dest);
                            break;
                        case 924:
                            Write((BountyTaskInfo)value, dest);
                            break;
                        case 925:
                            Write((BountyTaskLog)value, dest);
                            break;
                        case 926:
                            Write((BountyTaskLogType)value, dest);
                            break;
                        case 927:
                            Write((BountyTaskMsg)value, dest);
                            break;
                        case 928:
                            Write((BountyTaskPlunderRequest)value, dest);
                            break;
                        case 929:
                            Write((BountyTaskPlunderResponse)value, dest);
                            break;
                        case 930:
                            Write((BountyTaskShareRequest)value, dest);
                            break;
                        case 931:
                            Write((BountyTaskShareResponse)value, dest);
                            break;
                        case 932:
                            Write((BountyTaskStatus)value, dest);
                            break;
                        case 933:
                            Write((BoxActivityEnum)value, dest);
                            break;
                        case 934:
                            Write((BoxRewardChooseRequest)value, dest);
                            break;
                        case 935:
                            Write((BoxRewardChooseResponse)value, dest);
                            break;
                        case 936:
                            Write((BoxRewardItem)value, dest);
                            break;
                        case 937:
                            Write((BriefAllIgnoreRequest)value, dest);
                            break;
                        case 938:
                            Write((BriefAllIgnoreResponse)value, dest);
                            break;
                        case 939:
                            Write((BriefCautionInfo)value, dest);
                            break;
                        case 940:
                            Write((BriefCautionType)value, dest);
                            break;
                        case 941:
                            Write((BriefIgnoreRequest)value, dest);
                            break;
                        case 942:
                            Write((BriefIgnoreResponse)value, dest);
                            break;
                        case 943:
                            Write((Buff)value, dest);
                            break;
                        case 944:
                            Write((BuildApplianceRequest)value, dest);
                            break;
                        case 945:
                            Write((BuildApplianceResponse)value, dest);
                            break;
                        case 946:
                            Write((BuildingLevelUpInfo)value, dest);
                            break;
                        case 947:
                            Write((BuildingSystemSoldierInfo)value, dest);
                            break;
                        case 948:
                            Write((BuildMarchInfo)value, dest);
                            break;
                        case 949:
                            Write((BurningCrusadeBattleHero)value, dest);
                            break;
                        case 950:
                            Write((BurningCrusadeBattleReport)value, dest);
                            break;
                        case 951:
                            Write((BurningCrusadeCalcPowerRequest)value, dest);
                            break;
                        case 952:
                            Write((BurningCrusadeCalcPowerResponse)value, dest);
                            break;
                        case 953:
                            Write((BurningCrusadeEnemyBaseInfo)value, dest);
                            break;
                        case 954:
                            Write((BurningCrusadeEnemyInfo)value, dest);
                            break;
                        case 955:
                            Write((BurningCrusadeFormationRequest)value, dest);
                            break;
                        case 956:
                            Write((BurningCrusadeFormationResponse)value, dest);
                            break;
                        case 957:
                            Write((BurningCrusadeLevel)value, dest);
                            break;
                        case 958:
                            Write((BurningCrusadeQuickBattleRequest)value, dest);
                            break;
                        case 959:
                            Write((BurningCrusadeQuickBattleResponse)value, dest);
                            break;
                        case 960:
                            Write((BurningCrusadeShopBatchBuyRequest)value, dest);
                            break;
                        case 961:
                            Write((BurningCrusadeShopBatchBuyResponse)value, dest);
                            break;
                        case 962:
                            Write((BurningCrusadeShopBuyRequest)value, dest);
                            break;
                        case 963:
                            Write((BurningCrusadeShopBuyResponse)value, dest);
                            break;
                        case 964:
                            Write((BurningCrusadeShopData)value, dest);
                            break;
                        case 965:
                            Write((BurningCrusadeShopInfo)value, dest);
                            break;
                        case 966:
                            Write((BurningCrusadeShopRequest)value, dest);
                            break;
                        case 967:
                            Write((BurningCrusadeShopResponse)value, dest);
                            break;
                        case 968:
                            Write((BurningCrusadeSlgBuff)value, dest);
                            break;
                        case 969:
                            Write((BurningCrusadeSweepRequest)value, dest);
                            break;
                        case 970:
                            Write((BurningCrusadeSweepResponse)value, dest);
                            break;
                        case 971:
                            Write((BuyActivityTimesRequest)value, dest);
                            break;
                        case 972:
                            Write((BuyActivityTimesResponse)value, dest);
                            break;
                        case 973:
                            Write((BuyAdviserExploreSpeedUpItemRequest)value, dest);
                            break;
                        case 974:
                            Write((BuyAdviserExploreSpeedUpItemResponse)value, dest);
                            break;
                        case 975:
                            Write((BuyAdviserLimitTimeShopRequest)value, dest);
                            break;
                        case 976:
                            Write((BuyAdviserLimitTimeShopResponse)value, dest);
                            break;
                        case 977:
                            Write((BuyAdviserPassBuyAddLevelRequest)value, dest);
                            break;
                        case 978:
                            Write((BuyAdviserPassBuyAddLevelResponse)value, dest);
                            break;
                        case 979:
                            Write((BuyAdviserPassInvitationRequest)value, dest);
                            break;
                        case 980:
                            Write((BuyAdviserPassInvitationResponse)value, dest);
                            break;
                        case 981:
                            Write((BuyBaseGiftRequest)value, dest);
                            break;
                        case 982:
                            Write((BuyBaseGiftResponse)value, dest);
                            break;
                        case 983:
                            Write((BuyBoxRequest)value, dest);
                            break;
                        case 984:
                            Write((BuyBoxResponse)value, dest);
                            break;
                        case 985:
                            Write((BuyCommanderGuideLotteryCoinRequest)value, dest);
                            break;
                        case 986:
                            Write((BuyCommanderGuideLotteryCoinResponse)value, dest);
                            break;
                        case 987:
                            Write((BuyDestinyItemRequest)value, dest);
                            break;
                        case 988:
                            Write((BuyDestinyItemResponse)value, dest);
                            break;
                        case 989:
                            Write((BuyDrownedGodMarkRequest)value, dest);
                            break;
                        case 990:
                            Write((BuyDrownedGodMarkResponse)value, dest);
                            break;
                        case 991:
                            Write((BuyDrownedGodTrackRequest)value, dest);
                            break;
                        case 992:
                            Write((BuyDrownedGodTrackResponse)value, dest);
                            break;
                        case 993:
                            Write((BuyFirstWeekItemRequest)value, dest);
                            break;
                        case 994:
                            Write((BuyFirstWeekItemResponse)value, dest);
                            break;
                        case 995:
                            Write((BuyFreeActivityRequest)value, dest);
                            break;
                        case 996:
                            Write((BuyFreeActivityResponse)value, dest);
                            break;
                        case 997:
                            Write((BuyGiftItemRequest)value, dest);
                            break;
                        case 998:
                            Write((BuyGiftItemResponse)value, dest);
                            break;
                        case 999:
                            Write((BuyGlorySurpriseGiftRequest)value, dest);
                            break;
                        case 1000:
                            Write((BuyGlorySurpriseGiftResponse)value, dest);
                            break;
                        case 1001:
                            Write((BuyGloryWeekCardRequest)value, dest);
                            break;
                        case 1002:
                            Write((BuyGloryWeekCardResponse)value, dest);
                            break;
                        case 1003:
                            Write((BuyHeroPotentialItemRequest)value, dest);
                            break;
                        case 1004:
                            Write((BuyHeroPotentialItemResponse)value, dest);
                            break;
                        case 1005:
                            Write((BuyItemRequest)value, dest);
                            break;
                        case 1006:
                            Write((BuyItemResponse)value, dest);
                            break;
                        case 1007:
                            Write((BuyKingdomChallengeShopRequest)value, dest);
                            break;
                        case 1008:
                            Write((BuyKingdomChallengeShopResponse)value, dest);
                            break;
                        case 1009:
                            Write((BuyLimitedSaleRequest)value, dest);
                            break;
                        case 1010:
                            Write((BuyLimitedSaleResponse)value, dest);
                            break;
                        case 1011:
                            Write((BuyLoginFundRequest)value, dest);
                            break;
                        case 1012:
                            Write((BuyLoginFundResponse)value, dest);
                            break;
                        case 1013:
                            Write((BuyMarriageGiftRequest)value, dest);
                            break;
                        case 1014:
                            Write((BuyMarriageGiftResponse)value, dest);
                            break;
                        case 1015:
                            Write((BuyMarriageRingRequest)value, dest);
                            break;
                        case 1016:
                            Write((BuyMarriageRingResponse)value, dest);
                            break;
                        case 1017:
                            Write((BuyMencenaryRequest)value, dest);
                            break;
                        case 1018:
                            Write((BuyMencenaryResponse)value, dest);
                            break;
                        case 1019:
                            Write((BuyMoblizationMissionTimeRequest)value, dest);
                            break;
                        case 1020:
                            Write((BuyMoblizationMissionTimeResponse)value, dest);
                            break;
                        case 1021:
                            Write((BuyOneYuanItemRequest)value, dest);
                            break;
                        case 1022:
                            Write((BuyOneYuanItemResponse)value, dest);
                            break;
                        case 1023:
                            Write((BuyRebateItemRequest)value, dest);
                            break;
                    }
                    break;
                case 8:
                    switch (key)
                    {
                        case 1024:
                            Write((BuyRebateItemResponse)value, dest);
                            break;
                        case 1025:
                            Write((BuyRequest)value, dest);
                            break;
                        case 1026:
                            Write((BuyResponse)value, dest);
                            break;
                        case 1027:
                            Write((BuySelfSelectGiftRequest)value, dest);
                            break;
                        case 1028:
                            Write((BuySelfSelectGiftResponse)value, dest);
                            break;
                        case 1029:
                            Write((BuySpecialGiftRequest)value, dest);
                            break;
                        case 1030:
                            Write((BuySpecialGiftResponse)value, dest);
                            break;
                        case 1031:
                            Write((BuySurpriseGiftRequest)value, dest);
                            break;
                        case 1032:
                            Write((BuySurpriseGiftResponse)value, dest);
                            break;
                        case 1033:
                            Write((BuySVipRequest)value, dest);
                            break;
                        case 1034:
                            Write((BuySVipResponse)value, dest);
                            break;
                        case 1035:
                            Write((BuyTimeLimitPrivilegeRequest)value, dest);
                            break;
                        case 1036:
                            Write((BuyTimeLimitPrivilegeResponse)value, dest);
                            break;
                        case 1037:
                            Write((BuyTimesRequest)value, dest);
                            break;
                        case 1038:
                            Write((BuyVIPBagRequest)value, dest);
                            break;
                        case 1039:
                            Write((BuyVIPBagResponse)value, dest);
                            break;
                        case 1040:
                            Write((BuyWesterosGiftRequest)value, dest);
                            break;
                        case 1041:
                            Write((BuyWesterosGiftResponse)value, dest);
                            break;
                        case 1042:
                            Write((BuyWinterGiftRequest)value, dest);
                            break;
                        case 1043:
                            Write((BuyWinterGiftResponse)value, dest);
                            break;
                        case 1044:
                            Write((C2SProto)value, dest);
                            break;
                        case 1045:
                            Write((CallLightKingTargetRequest)value, dest);
                            break;
                        case 1046:
                            Write((CallLightKingTargetResponse)value, dest);
                            break;
                        case 1047:
                            Write((CampCityBattleEvent)value, dest);
                            break;
                        case 1048:
                            Write((CampConsumeResourceType)value, dest);
                            break;
                        case 1049:
                            Write((CampPower)value, dest);
                            break;
                        case 1050:
                            Write((CampTaskEnum)value, dest);
                            break;
                        case 1051:
                            Write((CanBuyGiftInfo)value, dest);
                            break;
                        case 1052:
                            Write((CancelAllianceFlagRedPointRequest)value, dest);
                            break;
                        case 1053:
                            Write((CancelAllianceFlagRedPointResponse)value, dest);
                            break;
                        case 1054:
                            Write((CancelAssemblyHostingRequest)value, dest);
                            break;
                        case 1055:
                            Write((CancelAssemblyHostingResponse)value, dest);
                            break;
                        case 1056:
                            Write((CancelAssemblyRequest)value, dest);
                            break;
                        case 1057:
                            Write((CancelAssemblyResponse)value, dest);
                            break;
                        case 1058:
                            Write((CancelHistorianConcernRequest)value, dest);
                            break;
                        case 1059:
                            Write((CancelHistorianConcernResponse)value, dest);
                            break;
                        case 1060:
                            Write((CancelKickKnightMemberRequest)value, dest);
                            break;
                        case 1061:
                            Write((CancelKickKnightMemberResponse)value, dest);
                            break;
                        case 1062:
                            Write((CancelPostLikeRequest)value, dest);
                            break;
                        case 1063:
                            Write((CancelPostLikeResponse)value, dest);
                            break;
                        case 1064:
                            Write((CancelPostRequest)value, dest);
                            break;
                        case 1065:
                            Write((CancelPostResponse)value, dest);
                            break;
                        case 1066:
                            Write((CancelPublishKnightRequest)value, dest);
                            break;
                        case 1067:
                            Write((CancelPublishKnightResponse)value, dest);
                            break;
                        case 1068:
                            Write((CancelQueueRequest)value, dest);
                            break;
                        case 1069:
                            Write((CancelQueueResponse)value, dest);
                            break;
                        case 1070:
                            Write((CancelRelationRequest)value, dest);
                            break;
                        case 1071:
                            Write((CancelRelationResponse)value, dest);
                            break;
                        case 1072:
                            Write((CancelResourceDepositoryApplyRequest)value, dest);
                            break;
                        case 1073:
                            Write((CancelResourceDepositoryApplyResponse)value, dest);
                            break;
                        case 1074:
                            Write((CancelSevenGodExchangeRequest)value, dest);
                            break;
                        case 1075:
                            Write((CancelSevenGodExchangeResponse)value, dest);
                            break;
                        case 1076:
                            Write((CancelSpreadAssemblyRequest)value, dest);
                            break;
                        case 1077:
                            Write((CancelSpreadAssemblyResponse)value, dest);
                            break;
                        case 1078:
                            Write((CancelTitleRequest)value, dest);
                            break;
                        case 1079:
                            Write((CancelTitleResponse)value, dest);
                            break;
                        case 1080:
                            Write((CancelTradeRequest)value, dest);
                            break;
                        case 1081:
                            Write((CancelTradeResponse)value, dest);
                            break;
                        case 1082:
                            Write((CancelWinterfellAssistRequest)value, dest);
                            break;
                        case 1083:
                            Write((CancelWinterfellAssistResponse)value, dest);
                            break;
                        case 1084:
                            Write((CaravanPlayerInfo)value, dest);
                            break;
                        case 1085:
                            Write((CardBoxInfo)value, dest);
                            break;
                        case 1086:
                            Write((CardBuyRequest)value, dest);
                            break;
                        case 1087:
                            Write((CardBuyResponse)value, dest);
                            break;
                        case 1088:
                            Write((CardClaimRequest)value, dest);
                            break;
                        case 1089:
                            Write((CardClaimResponse)value, dest);
                            break;
                        case 1090:
                            Write((CardEffectData)value, dest);
                            break;
                        case 1091:
                            Write((CardInfo)value, dest);
                            break;
                        case 1092:
                            Write((CardInfoRequest)value, dest);
                            break;
                        case 1093:
                            Write((CardInfoResponse)value, dest);
                            break;
                        case 1094:
                            Write((CardType)value, dest);
                            break;
                        case 1095:
                            Write((CardTypeEnum)value, dest);
                            break;
                        case 1096:
                            Write((CarnivalActivityRewardTimesType)value, dest);
                            break;
                        case 1097:
                            Write((CarnivalReward)value, dest);
                            break;
                        case 1098:
                            Write((CarnivalTypeEnum)value, dest);
                            break;
                        case 1099:
                            Write((CarriageFormationInfo)value, dest);
                            break;
                        case 1100:
                            Write((CarriagePlayerBaseInfo)value, dest);
                            break;
                        case 1101:
                            Write((CastAreaSkill)value, dest);
                            break;
                        case 1102:
                            Write((CastElementType)value, dest);
                            break;
                        case 1103:
                            Write((CastleBattleEmail)value, dest);
                            break;
                        case 1104:
                            Write((CastleBattleEmailNew)value, dest);
                            break;
                        case 1105:
                            Write((CastleFireworks)value, dest);
                            break;
                        case 1106:
                            Write((CastleGiftInfoRequest)value, dest);
                            break;
                        case 1107:
                            Write((CastleGiftInfoResponse)value, dest);
                            break;
                        case 1108:
                            Write((CastleGridToggleBackWorldRequest)value, dest);
                            break;
                        case 1109:
                            Write((CastleGridToggleBackWorldResponse)value, dest);
                            break;
                        case 1110:
                            Write((CastleSkin)value, dest);
                            break;
                        case 1111:
                            Write((CastleSkinInfo)value, dest);
                            break;
                        case 1112:
                            Write((CastleSKinRedPointRequest)value, dest);
                            break;
                        case 1113:
                            Write((CastleSKinRedPointResponse)value, dest);
                            break;
                        case 1114:
                            Write((CastleSkinTopRequest)value, dest);
                            break;
                        case 1115:
                            Write((CastleSkinTopResponse)value, dest);
                            break;
                        case 1116:
                            Write((CastleSkinUpgradeRequest)value, dest);
                            break;
                        case 1117:
                            Write((CastleSkinUpgradeResponse)value, dest);
                            break;
                        case 1118:
                            Write((CastleSkinUseRequest)value, dest);
                            break;
                        case 1119:
                            Write((CastleSkinUseResponse)value, dest);
                            break;
                        case 1120:
                            Write((CastleSkinUseSkillRequest)value, dest);
                            break;
                        case 1121:
                            Write((CastleSkinUseSkillResponse)value, dest);
                            break;
                        case 1122:
                            Write((CastSkill)value, dest);
                            break;
                        case 1123:
                            Write((ChallengeAllianceBossRequest)value, dest);
                            break;
                        case 1124:
                            Write((ChallengeAllianceResponse)value, dest);
                            break;
                        case 1125:
                            Write((ChallengeAllianceSecretRequest)value, dest);
                            break;
                        case 1126:
                            Write((ChallengeAllianceSecretResponse)value, dest);
                            break;
                        case 1127:
                            Write((ChallengeMainlineRequest)value, dest);
                            break;
                        case 1128:
                            Write((ChallengeNextWaveRequest)value, dest);
                            break;
                        case 1129:
                            Write((Challenger)value, dest);
                            break;
                        case 1130:
                            Write((ChangeAllianceLabelRequest)value, dest);
                            break;
                        case 1131:
                            Write((ChangeAllianceLabelResponse)value, dest);
                            break;
                        case 1132:
                            Write((ChangeAllianceOfficialRequest)value, dest);
                            break;
                        case 1133:
                            Write((ChangeAllianceOfficialResponse)value, dest);
                            break;
                        case 1134:
                            Write((ChangeAllianceWarPlayOffsWishRequest)value, dest);
                            break;
                        case 1135:
                            Write((ChangeAllianceWarPlayOffsWishResponse)value, dest);
                            break;
                        case 1136:
                            Write((ChangeAssemblyDeclarationRequest)value, dest);
                            break;
                        case 1137:
                            Write((ChangeAssemblyDeclarationResponse)value, dest);
                            break;
                        case 1138:
                            Write((ChangeBattleDeployRequest)value, dest);
                            break;
                        case 1139:
                            Write((ChangeBattleDeployResponse)value, dest);
                            break;
                        case 1140:
                            Write((ChangeDisplayInfoRequest)value, dest);
                            break;
                        case 1141:
                            Write((ChangeDisplayInfoResponse)value, dest);
                            break;
                        case 1142:
                            Write((ChangeGenderRequest)value, dest);
                            break;
                        case 1143:
                            Write((ChangeGenderResponse)value, dest);
                            break;
                        case 1144:
                            Write((ChangeHeroFragmentRequest)value, dest);
                            break;
                        case 1145:
                            Write((ChangeHeroFragmentResponse)value, dest);
                            break;
                        case 1146:
                            Write((ChangeHorseRacingLevelRequest)value, dest);
                            break;
                        case 1147:
                            Write((ChangeHorseRacingLevelResponse)value, dest);
                            break;
                        case 1148:
                            Write((ChangeLanguageRequest)value, dest);
                            break;
                        case 1149:
                            Write((ChangeLanguageResponse)value, dest);
                            break;
                        case 1150:
                            Write((ChangeLordRequest)value, dest);
                            break;
                        case 1151:
                            Write((ChangeLordResponse)value, dest);
                            break;
                    }
                    break;
                case 9:
                    switch (key)
                    {
                        case 1152:
                            Write((ChangeMemberGradeRequest)value, dest);
                            break;
                        case 1153:
                            Write((ChangeMemberGradeResponse)value, dest);
                            break;
                        case 1154:
                            Write((ChangeNameActivityRequest)value, dest);
                            break;
                        case 1155:
                            Write((ChangeNameActivityResponse)value, dest);
                            break;
                        case 1156:
                            Write((ChangeNameActivityRewardRequest)value, dest);
                            break;
                        case 1157:
                            Write((ChangeNameActivityRewardResponse)value, dest);
                            break;
                        case 1158:
                            Write((ChangeNameRequest)value, dest);
                            break;
                        case 1159:
                            Write((ChangeNameResponse)value, dest);
                            break;
                        case 1160:
                            Write((ChangeNeedExchangeReminderRequest)value, dest);
                            break;
                        case 1161:
                            Write((ChangeNeedExchangeReminderResponse)value, dest);
                            break;
                        case 1162:
                            Write((ChangePassSettingRequest)value, dest);
                            break;
                        case 1163:
                            Write((ChangePassSettingResponse)value, dest);
                            break;
                        case 1164:
                            Write((ChangePlayerAutoFillSoldiersRequest)value, dest);
                            break;
                        case 1165:
                            Write((ChangePlayerAutoFillSoldiersResponse)value, dest);
                            break;
                        case 1166:
                            Write((ChangePlayerStatusRequest)value, dest);
                            break;
                        case 1167:
                            Write((ChangePlayerStatusResponse)value, dest);
                            break;
                        case 1168:
                            Write((ChangeRankAliasRequest)value, dest);
                            break;
                        case 1169:
                            Write((ChangeRankAliasResponse)value, dest);
                            break;
                        case 1170:
                            Write((ChangeSkinRequest)value, dest);
                            break;
                        case 1171:
                            Write((ChangeSkinResponse)value, dest);
                            break;
                        case 1172:
                            Write((ChangeSoulRequest)value, dest);
                            break;
                        case 1173:
                            Write((ChangeSoulResponse)value, dest);
                            break;
                        case 1174:
                            Write((ChangeTeamActivityRequest)value, dest);
                            break;
                        case 1175:
                            Write((ChangeTeamActivityResponse)value, dest);
                            break;
                        case 1176:
                            Write((ChangeTeamMarqueeRequest)value, dest);
                            break;
                        case 1177:
                            Write((ChangeTeamMarqueeResponse)value, dest);
                            break;
                        case 1178:
                            Write((ChannelActivityDrawRequest)value, dest);
                            break;
                        case 1179:
                            Write((ChannelActivityDrawResponse)value, dest);
                            break;
                        case 1180:
                            Write((ChannelActivityInfo)value, dest);
                            break;
                        case 1181:
                            Write((ChannelActivityType)value, dest);
                            break;
                        case 1182:
                            Write((ChannelBindGtaRequest)value, dest);
                            break;
                        case 1183:
                            Write((ChannelBindGtaResponse)value, dest);
                            break;
                        case 1184:
                            Write((ChannelBindMirotroRequest)value, dest);
                            break;
                        case 1185:
                            Write((ChannelBindMirotroResponse)value, dest);
                            break;
                        case 1186:
                            Write((ChannelTransInfoResponse)value, dest);
                            break;
                        case 1187:
                            Write((Chapter)value, dest);
                            break;
                        case 1188:
                            Write((ChapterPrizeBox)value, dest);
                            break;
                        case 1189:
                            Write((ChapterTask)value, dest);
                            break;
                        case 1190:
                            Write((ChapterTaskStatus)value, dest);
                            break;
                        case 1191:
                            Write((ChargeShieldInfoRequest)value, dest);
                            break;
                        case 1192:
                            Write((ChargeShieldInfoResponse)value, dest);
                            break;
                        case 1193:
                            Write((ChatAtSomeoneMsg)value, dest);
                            break;
                        case 1194:
                            Write((ChatChannel)value, dest);
                            break;
                        case 1195:
                            Write((ChatChannelChange)value, dest);
                            break;
                        case 1196:
                            Write((ChatGetRequest)value, dest);
                            break;
                        case 1197:
                            Write((ChatGetResponse)value, dest);
                            break;
                        case 1198:
                            Write((ChatGroupBaseInfo)value, dest);
                            break;
                        case 1199:
                            Write((ChatGroupChangeNameRequest)value, dest);
                            break;
                        case 1200:
                            Write((ChatGroupChangeNameResponse)value, dest);
                            break;
                        case 1201:
                            Write((ChatGroupCreateRequest)value, dest);
                            break;
                        case 1202:
                            Write((ChatGroupCreateResponse)value, dest);
                            break;
                        case 1203:
                            Write((ChatGroupDetailInfo)value, dest);
                            break;
                        case 1204:
                            Write((ChatGroupDetailRequest)value, dest);
                            break;
                        case 1205:
                            Write((ChatGroupDetailResponse)value, dest);
                            break;
                        case 1206:
                            Write((ChatGroupDismissRequest)value, dest);
                            break;
                        case 1207:
                            Write((ChatGroupDismissResponse)value, dest);
                            break;
                        case 1208:
                            Write((ChatGroupInviteRequest)value, dest);
                            break;
                        case 1209:
                            Write((ChatGroupInviteResponse)value, dest);
                            break;
                        case 1210:
                            Write((ChatGroupMsgRequest)value, dest);
                            break;
                        case 1211:
                            Write((ChatGroupMsgResponse)value, dest);
                            break;
                        case 1212:
                            Write((ChatGroupPlayer)value, dest);
                            break;
                        case 1213:
                            Write((ChatGroupQuitRequest)value, dest);
                            break;
                        case 1214:
                            Write((ChatGroupQuitResponse)value, dest);
                            break;
                        case 1215:
                            Write((ChatGroupRemoveMemberRequest)value, dest);
                            break;
                        case 1216:
                            Write((ChatGroupRemoveMemberResponse)value, dest);
                            break;
                        case 1217:
                            Write((ChatGroupSetClosedRequest)value, dest);
                            break;
                        case 1218:
                            Write((ChatGroupSetClosedResponse)value, dest);
                            break;
                        case 1219:
                            Write((ChatGroupSetIgnoreRequest)value, dest);
                            break;
                        case 1220:
                            Write((ChatGroupSetIgnoreResponse)value, dest);
                            break;
                        case 1221:
                            Write((ChatGroupTransferManagerRequest)value, dest);
                            break;
                        case 1222:
                            Write((ChatGroupTransferManagerResponse)value, dest);
                            break;
                        case 1223:
                            Write((ChatGroupType)value, dest);
                            break;
                        case 1224:
                            Write((ChatMessage)value, dest);
                            break;
                        case 1225:
                            Write((ChatMessageTag)value, dest);
                            break;
                        case 1226:
                            Write((ChatPlayer)value, dest);
                            break;
                        case 1227:
                            Write((ChatRequest)value, dest);
                            break;
                        case 1228:
                            Write((ChatRoom)value, dest);
                            break;
                        case 1229:
                            Write((CheckAlchemyBoxCapacityRequest)value, dest);
                            break;
                        case 1230:
                            Write((CheckAlchemyBoxCapacityResponse)value, dest);
                            break;
                        case 1231:
                            Write((CheckNameRequest)value, dest);
                            break;
                        case 1232:
                            Write((CheckNameResponse)value, dest);
                            break;
                        case 1233:
                            Write((CheckPlayerNameRequest)value, dest);
                            break;
                        case 1234:
                            Write((CheckPlayerNameResponse)value, dest);
                            break;
                        case 1235:
                            Write((ChipConvertInfo)value, dest);
                            break;
                        case 1236:
                            Write((ChipExchangeCloseRequest)value, dest);
                            break;
                        case 1237:
                            Write((ChipExchangeCloseResponse)value, dest);
                            break;
                        case 1238:
                            Write((ChooseLightKingDifficultyRequest)value, dest);
                            break;
                        case 1239:
                            Write((ChooseLightKingDifficultyResponse)value, dest);
                            break;
                        case 1240:
                            Write((ChooseNewPveBattleCommanderRequest)value, dest);
                            break;
                        case 1241:
                            Write((ChooseNewPveBattleCommanderResponse)value, dest);
                            break;
                        case 1242:
                            Write((CityBattleIntelligence)value, dest);
                            break;
                        case 1243:
                            Write((CityBuildingBuildRequest)value, dest);
                            break;
                        case 1244:
                            Write((CityBuildingBuildResponse)value, dest);
                            break;
                        case 1245:
                            Write((CityBuildingDestroyRequest)value, dest);
                            break;
                        case 1246:
                            Write((CityBuildingDestroyResponse)value, dest);
                            break;
                        case 1247:
                            Write((CityBuildingLevelUpRequest)value, dest);
                            break;
                        case 1248:
                            Write((CityBuildingLevelUpResponse)value, dest);
                            break;
                        case 1249:
                            Write((CityBuildingUnlockRequest)value, dest);
                            break;
                        case 1250:
                            Write((CityBuildingUnlockResponse)value, dest);
                            break;
                        case 1251:
                            Write((ClaimAncientRuinsShovelsRequest)value, dest);
                            break;
                        case 1252:
                            Write((ClaimAncientRuinsShovelsResponse)value, dest);
                            break;
                        case 1253:
                            Write((ClaimDrownedGodNodeRewardRequest)value, dest);
                            break;
                        case 1254:
                            Write((ClaimDrownedGodNodeRewardResponse)value, dest);
                            break;
                        case 1255:
                            Write((ClaimedWesterosGiftRequest)value, dest);
                            break;
                        case 1256:
                            Write((ClaimedWesterosGiftResponse)value, dest);
                            break;
                        case 1257:
                            Write((ClearAllAncientRuinsRequest)value, dest);
                            break;
                        case 1258:
                            Write((ClearAllAncientRuinsResponse)value, dest);
                            break;
                        case 1259:
                            Write((ClearAllianceGiftRequest)value, dest);
                            break;
                        case 1260:
                            Write((ClearAllianceGiftResponse)value, dest);
                            break;
                        case 1261:
                            Write((ClearArmyFormationAdviserNoticeRequest)value, dest);
                            break;
                        case 1262:
                            Write((ClearArmyFormationAdviserNoticeResponse)value, dest);
                            break;
                        case 1263:
                            Write((ClearArmyFormationWeaponNoticeRequest)value, dest);
                            break;
                        case 1264:
                            Write((ClearArmyFormationWeaponNoticeResponse)value, dest);
                            break;
                        case 1265:
                            Write((ClearBattleDeployRequest)value, dest);
                            break;
                        case 1266:
                            Write((ClearBattleDeployResponse)value, dest);
                            break;
                        case 1267:
                            Write((ClearPriorPostRequest)value, dest);
                            break;
                        case 1268:
                            Write((ClearPriorPostResponse)value, dest);
                            break;
                        case 1269:
                            Write((ClickLinkRequest)value, dest);
                            break;
                        case 1270:
                            Write((ClickLinkResponse)value, dest);
                            break;
                        case 1271:
                            Write((ClientInfoRequest)value, dest);
                            break;
                        case 1272:
                            Write((ClientInfoResponse)value, dest);
                            break;
                        case 1273:
                            Write((ClientLogRequest)value, dest);
                            break;
                        case 1274:
                            Write((ClientPlatform)value, dest);
                            break;
                        case 1275:
                            Write((ClientSimplifiedModeRequest)value, dest);
                            break;
                        case 1276:
                            Write((ClientSimplifiedModeResponse)value, dest);
                            break;
                        case 1277:
                            Write((CloseAllianceVoteRequest)value, dest);
                            break;
                        case 1278:
                            Write((CloseAllianceVoteResponse)value, dest);
                            break;
                        case 1279:
                            Write((CmdWeaponBindRequest)value, dest);
                            break;
                    }
                    break;
                case 10:
                    switch (key)
                    {
                        case 1280:
                            Write((CmdWeaponBindResponse)value, dest);
                            break;
                        case 1281:
                            Write((CmdWeaponUnbindRequest)value, dest);
                            break;
                        case 1282:
                            Write((CmdWeaponUnbindResponse)value, dest);
                            break;
                        case 1283:
                            Write((CodeEnum)value, dest);
                            break;
                        case 1284:
                            Write((CollectMailDetail)value, dest);
                            break;
                        case 1285:
                            Write((Color)value, dest);
                            break;
                        case 1286:
                            Write((ColumnNumAndUnlockPrivilege)value, dest);
                            break;
                        case 1287:
                            Write((CommanderGuideActivityAdvLotteryInfo)value, dest);
                            break;
                        case 1288:
                            Write((CommanderGuideActivityConfig)value, dest);
                            break;
                        case 1289:
                            Write((CommanderGuideActivityExchangeInfo)value, dest);
                            break;
                        case 1290:
                            Write((CommanderGuideActivityGotRequest)value, dest);
                            break;
                        case 1291:
                            Write((CommanderGuideActivityGotResponse)value, dest);
                            break;
                        case 1292:
                            Write((CommanderGuideActivityInfo)value, dest);
                            break;
                        case 1293:
                            Write((CommanderGuideActivityLotteryInfo)value, dest);
                            break;
                        case 1294:
                            Write((CommanderGuideActivityLotterySelectPollRequest)value, dest);
                            break;
                        case 1295:
                            Write((CommanderGuideActivityLotterySelectPollResponse)value, dest);
                            break;
                        case 1296:
                            Write((CommanderGuideActivityRowInfo)value, dest);
                            break;
                        case 1297:
                            Write((CommanderGuideActivityShopRequest)value, dest);
                            break;
                        case 1298:
                            Write((CommanderGuideActivityShopResponse)value, dest);
                            break;
                        case 1299:
                            Write((CommanderGuideActivityType)value, dest);
                            break;
                        case 1300:
                            Write((CommanderGuideLotteryRequest)value, dest);
                            break;
                        case 1301:
                            Write((CommanderGuideLotteryResponse)value, dest);
                            break;
                        case 1302:
                            Write((CommanderPassBuyEnum)value, dest);
                            break;
                        case 1303:
                            Write((CommanderPassBuyRequest)value, dest);
                            break;
                        case 1304:
                            Write((CommanderPassBuyResponse)value, dest);
                            break;
                        case 1305:
                            Write((CommanderPassChangeHeroRequest)value, dest);
                            break;
                        case 1306:
                            Write((CommanderPassChangeHeroResponse)value, dest);
                            break;
                        case 1307:
                            Write((CommanderPassFinishTaskRequest)value, dest);
                            break;
                        case 1308:
                            Write((CommanderPassFinishTaskResponse)value, dest);
                            break;
                        case 1309:
                            Write((CommanderPassGotRequest)value, dest);
                            break;
                        case 1310:
                            Write((CommanderPassGotResponse)value, dest);
                            break;
                        case 1311:
                            Write((CommanderPassInfo)value, dest);
                            break;
                        case 1312:
                            Write((CommanderPassInfoRequest)value, dest);
                            break;
                        case 1313:
                            Write((CommanderPassInfoResponse)value, dest);
                            break;
                        case 1314:
                            Write((CommanderPassProgram)value, dest);
                            break;
                        case 1315:
                            Write((CommanderPassReward)value, dest);
                            break;
                        case 1316:
                            Write((CommanderPassSeasonTask)value, dest);
                            break;
                        case 1317:
                            Write((CommanderPassShopInfoRequest)value, dest);
                            break;
                        case 1318:
                            Write((CommanderPassShopInfoResponse)value, dest);
                            break;
                        case 1319:
                            Write((CommanderRecallPassBuyEnum)value, dest);
                            break;
                        case 1320:
                            Write((CommanderRecallPassBuyRequest)value, dest);
                            break;
                        case 1321:
                            Write((CommanderRecallPassBuyResponse)value, dest);
                            break;
                        case 1322:
                            Write((CommanderRecallPassFinishTaskRequest)value, dest);
                            break;
                        case 1323:
                            Write((CommanderRecallPassFinishTaskResponse)value, dest);
                            break;
                        case 1324:
                            Write((CommanderRecallPassGotRequest)value, dest);
                            break;
                        case 1325:
                            Write((CommanderRecallPassGotResponse)value, dest);
                            break;
                        case 1326:
                            Write((CommanderRecallPassInfo)value, dest);
                            break;
                        case 1327:
                            Write((CommanderRecallPassInfoRequest)value, dest);
                            break;
                        case 1328:
                            Write((CommanderRecallPassInfoResponse)value, dest);
                            break;
                        case 1329:
                            Write((CommanderRecallPassProgram)value, dest);
                            break;
                        case 1330:
                            Write((CommanderRecallPassReward)value, dest);
                            break;
                        case 1331:
                            Write((CommanderRecallPassSeasonTask)value, dest);
                            break;
                        case 1332:
                            Write((CommanderRecallPassTaskInfoRequest)value, dest);
                            break;
                        case 1333:
                            Write((CommanderRecallPassTaskInfoResponse)value, dest);
                            break;
                        case 1334:
                            Write((CommanderSPDisplay)value, dest);
                            break;
                        case 1335:
                            Write((CommendListResponse)value, dest);
                            break;
                        case 1336:
                            Write((CommendRequest)value, dest);
                            break;
                        case 1337:
                            Write((CommendResponse)value, dest);
                            break;
                        case 1338:
                            Write((CommendUpdateNotify)value, dest);
                            break;
                        case 1339:
                            Write((CommentaryData)value, dest);
                            break;
                        case 1340:
                            Write((CommentListRequest)value, dest);
                            break;
                        case 1341:
                            Write((CommitCancelLordRequest)value, dest);
                            break;
                        case 1342:
                            Write((CommitCancelLordResponse)value, dest);
                            break;
                        case 1343:
                            Write((CommonActivityConfig)value, dest);
                            break;
                        case 1344:
                            Write((CommonOperateTimes)value, dest);
                            break;
                        case 1345:
                            Write((CommonSelectGiftBoxConfig)value, dest);
                            break;
                        case 1346:
                            Write((CommonSelectGiftBuyRequest)value, dest);
                            break;
                        case 1347:
                            Write((CommonSelectGiftBuyResponse)value, dest);
                            break;
                        case 1348:
                            Write((CommonSelectGiftConfig)value, dest);
                            break;
                        case 1349:
                            Write((CommonSelectGiftCostConfig)value, dest);
                            break;
                        case 1350:
                            Write((CommonSelectGiftInfo)value, dest);
                            break;
                        case 1351:
                            Write((CommonTaskActivityType)value, dest);
                            break;
                        case 1352:
                            Write((CommonTaskStatus)value, dest);
                            break;
                        case 1353:
                            Write((CompensateInfoRequest)value, dest);
                            break;
                        case 1354:
                            Write((CompensateInfoResponse)value, dest);
                            break;
                        case 1355:
                            Write((CompoundAdviserItemRequest)value, dest);
                            break;
                        case 1356:
                            Write((CompoundAdviserItemResponse)value, dest);
                            break;
                        case 1357:
                            Write((ConditionType)value, dest);
                            break;
                        case 1358:
                            Write((ConsumeActivityGotRequest)value, dest);
                            break;
                        case 1359:
                            Write((ConsumeActivityGotResponse)value, dest);
                            break;
                        case 1360:
                            Write((ContinuedWar)value, dest);
                            break;
                        case 1361:
                            Write((ContinuousBuyGiftType)value, dest);
                            break;
                        case 1362:
                            Write((Conversation)value, dest);
                            break;
                        case 1363:
                            Write((ConversationListResponse)value, dest);
                            break;
                        case 1364:
                            Write((ConvertSPDebrisRequest)value, dest);
                            break;
                        case 1365:
                            Write((ConvertSPDebrisResponse)value, dest);
                            break;
                        case 1366:
                            Write((Coordinate)value, dest);
                            break;
                        case 1367:
                            Write((Country)value, dest);
                            break;
                        case 1368:
                            Write((CouponItem)value, dest);
                            break;
                        case 1369:
                            Write((CouponType)value, dest);
                            break;
                        case 1370:
                            Write((CreateAdviserExploreTeamRequest)value, dest);
                            break;
                        case 1371:
                            Write((CreateAdviserExploreTeamResponse)value, dest);
                            break;
                        case 1372:
                            Write((CreateAllianceCampBossRequest)value, dest);
                            break;
                        case 1373:
                            Write((CreateAllianceCampBossResponse)value, dest);
                            break;
                        case 1374:
                            Write((CreateAllianceLabelRequest)value, dest);
                            break;
                        case 1375:
                            Write((CreateAllianceLabelResponse)value, dest);
                            break;
                        case 1376:
                            Write((CreateAllianceMapFlagRequest)value, dest);
                            break;
                        case 1377:
                            Write((CreateAllianceMapFlagResponse)value, dest);
                            break;
                        case 1378:
                            Write((CreateAllianceRequest)value, dest);
                            break;
                        case 1379:
                            Write((CreateAllianceResponse)value, dest);
                            break;
                        case 1380:
                            Write((CreateAllianceVoteRequest)value, dest);
                            break;
                        case 1381:
                            Write((CreateAllianceVoteResponse)value, dest);
                            break;
                        case 1382:
                            Write((CreateAssemblyHostingRequest)value, dest);
                            break;
                        case 1383:
                            Write((CreateAssemblyHostingResponse)value, dest);
                            break;
                        case 1384:
                            Write((CreateAssemblyRequest)value, dest);
                            break;
                        case 1385:
                            Write((CreateAssemblyResponse)value, dest);
                            break;
                        case 1386:
                            Write((CreateGloryArenaTeamRequest)value, dest);
                            break;
                        case 1387:
                            Write((CreateGloryArenaTeamResponse)value, dest);
                            break;
                        case 1388:
                            Write((CreateGloryArenaTeamRoomRequest)value, dest);
                            break;
                        case 1389:
                            Write((CreateGloryArenaTeamRoomResponse)value, dest);
                            break;
                        case 1390:
                            Write((CreateHorseWarRequest)value, dest);
                            break;
                        case 1391:
                            Write((CreateHorseWarResponse)value, dest);
                            break;
                        case 1392:
                            Write((CreateKnightTeamRequest)value, dest);
                            break;
                        case 1393:
                            Write((CreateKnightTeamResponse)value, dest);
                            break;
                        case 1394:
                            Write((CreateMoreAllianceRequest)value, dest);
                            break;
                        case 1395:
                            Write((CreateMoreAllianceResponse)value, dest);
                            break;
                        case 1396:
                            Write((CreateOrEditSkinPlanRequest)value, dest);
                            break;
                        case 1397:
                            Write((CreateOrEditSkinPlanResponse)value, dest);
                            break;
                        case 1398:
                            Write((CreateResourceDepositoryApplyRequest)value, dest);
                            break;
                        case 1399:
                            Write((CreateResourceDepositoryApplyResponse)value, dest);
                            break;
                        case 1400:
                            Write((CreateSpreadAssemblyRequest)value, dest);
                            break;
                        case 1401:
                            Write((CreateSpreadAssemblyResponse)value, dest);
                            break;
                        case 1402:
                            Write((CreateTeamRequest)value, dest);
                            break;
                        case 1403:
                            Write((CreateTeamResponse)value, dest);
                            break;
                        case 1404:
                            Write((CreateTranspotRequest)value, dest);
                            break;
                        case 1405:
                            Write((CreateTranspotResponse)value, dest);
                            break;
                        case 1406:
                            Write((CreatureBattleEmail)value, dest);
                            break;
                        case 1407:
                            Write((CrossActivityRankTopRequest)value, dest);
                            break;
                    }
                    break;
                case 11:
                    switch (key)
                    {
                        case 1408:
                            Write((CrossActivityRankTopResponse)value, dest);
                            break;
                        case 1409:
                            Write((CrossChatHistoryRequest)value, dest);
                            break;
                        case 1410:
                            Write((CrossChatHistoryResponse)value, dest);
                            break;
                        case 1411:
                            Write((CrossWarBaseInfoRequest)value, dest);
                            break;
                        case 1412:
                            Write((CrossWarBaseInfoResponse)value, dest);
                            break;
                        case 1413:
                            Write((CrossWarGroupRequest)value, dest);
                            break;
                        case 1414:
                            Write((CrossWarGroupResponse)value, dest);
                            break;
                        case 1415:
                            Write((CrossWarKingInfo)value, dest);
                            break;
                        case 1416:
                            Write((CrossWarKingInfoRequest)value, dest);
                            break;
                        case 1417:
                            Write((CrossWarKingInfoResponse)value, dest);
                            break;
                        case 1418:
                            Write((CrossWarMiracleCampInfo)value, dest);
                            break;
                        case 1419:
                            Write((CrossWarMode)value, dest);
                            break;
                        case 1420:
                            Write((CrossWarPhase)value, dest);
                            break;
                        case 1421:
                            Write((CrossWarRankScoreRequest)value, dest);
                            break;
                        case 1422:
                            Write((CrossWarRankScoreResponse)value, dest);
                            break;
                        case 1423:
                            Write((CrossWarRankType)value, dest);
                            break;
                        case 1424:
                            Write((CrossWarReward)value, dest);
                            break;
                        case 1425:
                            Write((CrossWarRewardInfoRequest)value, dest);
                            break;
                        case 1426:
                            Write((CrossWarRewardInfoResponse)value, dest);
                            break;
                        case 1427:
                            Write((CrossWarShop)value, dest);
                            break;
                        case 1428:
                            Write((CrossWarShopInBuyRequest)value, dest);
                            break;
                        case 1429:
                            Write((CrossWarShopInBuyResponse)value, dest);
                            break;
                        case 1430:
                            Write((CrossWarShopInfo)value, dest);
                            break;
                        case 1431:
                            Write((CrossWarShopInfoRequest)value, dest);
                            break;
                        case 1432:
                            Write((CrossWarShopInfoResponse)value, dest);
                            break;
                        case 1433:
                            Write((CrossWarWorldScoreRequest)value, dest);
                            break;
                        case 1434:
                            Write((CrossWarWorldScoreResponse)value, dest);
                            break;
                        case 1435:
                            Write((CrowLetter)value, dest);
                            break;
                        case 1436:
                            Write((CSMessage)value, dest);
                            break;
                        case 1437:
                            Write((CSMessage_1)value, dest);
                            break;
                        case 1438:
                            Write((CSMessage_2)value, dest);
                            break;
                        case 1439:
                            Write((CSMessage_3)value, dest);
                            break;
                        case 1440:
                            Write((CSMessage_4)value, dest);
                            break;
                        case 1441:
                            Write((CurDonateAwardInfoRequest)value, dest);
                            break;
                        case 1442:
                            Write((CurDonateAwardInfoResponse)value, dest);
                            break;
                        case 1443:
                            Write((CureSoldiersRequest)value, dest);
                            break;
                        case 1444:
                            Write((CureSoldiersResponse)value, dest);
                            break;
                        case 1445:
                            Write((CycleLimitTimeInfo)value, dest);
                            break;
                        case 1446:
                            Write((CycleRefreshInfo)value, dest);
                            break;
                        case 1447:
                            Write((CycleRefreshInfoResponse)value, dest);
                            break;
                        case 1448:
                            Write((DailyActivityInfo)value, dest);
                            break;
                        case 1449:
                            Write((DailyIntegralRankRequest)value, dest);
                            break;
                        case 1450:
                            Write((DailyIntegralRankResponse)value, dest);
                            break;
                        case 1451:
                            Write((DailyStageBonusMail)value, dest);
                            break;
                        case 1452:
                            Write((DailyStageType)value, dest);
                            break;
                        case 1453:
                            Write((DailyTaskAwardRequest)value, dest);
                            break;
                        case 1454:
                            Write((DailyTaskAwardResponse)value, dest);
                            break;
                        case 1455:
                            Write((DailyTaskInfo)value, dest);
                            break;
                        case 1456:
                            Write((DailyTaskStatus)value, dest);
                            break;
                        case 1457:
                            Write((DamagedType)value, dest);
                            break;
                        case 1458:
                            Write((DarkElement)value, dest);
                            break;
                        case 1459:
                            Write((DayScoreAwardRequest)value, dest);
                            break;
                        case 1460:
                            Write((DayScoreAwardResponse)value, dest);
                            break;
                        case 1461:
                            Write((DeclareDungeonIntelligence)value, dest);
                            break;
                        case 1462:
                            Write((DeclareIntelligence)value, dest);
                            break;
                        case 1463:
                            Write((DecorationInfo)value, dest);
                            break;
                        case 1464:
                            Write((DecorationOperateType)value, dest);
                            break;
                        case 1465:
                            Write((DecorationStatus)value, dest);
                            break;
                        case 1466:
                            Write((DecorationType)value, dest);
                            break;
                        case 1467:
                            Write((DefaultPhotoRequest)value, dest);
                            break;
                        case 1468:
                            Write((DefaultPhotoResponse)value, dest);
                            break;
                        case 1469:
                            Write((DelayInMesRequest)value, dest);
                            break;
                        case 1470:
                            Write((DelayInMesResponse)value, dest);
                            break;
                        case 1471:
                            Write((DelayMes)value, dest);
                            break;
                        case 1472:
                            Write((DelDiplomaticTaskRequest)value, dest);
                            break;
                        case 1473:
                            Write((DelDiplomaticTaskResponse)value, dest);
                            break;
                        case 1474:
                            Write((DeleteAllianceLabelRequest)value, dest);
                            break;
                        case 1475:
                            Write((DeleteAllianceLabelResponse)value, dest);
                            break;
                        case 1476:
                            Write((DeleteAllianceMapFlagRequest)value, dest);
                            break;
                        case 1477:
                            Write((DeleteAllianceMapFlagResponse)value, dest);
                            break;
                        case 1478:
                            Write((DeleteDiplomaticRequest)value, dest);
                            break;
                        case 1479:
                            Write((DeleteDiplomaticResponse)value, dest);
                            break;
                        case 1480:
                            Write((DeleteDragonPhotoRequest)value, dest);
                            break;
                        case 1481:
                            Write((DeleteDragonPhotoResponse)value, dest);
                            break;
                        case 1482:
                            Write((DeleteEquipSlotRefinePlanRequest)value, dest);
                            break;
                        case 1483:
                            Write((DeleteEquipSlotRefinePlanResponse)value, dest);
                            break;
                        case 1484:
                            Write((DeleteFriendRequest)value, dest);
                            break;
                        case 1485:
                            Write((DeleteFriendResponse)value, dest);
                            break;
                        case 1486:
                            Write((DeleteGuardRequest)value, dest);
                            break;
                        case 1487:
                            Write((DeleteGuardResponse)value, dest);
                            break;
                        case 1488:
                            Write((DeleteMoblizationTaskRequest)value, dest);
                            break;
                        case 1489:
                            Write((DeleteMoblizationTaskResponse)value, dest);
                            break;
                        case 1490:
                            Write((DelLabelRequest)value, dest);
                            break;
                        case 1491:
                            Write((DelLabelResponse)value, dest);
                            break;
                        case 1492:
                            Write((DelPostReplyRequest)value, dest);
                            break;
                        case 1493:
                            Write((DelPostReplyResponse)value, dest);
                            break;
                        case 1494:
                            Write((DelPostRequest)value, dest);
                            break;
                        case 1495:
                            Write((DelPostResponse)value, dest);
                            break;
                        case 1496:
                            Write((DelPostSubReplyRequest)value, dest);
                            break;
                        case 1497:
                            Write((DelPostSubReplyResponse)value, dest);
                            break;
                        case 1498:
                            Write((DelRequest)value, dest);
                            break;
                        case 1499:
                            Write((DelResponse)value, dest);
                            break;
                        case 1500:
                            Write((DelSoldiersRequest)value, dest);
                            break;
                        case 1501:
                            Write((DelSoldiersResponse)value, dest);
                            break;
                        case 1502:
                            Write((DestinyStarChooseRewardRequest)value, dest);
                            break;
                        case 1503:
                            Write((DestinyStarChooseRewardResponse)value, dest);
                            break;
                        case 1504:
                            Write((DestinyStarConfig)value, dest);
                            break;
                        case 1505:
                            Write((DestinyStarGetAccumulateRewardRequest)value, dest);
                            break;
                        case 1506:
                            Write((DestinyStarGetAccumulateRewardResponse)value, dest);
                            break;
                        case 1507:
                            Write((DestinyStarInfo)value, dest);
                            break;
                        case 1508:
                            Write((DestinyStarInfoRequest)value, dest);
                            break;
                        case 1509:
                            Write((DestinyStarInfoResponse)value, dest);
                            break;
                        case 1510:
                            Write((DestinyStarPrayRecord)value, dest);
                            break;
                        case 1511:
                            Write((DestinyStarPrayRequest)value, dest);
                            break;
                        case 1512:
                            Write((DestinyStarPrayResponse)value, dest);
                            break;
                        case 1513:
                            Write((DestinyStarSelectReward)value, dest);
                            break;
                        case 1514:
                            Write((DestinyStarTask)value, dest);
                            break;
                        case 1515:
                            Write((DestroyApplianceRequest)value, dest);
                            break;
                        case 1516:
                            Write((DestroyApplianceResponse)value, dest);
                            break;
                        case 1517:
                            Write((Dialogue)value, dest);
                            break;
                        case 1518:
                            Write((DialoguePlayerInfo)value, dest);
                            break;
                        case 1519:
                            Write((DialogueRequest)value, dest);
                            break;
                        case 1520:
                            Write((DialogueResponse)value, dest);
                            break;
                        case 1521:
                            Write((DialogueType)value, dest);
                            break;
                        case 1522:
                            Write((DigAncientRuinsRequest)value, dest);
                            break;
                        case 1523:
                            Write((DigAncientRuinsResponse)value, dest);
                            break;
                        case 1524:
                            Write((DigTreasureBattleBriefRecordInfo)value, dest);
                            break;
                        case 1525:
                            Write((DigTreasureBattleBriefRecordRequest)value, dest);
                            break;
                        case 1526:
                            Write((DigTreasureBattleBriefRecordResponse)value, dest);
                            break;
                        case 1527:
                            Write((DigTreasureBattleReport)value, dest);
                            break;
                        case 1528:
                            Write((DigTreasureBattleReportRequest)value, dest);
                            break;
                        case 1529:
                            Write((DigTreasureBattleReportResponse)value, dest);
                            break;
                        case 1530:
                            Write((DigTreasureHoleInfo)value, dest);
                            break;
                        case 1531:
                            Write((DigTreasureMapRequest)value, dest);
                            break;
                        case 1532:
                            Write((DigTreasureMapResponse)value, dest);
                            break;
                        case 1533:
                            Write((DigTreasureRequest)value, dest);
                            break;
                        case 1534:
                            Write((DigTreasureResponse)value, dest);
                            break;
                        case 1535:
                            Write((DigTreasureWarAddCollapseTimeRequest)value, dest);
                            break;
                    }
                    break;
                case 12:
                    switch (key)
                    {
                        case 1536:
                            Write((DigTreasureWarAddCollapseTimeResponse)value, dest);
                            break;
                        case 1537:
                            Write((DigTreasureWarChangeDefenseRequest)value, dest);
                            break;
                        case 1538:
                            Write((DigTreasureWarChangeDefenseResponse)value, dest);
                            break;
                        case 1539:
                            Write((DigTreasureWarCreateMarchRequest)value, dest);
                            break;
                        case 1540:
                            Write((DigTreasureWarCreateMarchResponse)value, dest);
                            break;
                        case 1541:
                            Write((DigTreasureWarReportShareMsg)value, dest);
                            break;
                        case 1542:
                            Write((DigTreasureWarReportShareRequest)value, dest);
                            break;
                        case 1543:
                            Write((DigTreasureWarReportShareResponse)value, dest);
                            break;
                        case 1544:
                            Write((DigTreasureWarReturnMarchRequest)value, dest);
                            break;
                        case 1545:
                            Write((DigTreasureWarReturnMarchResponse)value, dest);
                            break;
                        case 1546:
                            Write((DigTreasureWarSmallRank)value, dest);
                            break;
                        case 1547:
                            Write((DiplomaticPoolTask)value, dest);
                            break;
                        case 1548:
                            Write((DiplomaticTask)value, dest);
                            break;
                        case 1549:
                            Write((DiplomaticTaskCountNotify)value, dest);
                            break;
                        case 1550:
                            Write((DiplomaticTaskNotify)value, dest);
                            break;
                        case 1551:
                            Write((DiplomaticTaskPoolNotify)value, dest);
                            break;
                        case 1552:
                            Write((DismissResurrectedSoldiersRequest)value, dest);
                            break;
                        case 1553:
                            Write((DismissResurrectedSoldiersResponse)value, dest);
                            break;
                        case 1554:
                            Write((DisplayAsset)value, dest);
                            break;
                        case 1555:
                            Write((DisplayAssetPackage)value, dest);
                            break;
                        case 1556:
                            Write((DisplayAssetType)value, dest);
                            break;
                        case 1557:
                            Write((DisplayCityBuilding)value, dest);
                            break;
                        case 1558:
                            Write((DisplayEventDoingType)value, dest);
                            break;
                        case 1559:
                            Write((DisplayItem)value, dest);
                            break;
                        case 1560:
                            Write((DisplayResource)value, dest);
                            break;
                        case 1561:
                            Write((DisplaySoldier)value, dest);
                            break;
                        case 1562:
                            Write((DisplayStatus)value, dest);
                            break;
                        case 1563:
                            Write((DisplaySweepRewards)value, dest);
                            break;
                        case 1564:
                            Write((DisplayWallCrossDataIsShowRequest)value, dest);
                            break;
                        case 1565:
                            Write((DisplayWallCrossDataIsShowResponse)value, dest);
                            break;
                        case 1566:
                            Write((DisplayWallInfo)value, dest);
                            break;
                        case 1567:
                            Write((DissolveAllianceRequest)value, dest);
                            break;
                        case 1568:
                            Write((DissolveAllianceResponse)value, dest);
                            break;
                        case 1569:
                            Write((DissolveMoreAllianceRequest)value, dest);
                            break;
                        case 1570:
                            Write((DissolveMoreAllianceResponse)value, dest);
                            break;
                        case 1571:
                            Write((DivorceRequest)value, dest);
                            break;
                        case 1572:
                            Write((DivorceResponse)value, dest);
                            break;
                        case 1573:
                            Write((DonateAwardInfo)value, dest);
                            break;
                        case 1574:
                            Write((DonateItemRequest)value, dest);
                            break;
                        case 1575:
                            Write((DonateItemResponse)value, dest);
                            break;
                        case 1576:
                            Write((DonateSevenGodOfferRequest)value, dest);
                            break;
                        case 1577:
                            Write((DonateSevenGodOfferResponse)value, dest);
                            break;
                        case 1578:
                            Write((DoslakAllOver)value, dest);
                            break;
                        case 1579:
                            Write((DragonBaseParam)value, dest);
                            break;
                        case 1580:
                            Write((DragonBaseParamEnum)value, dest);
                            break;
                        case 1581:
                            Write((DragonBattleSkill)value, dest);
                            break;
                        case 1582:
                            Write((DragonBlessingAllNotify)value, dest);
                            break;
                        case 1583:
                            Write((DragonBlessingBaseInfo)value, dest);
                            break;
                        case 1584:
                            Write((DragonBlessingRequest)value, dest);
                            break;
                        case 1585:
                            Write((DragonBlessingResponse)value, dest);
                            break;
                        case 1586:
                            Write((DragonBlessingSingleResult)value, dest);
                            break;
                        case 1587:
                            Write((DragonBlessingTaskInfo)value, dest);
                            break;
                        case 1588:
                            Write((DragonBlessingTaskState)value, dest);
                            break;
                        case 1589:
                            Write((DragonBriefDisplay)value, dest);
                            break;
                        case 1590:
                            Write((DragonCampBattleEmail)value, dest);
                            break;
                        case 1591:
                            Write((DragonCampReward)value, dest);
                            break;
                        case 1592:
                            Write((DragonCampRewardEmail)value, dest);
                            break;
                        case 1593:
                            Write((DragonChangeNameRequest)value, dest);
                            break;
                        case 1594:
                            Write((DragonChangeNameResponse)value, dest);
                            break;
                        case 1595:
                            Write((DragonDiscolorSetInfo)value, dest);
                            break;
                        case 1596:
                            Write((DragonDressBase)value, dest);
                            break;
                        case 1597:
                            Write((DragonDressSimpleInfo)value, dest);
                            break;
                        case 1598:
                            Write((DragonDressType)value, dest);
                            break;
                        case 1599:
                            Write((DragonEffectTargetCDTimeRequest)value, dest);
                            break;
                        case 1600:
                            Write((DragonEffectTargetCDTimeResponse)value, dest);
                            break;
                        case 1601:
                            Write((DragonEvolutionInfo)value, dest);
                            break;
                        case 1602:
                            Write((DragonEvolutionInfoGetRequest)value, dest);
                            break;
                        case 1603:
                            Write((DragonEvolutionInfoGetResponse)value, dest);
                            break;
                        case 1604:
                            Write((DragonEvolutionRequest)value, dest);
                            break;
                        case 1605:
                            Write((DragonEvolutionResettingRequest)value, dest);
                            break;
                        case 1606:
                            Write((DragonEvolutionResettingResponse)value, dest);
                            break;
                        case 1607:
                            Write((DragonEvolutionResponse)value, dest);
                            break;
                        case 1608:
                            Write((DragonGamePlayInfo)value, dest);
                            break;
                        case 1609:
                            Write((DragonHistoryActivityConfig)value, dest);
                            break;
                        case 1610:
                            Write((DragonHistorySubActivityConfig)value, dest);
                            break;
                        case 1611:
                            Write((DragonHistorySubActivityType)value, dest);
                            break;
                        case 1612:
                            Write((DragonInfo)value, dest);
                            break;
                        case 1613:
                            Write((DragonInfoRequest)value, dest);
                            break;
                        case 1614:
                            Write((DragonInfoResponse)value, dest);
                            break;
                        case 1615:
                            Write((DragonLevelUpRequest)value, dest);
                            break;
                        case 1616:
                            Write((DragonLevelUpResponse)value, dest);
                            break;
                        case 1617:
                            Write((DragonPhoto)value, dest);
                            break;
                        case 1618:
                            Write((DragonRankUpRequest)value, dest);
                            break;
                        case 1619:
                            Write((DragonRankUpResponse)value, dest);
                            break;
                        case 1620:
                            Write((DragonScoreBoxClaimRequest)value, dest);
                            break;
                        case 1621:
                            Write((DragonScoreBoxClaimResponse)value, dest);
                            break;
                        case 1622:
                            Write((DragonSealInfo)value, dest);
                            break;
                        case 1623:
                            Write((DragonSealInfoGetRequest)value, dest);
                            break;
                        case 1624:
                            Write((DragonSealInfoGetResponse)value, dest);
                            break;
                        case 1625:
                            Write((DragonShareMsg)value, dest);
                            break;
                        case 1626:
                            Write((DragonShareRequest)value, dest);
                            break;
                        case 1627:
                            Write((DragonShareResponse)value, dest);
                            break;
                        case 1628:
                            Write((DragonSimpleInfo)value, dest);
                            break;
                        case 1629:
                            Write((DragonSkill)value, dest);
                            break;
                        case 1630:
                            Write((DragonSkillConditionSaveRequest)value, dest);
                            break;
                        case 1631:
                            Write((DragonSkillConditionSaveResponse)value, dest);
                            break;
                        case 1632:
                            Write((DragonSkillHandBookMainInfoRequest)value, dest);
                            break;
                        case 1633:
                            Write((DragonSkillHandBookMainInfoResponse)value, dest);
                            break;
                        case 1634:
                            Write((DragonSkillHandBookPageInfo)value, dest);
                            break;
                        case 1635:
                            Write((DragonSkillHandBookPageTagEnum)value, dest);
                            break;
                        case 1636:
                            Write((DragonSkillHandBookPageTask)value, dest);
                            break;
                        case 1637:
                            Write((DragonSkillHandBookSubInfo)value, dest);
                            break;
                        case 1638:
                            Write((DragonSkillHandBookTask)value, dest);
                            break;
                        case 1639:
                            Write((DragonSkillHandBookTaskDetail)value, dest);
                            break;
                        case 1640:
                            Write((DragonSkillHandBookTaskStatus)value, dest);
                            break;
                        case 1641:
                            Write((DragonSkillRequest)value, dest);
                            break;
                        case 1642:
                            Write((DragonSkillResponse)value, dest);
                            break;
                        case 1643:
                            Write((DragonSlotNum)value, dest);
                            break;
                        case 1644:
                            Write((DragonSlotNumEnum)value, dest);
                            break;
                        case 1645:
                            Write((DragonSoulStoneInfo)value, dest);
                            break;
                        case 1646:
                            Write((DragonSoulsUsedRequest)value, dest);
                            break;
                        case 1647:
                            Write((DragonSoulsUsedResponse)value, dest);
                            break;
                        case 1648:
                            Write((DragonStoneAwakeRequest)value, dest);
                            break;
                        case 1649:
                            Write((DragonStoneAwakeResponse)value, dest);
                            break;
                        case 1650:
                            Write((DragonStoneBackpackResponse)value, dest);
                            break;
                        case 1651:
                            Write((DragonStoneConsumeList)value, dest);
                            break;
                        case 1652:
                            Write((DragonStoneConsumeRequest)value, dest);
                            break;
                        case 1653:
                            Write((DragonStoneConsumeResponse)value, dest);
                            break;
                        case 1654:
                            Write((DragonStoneDecomposeRequest)value, dest);
                            break;
                        case 1655:
                            Write((DragonStoneDecomposeResponse)value, dest);
                            break;
                        case 1656:
                            Write((DragonStoneExchangeInfo)value, dest);
                            break;
                        case 1657:
                            Write((DragonStoneExchangeInfoRequest)value, dest);
                            break;
                        case 1658:
                            Write((DragonStoneExchangeInfoResponse)value, dest);
                            break;
                        case 1659:
                            Write((DragonStoneImplantRequest)value, dest);
                            break;
                        case 1660:
                            Write((DragonStoneImplantResponse)value, dest);
                            break;
                        case 1661:
                            Write((DragonStoneLockRequest)value, dest);
                            break;
                        case 1662:
                            Write((DragonStoneLockResponse)value, dest);
                            break;
                        case 1663:
                            Write((DragonStoneLotteryInfo)value, dest);
                            break;
                    }
                    break;
                case 13:
                    switch (key)
                    {
                        case 1664:
                            Write((DragonStoneLotteryRefreshRequest)value, dest);
                            break;
                        case 1665:
                            Write((DragonStoneLotteryRefreshResponse)value, dest);
                            break;
                        case 1666:
                            Write((DragonStoneLotteryRequest)value, dest);
                            break;
                        case 1667:
                            Write((DragonStoneLotteryResponse)value, dest);
                            break;
                        case 1668:
                            Write((DragonStonePresetData)value, dest);
                            break;
                        case 1669:
                            Write((DragonStonePresetDataGetAllRequest)value, dest);
                            break;
                        case 1670:
                            Write((DragonStonePresetDataGetAllResponse)value, dest);
                            break;
                        case 1671:
                            Write((DragonStonePresetSaveRequest)value, dest);
                            break;
                        case 1672:
                            Write((DragonStonePresetSaveResponse)value, dest);
                            break;
                        case 1673:
                            Write((DragonStonePresetSingleDragonInfo)value, dest);
                            break;
                        case 1674:
                            Write((DragonStonePresetUseRequest)value, dest);
                            break;
                        case 1675:
                            Write((DragonStonePresetUseResponse)value, dest);
                            break;
                        case 1676:
                            Write((DragonStoneRemovedResponse)value, dest);
                            break;
                        case 1677:
                            Write((DragonStoneRemoveRequest)value, dest);
                            break;
                        case 1678:
                            Write((DragonStoneResetLevelRequest)value, dest);
                            break;
                        case 1679:
                            Write((DragonStoneResetLevelResponse)value, dest);
                            break;
                        case 1680:
                            Write((DragonStonesBackpackRequest)value, dest);
                            break;
                        case 1681:
                            Write((DragonStoneSimpleInfo)value, dest);
                            break;
                        case 1682:
                            Write((DragonStoneStorePurchaseRequest)value, dest);
                            break;
                        case 1683:
                            Write((DragonStoneStorePurchaseResponse)value, dest);
                            break;
                        case 1684:
                            Write((DragonTalentInfo)value, dest);
                            break;
                        case 1685:
                            Write((DragonTravelEndRequest)value, dest);
                            break;
                        case 1686:
                            Write((DragonTravelEndResponse)value, dest);
                            break;
                        case 1687:
                            Write((DragonTravelGetRewardRequest)value, dest);
                            break;
                        case 1688:
                            Write((DragonTravelGetRewardResponse)value, dest);
                            break;
                        case 1689:
                            Write((DragonTravelInfoRequest)value, dest);
                            break;
                        case 1690:
                            Write((DragonTravelInfoResponse)value, dest);
                            break;
                        case 1691:
                            Write((DragonTravelRequest)value, dest);
                            break;
                        case 1692:
                            Write((DragonTravelResponse)value, dest);
                            break;
                        case 1693:
                            Write((DragonTypeEnum)value, dest);
                            break;
                        case 1694:
                            Write((DragonUnsealRequest)value, dest);
                            break;
                        case 1695:
                            Write((DragonUnsealResponse)value, dest);
                            break;
                        case 1696:
                            Write((DragTroop)value, dest);
                            break;
                        case 1697:
                            Write((DrawBoxRequest)value, dest);
                            break;
                        case 1698:
                            Write((DrawBoxResponse)value, dest);
                            break;
                        case 1699:
                            Write((DrawDiplomaticTaskRequest)value, dest);
                            break;
                        case 1700:
                            Write((DrawDiplomaticTaskResponse)value, dest);
                            break;
                        case 1701:
                            Write((DrawNKInvadeRewardRequest)value, dest);
                            break;
                        case 1702:
                            Write((DrawNKInvadeRewardResponse)value, dest);
                            break;
                        case 1703:
                            Write((DrawPlayerKnightTaskRequest)value, dest);
                            break;
                        case 1704:
                            Write((DrawPlayerKnightTaskResponse)value, dest);
                            break;
                        case 1705:
                            Write((DrawRecruitBoxRequest)value, dest);
                            break;
                        case 1706:
                            Write((DrawRecruitBoxResponse)value, dest);
                            break;
                        case 1707:
                            Write((DrawTaskRequest)value, dest);
                            break;
                        case 1708:
                            Write((DrawTaskResponse)value, dest);
                            break;
                        case 1709:
                            Write((DropActivity)value, dest);
                            break;
                        case 1710:
                            Write((DropItem)value, dest);
                            break;
                        case 1711:
                            Write((DropMaxType)value, dest);
                            break;
                        case 1712:
                            Write((DropNotify)value, dest);
                            break;
                        case 1713:
                            Write((DrownedGodPassActivity)value, dest);
                            break;
                        case 1714:
                            Write((DrownedGodTrackType)value, dest);
                            break;
                        case 1715:
                            Write((EarningLog)value, dest);
                            break;
                        case 1716:
                            Write((EarningLogEnum)value, dest);
                            break;
                        case 1717:
                            Write((EditAnnouncementRequest)value, dest);
                            break;
                        case 1718:
                            Write((EditAnnouncementResponse)value, dest);
                            break;
                        case 1719:
                            Write((EditReinforceRequest)value, dest);
                            break;
                        case 1720:
                            Write((EditReinforceResponse)value, dest);
                            break;
                        case 1721:
                            Write((EffectElement)value, dest);
                            break;
                        case 1722:
                            Write((EightDaysActivity)value, dest);
                            break;
                        case 1723:
                            Write((ElementReason)value, dest);
                            break;
                        case 1724:
                            Write((EmailBindingActivityInfo)value, dest);
                            break;
                        case 1725:
                            Write((EmailBoxRequest)value, dest);
                            break;
                        case 1726:
                            Write((EmailBoxResponse)value, dest);
                            break;
                        case 1727:
                            Write((EmailContent)value, dest);
                            break;
                        case 1728:
                            Write((EmailDetail)value, dest);
                            break;
                        case 1729:
                            Write((EmailDisplayItem)value, dest);
                            break;
                        case 1730:
                            Write((EmailGVGGroupResult)value, dest);
                            break;
                        case 1731:
                            Write((EmailGVGSoldierResult)value, dest);
                            break;
                        case 1732:
                            Write((EmailHeroItem)value, dest);
                            break;
                        case 1733:
                            Write((EmailIntItem)value, dest);
                            break;
                        case 1734:
                            Write((EmailOperateRequest)value, dest);
                            break;
                        case 1735:
                            Write((EmailOperateResponse)value, dest);
                            break;
                        case 1736:
                            Write((EmailOperation)value, dest);
                            break;
                        case 1737:
                            Write((EmailResourceItem)value, dest);
                            break;
                        case 1738:
                            Write((EmailShareRequest)value, dest);
                            break;
                        case 1739:
                            Write((EmailShareResponse)value, dest);
                            break;
                        case 1740:
                            Write((EmailShareSummary)value, dest);
                            break;
                        case 1741:
                            Write((EmailShareType)value, dest);
                            break;
                        case 1742:
                            Write((EmailStringItem)value, dest);
                            break;
                        case 1743:
                            Write((EmailSummary)value, dest);
                            break;
                        case 1744:
                            Write((EmailUnReadContent)value, dest);
                            break;
                        case 1745:
                            Write((EmailWriteRequest)value, dest);
                            break;
                        case 1746:
                            Write((EmailWriteResponse)value, dest);
                            break;
                        case 1747:
                            Write((EmojiBuyRequest)value, dest);
                            break;
                        case 1748:
                            Write((EmojiBuyResponse)value, dest);
                            break;
                        case 1749:
                            Write((EmojiGetRequest)value, dest);
                            break;
                        case 1750:
                            Write((EmojiGetResponse)value, dest);
                            break;
                        case 1751:
                            Write((EmojiInfo)value, dest);
                            break;
                        case 1752:
                            Write((EmojiMsg)value, dest);
                            break;
                        case 1753:
                            Write((EmojiTypeEnum)value, dest);
                            break;
                        case 1754:
                            Write((EnemyCampScoreRequest)value, dest);
                            break;
                        case 1755:
                            Write((EnemyCampScoreResponse)value, dest);
                            break;
                        case 1756:
                            Write((ENkStudyDrop)value, dest);
                            break;
                        case 1757:
                            Write((EnterChatRoomRequest)value, dest);
                            break;
                        case 1758:
                            Write((EnterChatRoomResponse)value, dest);
                            break;
                        case 1759:
                            Write((EnterMyLanguageChatRoomRequest)value, dest);
                            break;
                        case 1760:
                            Write((EnterMyLanguageChatRoomResponse)value, dest);
                            break;
                        case 1761:
                            Write((EnterNewDigTreasureWarRequest)value, dest);
                            break;
                        case 1762:
                            Write((EnterNewDigTreasureWarResponse)value, dest);
                            break;
                        case 1763:
                            Write((EnterNextRoundRequest)value, dest);
                            break;
                        case 1764:
                            Write((EnterNextRoundResponse)value, dest);
                            break;
                        case 1765:
                            Write((ENUM_TEST)value, dest);
                            break;
                        case 1766:
                            Write((EpidemicGetRewardRequest)value, dest);
                            break;
                        case 1767:
                            Write((EpidemicGetRewardResponse)value, dest);
                            break;
                        case 1768:
                            Write((EpidemicInfo)value, dest);
                            break;
                        case 1769:
                            Write((EquipAssemble)value, dest);
                            break;
                        case 1770:
                            Write((EquipAssembleEditRequest)value, dest);
                            break;
                        case 1771:
                            Write((EquipAssembleEditResponse)value, dest);
                            break;
                        case 1772:
                            Write((EquipAssembleGem)value, dest);
                            break;
                        case 1773:
                            Write((EquipAssembleGemEditRequest)value, dest);
                            break;
                        case 1774:
                            Write((EquipAssembleGemEditResponse)value, dest);
                            break;
                        case 1775:
                            Write((EquipAssembleGemGetRequest)value, dest);
                            break;
                        case 1776:
                            Write((EquipAssembleGemGetResponse)value, dest);
                            break;
                        case 1777:
                            Write((EquipAssembleGemUseRequest)value, dest);
                            break;
                        case 1778:
                            Write((EquipAssembleGemUseResponse)value, dest);
                            break;
                        case 1779:
                            Write((EquipAssembleGetRequest)value, dest);
                            break;
                        case 1780:
                            Write((EquipAssembleGetResponse)value, dest);
                            break;
                        case 1781:
                            Write((EquipAssembleUseRequest)value, dest);
                            break;
                        case 1782:
                            Write((EquipAssembleUseResponse)value, dest);
                            break;
                        case 1783:
                            Write((EquipInfo)value, dest);
                            break;
                        case 1784:
                            Write((EquipMaterialTransformRequest)value, dest);
                            break;
                        case 1785:
                            Write((EquipMaterialTransformResponse)value, dest);
                            break;
                        case 1786:
                            Write((Equipment)value, dest);
                            break;
                        case 1787:
                            Write((EquippedTreasures)value, dest);
                            break;
                        case 1788:
                            Write((EquipResolveRequest)value, dest);
                            break;
                        case 1789:
                            Write((EquipResolveResponse)value, dest);
                            break;
                        case 1790:
                            Write((EquipSlotRefineExchangeRequest)value, dest);
                            break;
                        case 1791:
                            Write((EquipSlotRefineExchangeResponse)value, dest);
                            break;
                    }
                    break;
                case 14:
                    switch (key)
                    {
                        case 1792:
                            Write((EquipSlotRefineInfo)value, dest);
                            break;
                        case 1793:
                            Write((EquipSlotRefinePlanId)value, dest);
                            break;
                        case 1794:
                            Write((EquipSlotRefineResetRequest)value, dest);
                            break;
                        case 1795:
                            Write((EquipSlotRefineResetResponse)value, dest);
                            break;
                        case 1796:
                            Write((EquipSlotRefineStrengthRequest)value, dest);
                            break;
                        case 1797:
                            Write((EquipSlotRefineStrengthResponse)value, dest);
                            break;
                        case 1798:
                            Write((EquipType)value, dest);
                            break;
                        case 1799:
                            Write((EquipUpgradeRequest)value, dest);
                            break;
                        case 1800:
                            Write((EquipUpgradeResponse)value, dest);
                            break;
                        case 1801:
                            Write((EqupSlot)value, dest);
                            break;
                        case 1802:
                            Write((EscortAdviserInfo)value, dest);
                            break;
                        case 1803:
                            Write((EscortFunctionActivity)value, dest);
                            break;
                        case 1804:
                            Write((EscortFunctionActivityPhase)value, dest);
                            break;
                        case 1805:
                            Write((EscortFunctionBattleCopyData)value, dest);
                            break;
                        case 1806:
                            Write((EscortFunctionBattleCopyDataGetRequest)value, dest);
                            break;
                        case 1807:
                            Write((EscortFunctionBattleCopyDataGetResponse)value, dest);
                            break;
                        case 1808:
                            Write((EscortFunctionBattleData)value, dest);
                            break;
                        case 1809:
                            Write((EscortFunctionBattleHistoryBriefData)value, dest);
                            break;
                        case 1810:
                            Write((EscortFunctionBattleHistoryDetailData)value, dest);
                            break;
                        case 1811:
                            Write((EscortFunctionBattleHistoryEmailShareRequest)value, dest);
                            break;
                        case 1812:
                            Write((EscortFunctionBattleHistoryEmailShareResponse)value, dest);
                            break;
                        case 1813:
                            Write((EscortFunctionBattleHistoryEmailShareType)value, dest);
                            break;
                        case 1814:
                            Write((EscortFunctionBattleReport)value, dest);
                            break;
                        case 1815:
                            Write((EscortFunctionBehaviorType)value, dest);
                            break;
                        case 1816:
                            Write((EscortFunctionDepartureHistoryBriefBattleRequest)value, dest);
                            break;
                        case 1817:
                            Write((EscortFunctionDepartureHistoryBriefBattleResponse)value, dest);
                            break;
                        case 1818:
                            Write((EscortFunctionDepartureHistoryData)value, dest);
                            break;
                        case 1819:
                            Write((EscortFunctionDepartureHistoryDetailBattleRequest)value, dest);
                            break;
                        case 1820:
                            Write((EscortFunctionDepartureHistoryDetailBattleResponse)value, dest);
                            break;
                        case 1821:
                            Write((EscortFunctionHistoryBriefGetRequest)value, dest);
                            break;
                        case 1822:
                            Write((EscortFunctionHistoryBriefGetResponse)value, dest);
                            break;
                        case 1823:
                            Write((EscortFunctionHistoryDetailGetRequest)value, dest);
                            break;
                        case 1824:
                            Write((EscortFunctionHistoryDetailGetResponse)value, dest);
                            break;
                        case 1825:
                            Write((EscortFunctionHistoryType)value, dest);
                            break;
                        case 1826:
                            Write((EscortFunctionMarchAllianceData)value, dest);
                            break;
                        case 1827:
                            Write((EscortFunctionMarchBattleHistoryBriefGetRequest)value, dest);
                            break;
                        case 1828:
                            Write((EscortFunctionMarchBattleHistoryBriefGetResponse)value, dest);
                            break;
                        case 1829:
                            Write((EscortFunctionMarchBattleHistoryDetailGetRequest)value, dest);
                            break;
                        case 1830:
                            Write((EscortFunctionMarchBattleHistoryDetailGetResponse)value, dest);
                            break;
                        case 1831:
                            Write((EscortFunctionMarchInfo)value, dest);
                            break;
                        case 1832:
                            Write((EscortFunctionMarchPersonalData)value, dest);
                            break;
                        case 1833:
                            Write((EscortFunctionMarchPositionRequest)value, dest);
                            break;
                        case 1834:
                            Write((EscortFunctionMarchPositionResponse)value, dest);
                            break;
                        case 1835:
                            Write((EscortFunctionMarchRequest)value, dest);
                            break;
                        case 1836:
                            Write((EscortFunctionMarchResponse)value, dest);
                            break;
                        case 1837:
                            Write((EscortFunctionMarchSharedInfo)value, dest);
                            break;
                        case 1838:
                            Write((EscortFunctionMarchSharedRequest)value, dest);
                            break;
                        case 1839:
                            Write((EscortFunctionMarchSharedResponse)value, dest);
                            break;
                        case 1840:
                            Write((EscortFunctionMarchType)value, dest);
                            break;
                        case 1841:
                            Write((EscortFunctionMarkInsureRequest)value, dest);
                            break;
                        case 1842:
                            Write((EscortFunctionMarkInsureResponse)value, dest);
                            break;
                        case 1843:
                            Write((EscortFunctionMatchWarInfo)value, dest);
                            break;
                        case 1844:
                            Write((EscortFunctionMatchWarRefreshRequest)value, dest);
                            break;
                        case 1845:
                            Write((EscortFunctionMatchWarRefreshResponse)value, dest);
                            break;
                        case 1846:
                            Write((EscortFunctionMatchWarRequest)value, dest);
                            break;
                        case 1847:
                            Write((EscortFunctionMatchWarResponse)value, dest);
                            break;
                        case 1848:
                            Write((EscortFunctionMyPosHistoryBriefGetRequest)value, dest);
                            break;
                        case 1849:
                            Write((EscortFunctionMyPosHistoryBriefGetResponse)value, dest);
                            break;
                        case 1850:
                            Write((EscortFunctionMyPosHistoryDetailGetRequest)value, dest);
                            break;
                        case 1851:
                            Write((EscortFunctionMyPosHistoryDetailGetResponse)value, dest);
                            break;
                        case 1852:
                            Write((EscortFunctionPlunderRequest)value, dest);
                            break;
                        case 1853:
                            Write((EscortFunctionPlunderResponse)value, dest);
                            break;
                        case 1854:
                            Write((EscortFunctionTrackRequest)value, dest);
                            break;
                        case 1855:
                            Write((EscortFunctionTrackResponse)value, dest);
                            break;
                        case 1856:
                            Write((EscortHeroAdviserInfo)value, dest);
                            break;
                        case 1857:
                            Write((EssosBattleLog)value, dest);
                            break;
                        case 1858:
                            Write((EssosEventStatInfo)value, dest);
                            break;
                        case 1859:
                            Write((EssosTalentInfo)value, dest);
                            break;
                        case 1860:
                            Write((EssosWarActivityPlayerInfo)value, dest);
                            break;
                        case 1861:
                            Write((EssosWarChapterMission)value, dest);
                            break;
                        case 1862:
                            Write((EssosWarEnterRequest)value, dest);
                            break;
                        case 1863:
                            Write((EssosWarEnterResponse)value, dest);
                            break;
                        case 1864:
                            Write((EssosWarInvadeAreaInfoRequest)value, dest);
                            break;
                        case 1865:
                            Write((EssosWarInvadeAreaInfoResponse)value, dest);
                            break;
                        case 1866:
                            Write((EssosWarInvadeEventRequest)value, dest);
                            break;
                        case 1867:
                            Write((EssosWarInvadeEventResponse)value, dest);
                            break;
                        case 1868:
                            Write((EssosWarPlayerStageStatRequest)value, dest);
                            break;
                        case 1869:
                            Write((EssosWarPlayerStageStatResponse)value, dest);
                            break;
                        case 1870:
                            Write((EssosWarRobotGridInfoGetRequest)value, dest);
                            break;
                        case 1871:
                            Write((EssosWarRobotGridInfoGetResponse)value, dest);
                            break;
                        case 1872:
                            Write((EventAnnouncementEnum)value, dest);
                            break;
                        case 1873:
                            Write((EventAnnouncementInfo)value, dest);
                            break;
                        case 1874:
                            Write((EventDoingInfoRequest)value, dest);
                            break;
                        case 1875:
                            Write((EventDoingInfoResponse)value, dest);
                            break;
                        case 1876:
                            Write((EventInfo)value, dest);
                            break;
                        case 1877:
                            Write((EverydayChallengeActivityInfo)value, dest);
                            break;
                        case 1878:
                            Write((EverydayChallengeCalendar)value, dest);
                            break;
                        case 1879:
                            Write((EverydayChallengeCalendarDayInfo)value, dest);
                            break;
                        case 1880:
                            Write((EverydayChallengeCalendarRequest)value, dest);
                            break;
                        case 1881:
                            Write((EverydayChallengeCalendarResponse)value, dest);
                            break;
                        case 1882:
                            Write((EverydayChallengeGoalInfo)value, dest);
                            break;
                        case 1883:
                            Write((EverydayChallengeGoalReceiveRequest)value, dest);
                            break;
                        case 1884:
                            Write((EverydayChallengeGoalReceiveResponse)value, dest);
                            break;
                        case 1885:
                            Write((EverydayChallengeInfoRequest)value, dest);
                            break;
                        case 1886:
                            Write((EverydayChallengeInfoResponse)value, dest);
                            break;
                        case 1887:
                            Write((EverydayChallengeRewardStatus)value, dest);
                            break;
                        case 1888:
                            Write((EverydayChallengeScoreBoxInfo)value, dest);
                            break;
                        case 1889:
                            Write((EverydayChallengeScoreBoxReceiveRequest)value, dest);
                            break;
                        case 1890:
                            Write((EverydayChallengeScoreBoxReceiveResponse)value, dest);
                            break;
                        case 1891:
                            Write((ExchangeActivity)value, dest);
                            break;
                        case 1892:
                            Write((ExchangeActivityInfo)value, dest);
                            break;
                        case 1893:
                            Write((ExchangeCardConfig)value, dest);
                            break;
                        case 1894:
                            Write((ExchangeCardRequest)value, dest);
                            break;
                        case 1895:
                            Write((ExchangeCardResponse)value, dest);
                            break;
                        case 1896:
                            Write((ExchangeCardRow)value, dest);
                            break;
                        case 1897:
                            Write((ExchangeCastleSkinRequest)value, dest);
                            break;
                        case 1898:
                            Write((ExchangeCastleSkinResponse)value, dest);
                            break;
                        case 1899:
                            Write((ExchangeCommonRequest)value, dest);
                            break;
                        case 1900:
                            Write((ExchangeCommonResponse)value, dest);
                            break;
                        case 1901:
                            Write((ExchangeConfig)value, dest);
                            break;
                        case 1902:
                            Write((ExchangeDelReason)value, dest);
                            break;
                        case 1903:
                            Write((ExchangeItem)value, dest);
                            break;
                        case 1904:
                            Write((ExchangeRebateCoinRequest)value, dest);
                            break;
                        case 1905:
                            Write((ExchangeRebateCoinResponse)value, dest);
                            break;
                        case 1906:
                            Write((ExchangeRequest)value, dest);
                            break;
                        case 1907:
                            Write((ExchangeResourceRequest)value, dest);
                            break;
                        case 1908:
                            Write((ExchangeResourceResponse)value, dest);
                            break;
                        case 1909:
                            Write((ExchangeResponse)value, dest);
                            break;
                        case 1910:
                            Write((ExchangeRow)value, dest);
                            break;
                        case 1911:
                            Write((ExpiredReason)value, dest);
                            break;
                        case 1912:
                            Write((ExploreRpgBattleEmail)value, dest);
                            break;
                        case 1913:
                            Write((FacebookBindGtaRequest)value, dest);
                            break;
                        case 1914:
                            Write((FacebookBindGtaResponse)value, dest);
                            break;
                        case 1915:
                            Write((FacebookTransInfoResponse)value, dest);
                            break;
                        case 1916:
                            Write((FCMType)value, dest);
                            break;
                        case 1917:
                            Write((FeedBackCommendRequest)value, dest);
                            break;
                        case 1918:
                            Write((FeedBackCommendResponse)value, dest);
                            break;
                        case 1919:
                            Write((FeedBackCommentOperate)value, dest);
                            break;
                    }
                    break;
                case 15:
                    switch (key)
                    {
                        case 1920:
                            Write((FeedBackDeleteRequest)value, dest);
                            break;
                        case 1921:
                            Write((FeedBackDeleteResponse)value, dest);
                            break;
                        case 1922:
                            Write((FeedBackDetailInfo)value, dest);
                            break;
                        case 1923:
                            Write((FeedBackModule)value, dest);
                            break;
                        case 1924:
                            Write((FeedBackModuleBriefInfo)value, dest);
                            break;
                        case 1925:
                            Write((FeedBackModuleInfoRequest)value, dest);
                            break;
                        case 1926:
                            Write((FeedBackModuleInfoResponse)value, dest);
                            break;
                        case 1927:
                            Write((FeedBackMsgStatus)value, dest);
                            break;
                        case 1928:
                            Write((FeedBackProposeDetailRequest)value, dest);
                            break;
                        case 1929:
                            Write((FeedBackProposeDetailResponse)value, dest);
                            break;
                        case 1930:
                            Write((FeedBackProposeInfo)value, dest);
                            break;
                        case 1931:
                            Write((FeedBackProposeRecordRequest)value, dest);
                            break;
                        case 1932:
                            Write((FeedBackProposeRecordResponse)value, dest);
                            break;
                        case 1933:
                            Write((FeedBackProvideProposeRequest)value, dest);
                            break;
                        case 1934:
                            Write((FeedBackProvideProposeResponse)value, dest);
                            break;
                        case 1935:
                            Write((FeedBackReceiveRewardRequest)value, dest);
                            break;
                        case 1936:
                            Write((FeedBackReceiveRewardResponse)value, dest);
                            break;
                        case 1937:
                            Write((FeedBackRedPointInfo)value, dest);
                            break;
                        case 1938:
                            Write((FeedBackRedPointRequest)value, dest);
                            break;
                        case 1939:
                            Write((FeedBackRedPointResponse)value, dest);
                            break;
                        case 1940:
                            Write((FeedBackReplyContentInfo)value, dest);
                            break;
                        case 1941:
                            Write((FeedBackReportRequest)value, dest);
                            break;
                        case 1942:
                            Write((FeedBackReportResponse)value, dest);
                            break;
                        case 1943:
                            Write((FeedBackRewardRequest)value, dest);
                            break;
                        case 1944:
                            Write((FeedBackRewardResponse)value, dest);
                            break;
                        case 1945:
                            Write((FeedBackShowInfo)value, dest);
                            break;
                        case 1946:
                            Write((FeedBackType)value, dest);
                            break;
                        case 1947:
                            Write((FestivalInfo)value, dest);
                            break;
                        case 1948:
                            Write((FestStatus)value, dest);
                            break;
                        case 1949:
                            Write((FightType)value, dest);
                            break;
                        case 1950:
                            Write((FillBirthdayRequest)value, dest);
                            break;
                        case 1951:
                            Write((FillBirthdayResponse)value, dest);
                            break;
                        case 1952:
                            Write((FindAllianceMapBuildingGridRequest)value, dest);
                            break;
                        case 1953:
                            Write((FindAllianceMapBuildingGridResponse)value, dest);
                            break;
                        case 1954:
                            Write((FinishOperate)value, dest);
                            break;
                        case 1955:
                            Write((FinishQueueRequest)value, dest);
                            break;
                        case 1956:
                            Write((FinishQueueResponse)value, dest);
                            break;
                        case 1957:
                            Write((FinishStoryTaskOrDialogueRequest)value, dest);
                            break;
                        case 1958:
                            Write((FinishStoryTaskOrDialogueResponse)value, dest);
                            break;
                        case 1959:
                            Write((FireworksTime)value, dest);
                            break;
                        case 1960:
                            Write((FirstPayGotRequest)value, dest);
                            break;
                        case 1961:
                            Write((FirstPayGotResponse)value, dest);
                            break;
                        case 1962:
                            Write((FirstPayInfoRequest)value, dest);
                            break;
                        case 1963:
                            Write((FirstPayInfoResponse)value, dest);
                            break;
                        case 1964:
                            Write((FirstTimeClickRequest)value, dest);
                            break;
                        case 1965:
                            Write((FirstTimeClickResponse)value, dest);
                            break;
                        case 1966:
                            Write((FirstWeekActivityInfo)value, dest);
                            break;
                        case 1967:
                            Write((FirstWeekActivitySubType)value, dest);
                            break;
                        case 1968:
                            Write((FirstWeekPurchaseBuy)value, dest);
                            break;
                        case 1969:
                            Write((FirstWeekSubActivityInfo)value, dest);
                            break;
                        case 1970:
                            Write((FishingActivityInfo)value, dest);
                            break;
                        case 1971:
                            Write((FishingActivityInfoGetRequest)value, dest);
                            break;
                        case 1972:
                            Write((FishingActivityInfoGetResponse)value, dest);
                            break;
                        case 1973:
                            Write((FishingDropInfo)value, dest);
                            break;
                        case 1974:
                            Write((FishingDropInfoRequest)value, dest);
                            break;
                        case 1975:
                            Write((FishingDropInfoResponse)value, dest);
                            break;
                        case 1976:
                            Write((FishingFishResult)value, dest);
                            break;
                        case 1977:
                            Write((FishingHandbookGotRewardRequest)value, dest);
                            break;
                        case 1978:
                            Write((FishingHandbookGotRewardResponse)value, dest);
                            break;
                        case 1979:
                            Write((FishingHandbookInfo)value, dest);
                            break;
                        case 1980:
                            Write((FishingRankEmail)value, dest);
                            break;
                        case 1981:
                            Write((FishingRankTopInfo)value, dest);
                            break;
                        case 1982:
                            Write((FishingRecordInfo)value, dest);
                            break;
                        case 1983:
                            Write((FishingRecordRequest)value, dest);
                            break;
                        case 1984:
                            Write((FishingRecordResponse)value, dest);
                            break;
                        case 1985:
                            Write((FishingRequest)value, dest);
                            break;
                        case 1986:
                            Write((FishingResponse)value, dest);
                            break;
                        case 1987:
                            Write((FishingScoreBonusInfo)value, dest);
                            break;
                        case 1988:
                            Write((FishingScoreBonusSource)value, dest);
                            break;
                        case 1989:
                            Write((FishingShopBagInfo)value, dest);
                            break;
                        case 1990:
                            Write((FishingShopBuyRequest)value, dest);
                            break;
                        case 1991:
                            Write((FishingShopBuyResponse)value, dest);
                            break;
                        case 1992:
                            Write((FishingShopInfo)value, dest);
                            break;
                        case 1993:
                            Write((FishingShopType)value, dest);
                            break;
                        case 1994:
                            Write((FishingStatus)value, dest);
                            break;
                        case 1995:
                            Write((FishingTaskDetailInfo)value, dest);
                            break;
                        case 1996:
                            Write((FishingTaskInfo)value, dest);
                            break;
                        case 1997:
                            Write((FishingTaskType)value, dest);
                            break;
                        case 1998:
                            Write((FixedMsg)value, dest);
                            break;
                        case 1999:
                            Write((FlushActivityRequest)value, dest);
                            break;
                        case 2000:
                            Write((FlushActivityResponse)value, dest);
                            break;
                        case 2001:
                            Write((ForceItem)value, dest);
                            break;
                        case 2002:
                            Write((ForgoOverlordWarTitleRequest)value, dest);
                            break;
                        case 2003:
                            Write((ForgoOverlordWarTitleResponse)value, dest);
                            break;
                        case 2004:
                            Write((Formation)value, dest);
                            break;
                        case 2005:
                            Write((FortuneCatActivityConfig)value, dest);
                            break;
                        case 2006:
                            Write((FortuneCatActivityInfoRequest)value, dest);
                            break;
                        case 2007:
                            Write((FortuneCatActivityInfoResponse)value, dest);
                            break;
                        case 2008:
                            Write((FortuneCatActivityLotteryRequest)value, dest);
                            break;
                        case 2009:
                            Write((FortuneCatActivityLotteryResponse)value, dest);
                            break;
                        case 2010:
                            Write((FortuneCatLotteryItem)value, dest);
                            break;
                        case 2011:
                            Write((FortuneCatLotteryLog)value, dest);
                            break;
                        case 2012:
                            Write((FortuneCatTypeNum)value, dest);
                            break;
                        case 2013:
                            Write((FreeBuyActivityInfo)value, dest);
                            break;
                        case 2014:
                            Write((FreeBuyReturnBonusMail)value, dest);
                            break;
                        case 2015:
                            Write((FreeNotify)value, dest);
                            break;
                        case 2016:
                            Write((FreePrisonerRequest)value, dest);
                            break;
                        case 2017:
                            Write((FreePrisonerResponse)value, dest);
                            break;
                        case 2018:
                            Write((Friend)value, dest);
                            break;
                        case 2019:
                            Write((FriendApplyMsg)value, dest);
                            break;
                        case 2020:
                            Write((FriendBoxRequest)value, dest);
                            break;
                        case 2021:
                            Write((FriendBoxResponse)value, dest);
                            break;
                        case 2022:
                            Write((FriendGiftEmail)value, dest);
                            break;
                        case 2023:
                            Write((FriendGiftGiveMsg)value, dest);
                            break;
                        case 2024:
                            Write((FriendGiftInfo)value, dest);
                            break;
                        case 2025:
                            Write((FriendGiftMsg)value, dest);
                            break;
                        case 2026:
                            Write((FriendInfo)value, dest);
                            break;
                        case 2027:
                            Write((FriendUpdateType)value, dest);
                            break;
                        case 2028:
                            Write((FullCartBuyCountRequest)value, dest);
                            break;
                        case 2029:
                            Write((FullCartBuyCountResponse)value, dest);
                            break;
                        case 2030:
                            Write((FullCartChallengeInfo)value, dest);
                            break;
                        case 2031:
                            Write((FullCartChatShareRequest)value, dest);
                            break;
                        case 2032:
                            Write((FullCartChatShareResponse)value, dest);
                            break;
                        case 2033:
                            Write((FullCartClientOreInfo)value, dest);
                            break;
                        case 2034:
                            Write((FullCartClientSetInfo)value, dest);
                            break;
                        case 2035:
                            Write((FullCartHistoryLog)value, dest);
                            break;
                        case 2036:
                            Write((FullCartLikeRequest)value, dest);
                            break;
                        case 2037:
                            Write((FullCartLikeResponse)value, dest);
                            break;
                        case 2038:
                            Write((FullCartPlayerInfo)value, dest);
                            break;
                        case 2039:
                            Write((FullCartRankType)value, dest);
                            break;
                        case 2040:
                            Write((FullCartShareReq)value, dest);
                            break;
                        case 2041:
                            Write((FullCartStartRequest)value, dest);
                            break;
                        case 2042:
                            Write((FullCartStartResponse)value, dest);
                            break;
                        case 2043:
                            Write((FullCartSubmitResultRequest)value, dest);
                            break;
                        case 2044:
                            Write((FullCartSubmitResultResponse)value, dest);
                            break;
                        case 2045:
                            Write((FullCartTaskInfo)value, dest);
                            break;
                        case 2046:
                            Write((FullCartTaskState)value, dest);
                            break;
                        case 2047:
                            Write((FullCartTaskType)value, dest);
                            break;
                    }
                    break;
                case 16:
                    switch (key)
                    {
                        case 2048:
                            Write((FullSearchRequest)value, dest);
                            break;
                        case 2049:
                            Write((FullSearchResponse)value, dest);
                            break;
                        case 2050:
                            Write((FuncGuide)value, dest);
                            break;
                        case 2051:
                            Write((G123CreateRoleLogRequest)value, dest);
                            break;
                        case 2052:
                            Write((GainMoblizationRewardRequest)value, dest);
                            break;
                        case 2053:
                            Write((GainMoblizationRewardResponse)value, dest);
                            break;
                        case 2054:
                            Write((GalleryChapterType)value, dest);
                            break;
                        case 2055:
                            Write((GameStackingBuyCountRequest)value, dest);
                            break;
                        case 2056:
                            Write((GameStackingBuyCountResponse)value, dest);
                            break;
                        case 2057:
                            Write((GameStackingChallengeInfo)value, dest);
                            break;
                        case 2058:
                            Write((GameStackingChatShareRequest)value, dest);
                            break;
                        case 2059:
                            Write((GameStackingChatShareResponse)value, dest);
                            break;
                        case 2060:
                            Write((GameStackingClientFloorInfo)value, dest);
                            break;
                        case 2061:
                            Write((GameStackingFloorRewardInfo)value, dest);
                            break;
                        case 2062:
                            Write((GameStackingHistoryLog)value, dest);
                            break;
                        case 2063:
                            Write((GameStackingLikeRequest)value, dest);
                            break;
                        case 2064:
                            Write((GameStackingLikeResponse)value, dest);
                            break;
                        case 2065:
                            Write((GameStackingPlayerInfo)value, dest);
                            break;
                        case 2066:
                            Write((GameStackingRankType)value, dest);
                            break;
                        case 2067:
                            Write((GameStackingShareReq)value, dest);
                            break;
                        case 2068:
                            Write((GameStackingStartRequest)value, dest);
                            break;
                        case 2069:
                            Write((GameStackingStartResponse)value, dest);
                            break;
                        case 2070:
                            Write((GameStackingSubmitResultRequest)value, dest);
                            break;
                        case 2071:
                            Write((GameStackingSubmitResultResponse)value, dest);
                            break;
                        case 2072:
                            Write((GameStackingTaskInfo)value, dest);
                            break;
                        case 2073:
                            Write((GameStackingTaskState)value, dest);
                            break;
                        case 2074:
                            Write((GameStackingTaskType)value, dest);
                            break;
                        case 2075:
                            Write((GarrionBattleEmail)value, dest);
                            break;
                        case 2076:
                            Write((GarrisonMembersInfo)value, dest);
                            break;
                        case 2077:
                            Write((GemCompoundRequest)value, dest);
                            break;
                        case 2078:
                            Write((GemCompoundResponse)value, dest);
                            break;
                        case 2079:
                            Write((GemInfo)value, dest);
                            break;
                        case 2080:
                            Write((GemInlayRequest)value, dest);
                            break;
                        case 2081:
                            Write((GemInlayResponse)value, dest);
                            break;
                        case 2082:
                            Write((GemRemoveRequest)value, dest);
                            break;
                        case 2083:
                            Write((GemRemoveResponse)value, dest);
                            break;
                        case 2084:
                            Write((GemResolveRequest)value, dest);
                            break;
                        case 2085:
                            Write((GemResolveResponse)value, dest);
                            break;
                        case 2086:
                            Write((GenerateShortcutRewardRequest)value, dest);
                            break;
                        case 2087:
                            Write((GenerateShortcutRewardResponse)value, dest);
                            break;
                        case 2088:
                            Write((GenerateVerificationRechargeRequest)value, dest);
                            break;
                        case 2089:
                            Write((GenerateVerificationRechargeResponse)value, dest);
                            break;
                        case 2090:
                            Write((GetActionTypeInfoRequest)value, dest);
                            break;
                        case 2091:
                            Write((GetActionTypeInfoResponse)value, dest);
                            break;
                        case 2092:
                            Write((GetActivityDigTimesRequest)value, dest);
                            break;
                        case 2093:
                            Write((GetActivityDigTimesResponse)value, dest);
                            break;
                        case 2094:
                            Write((GetActivityOldPlayerRewardRequest)value, dest);
                            break;
                        case 2095:
                            Write((GetActivityOldPlayerRewardResponse)value, dest);
                            break;
                        case 2096:
                            Write((GetAdviserExploreEndRewardInfoRequest)value, dest);
                            break;
                        case 2097:
                            Write((GetAdviserExploreEndRewardInfoResponse)value, dest);
                            break;
                        case 2098:
                            Write((GetAdviserExploreHistoryRequest)value, dest);
                            break;
                        case 2099:
                            Write((GetAdviserExploreHistoryResponse)value, dest);
                            break;
                        case 2100:
                            Write((GetAdviserExploreInfoRequest)value, dest);
                            break;
                        case 2101:
                            Write((GetAdviserExploreInfoResponse)value, dest);
                            break;
                        case 2102:
                            Write((GetAdviserExplorePlayerEventInfoRequest)value, dest);
                            break;
                        case 2103:
                            Write((GetAdviserExplorePlayerEventInfoResponse)value, dest);
                            break;
                        case 2104:
                            Write((GetAdviserExploreTeamAssetRequest)value, dest);
                            break;
                        case 2105:
                            Write((GetAdviserExploreTeamAssetResponse)value, dest);
                            break;
                        case 2106:
                            Write((GetAdviserExploreTeamInfoRequest)value, dest);
                            break;
                        case 2107:
                            Write((GetAdviserExploreTeamInfoResponse)value, dest);
                            break;
                        case 2108:
                            Write((GetAdviserExploreWorldIdToExploreIdRequest)value, dest);
                            break;
                        case 2109:
                            Write((GetAdviserExploreWorldIdToExploreIdResponse)value, dest);
                            break;
                        case 2110:
                            Write((GetAdviserLimitShopInfoResponse)value, dest);
                            break;
                        case 2111:
                            Write((GetAdviserLimitTimeShopInfoRequest)value, dest);
                            break;
                        case 2112:
                            Write((GetAdviserPassTaskRequest)value, dest);
                            break;
                        case 2113:
                            Write((GetAdviserPassTaskResponse)value, dest);
                            break;
                        case 2114:
                            Write((GetAdvisoryRequest)value, dest);
                            break;
                        case 2115:
                            Write((GetAdvisoryResponse)value, dest);
                            break;
                        case 2116:
                            Write((GetAffairInfoRequest)value, dest);
                            break;
                        case 2117:
                            Write((GetAffairInfoResponse)value, dest);
                            break;
                        case 2118:
                            Write((GetAlchemyFilterRequest)value, dest);
                            break;
                        case 2119:
                            Write((GetAlchemyFilterResponse)value, dest);
                            break;
                        case 2120:
                            Write((GetAlchemyRequest)value, dest);
                            break;
                        case 2121:
                            Write((GetAlchemyResponse)value, dest);
                            break;
                        case 2122:
                            Write((GetAllActivitiesRequest)value, dest);
                            break;
                        case 2123:
                            Write((GetAllActivitiesResponse)value, dest);
                            break;
                        case 2124:
                            Write((GetAllAllianceTaskAwardRequest)value, dest);
                            break;
                        case 2125:
                            Write((GetAllAllianceTaskAwardResponse)value, dest);
                            break;
                        case 2126:
                            Write((GetAllCouponRequest)value, dest);
                            break;
                        case 2127:
                            Write((GetAllCouponResponse)value, dest);
                            break;
                        case 2128:
                            Write((GetAllFlagInfoRequest)value, dest);
                            break;
                        case 2129:
                            Write((GetAllFlagInfoResponse)value, dest);
                            break;
                        case 2130:
                            Write((GetAllGuideRequest)value, dest);
                            break;
                        case 2131:
                            Write((GetAllGuideResponse)value, dest);
                            break;
                        case 2132:
                            Write((GetAllHeroAwakeCfgRequest)value, dest);
                            break;
                        case 2133:
                            Write((GetAllHeroAwakeCfgResponse)value, dest);
                            break;
                        case 2134:
                            Write((GetAllHistorianRequest)value, dest);
                            break;
                        case 2135:
                            Write((GetAllHistorianResponse)value, dest);
                            break;
                        case 2136:
                            Write((GetAllianceBlackListRequest)value, dest);
                            break;
                        case 2137:
                            Write((GetAllianceBlackListResponse)value, dest);
                            break;
                        case 2138:
                            Write((GetAllianceDiplomaticRequest)value, dest);
                            break;
                        case 2139:
                            Write((GetAllianceDiplomaticResponse)value, dest);
                            break;
                        case 2140:
                            Write((GetAllianceGiftRequest)value, dest);
                            break;
                        case 2141:
                            Write((GetAllianceGiftResponse)value, dest);
                            break;
                        case 2142:
                            Write((GetAllianceHelpRequest)value, dest);
                            break;
                        case 2143:
                            Write((GetAllianceHelpResponse)value, dest);
                            break;
                        case 2144:
                            Write((GetAllianceLabelInfoRequest)value, dest);
                            break;
                        case 2145:
                            Write((GetAllianceLabelInfoResponse)value, dest);
                            break;
                        case 2146:
                            Write((GetAllianceLeaderMapInfoRequest)value, dest);
                            break;
                        case 2147:
                            Write((GetAllianceLeaderMapInfoResponse)value, dest);
                            break;
                        case 2148:
                            Write((GetAllianceMemberRequest)value, dest);
                            break;
                        case 2149:
                            Write((GetAllianceMemberResponse)value, dest);
                            break;
                        case 2150:
                            Write((GetAllianceOfficialInfoRequest)value, dest);
                            break;
                        case 2151:
                            Write((GetAllianceOfficialInfoResponse)value, dest);
                            break;
                        case 2152:
                            Write((GetAllianceScheduleRequest)value, dest);
                            break;
                        case 2153:
                            Write((GetAllianceScheduleResponse)value, dest);
                            break;
                        case 2154:
                            Write((GetAllianceSecretEndlessModeRankRequest)value, dest);
                            break;
                        case 2155:
                            Write((GetAllianceSecretEndlessModeRankResponse)value, dest);
                            break;
                        case 2156:
                            Write((GetAllianceSecretLogRequest)value, dest);
                            break;
                        case 2157:
                            Write((GetAllianceSecretLogResponse)value, dest);
                            break;
                        case 2158:
                            Write((GetAllianceSecretRankRequest)value, dest);
                            break;
                        case 2159:
                            Write((GetAllianceSecretRankResponse)value, dest);
                            break;
                        case 2160:
                            Write((GetAllianceTradeRequest)value, dest);
                            break;
                        case 2161:
                            Write((GetAllianceTradeResponse)value, dest);
                            break;
                        case 2162:
                            Write((GetAllianceVotesRequest)value, dest);
                            break;
                        case 2163:
                            Write((GetAllianceVotesResponse)value, dest);
                            break;
                        case 2164:
                            Write((GetAllianceWarFormationRequest)value, dest);
                            break;
                        case 2165:
                            Write((GetAllianceWarFormationResponse)value, dest);
                            break;
                        case 2166:
                            Write((GetAllianceWarParticipantRequest)value, dest);
                            break;
                        case 2167:
                            Write((GetAllianceWarParticipantResponse)value, dest);
                            break;
                        case 2168:
                            Write((GetAllianceWarPrePareTaskRewardRequest)value, dest);
                            break;
                        case 2169:
                            Write((GetAllianceWarPrePareTaskRewardResponse)value, dest);
                            break;
                        case 2170:
                            Write((GetAllianceWarQueueInfoRequest)value, dest);
                            break;
                        case 2171:
                            Write((GetAllianceWarQueueInfoResponse)value, dest);
                            break;
                        case 2172:
                            Write((GetAllIceFestivalActivityBaseInfoRequest)value, dest);
                            break;
                        case 2173:
                            Write((GetAllIceFestivalActivityBaseInfoResponse)value, dest);
                            break;
                        case 2174:
                            Write((GetAncientRuinsClearAllQuoteRequest)value, dest);
                            break;
                        case 2175:
                            Write((GetAncientRuinsClearAllQuoteResponse)value, dest);
                            break;
                    }
                    break;
                case 17:
                    switch (key)
                    {
                        case 2176:
                            Write((GetAncientRuinsFogRequest)value, dest);
                            break;
                        case 2177:
                            Write((GetAncientRuinsFogResponse)value, dest);
                            break;
                        case 2178:
                            Write((GetAncientRuinsGridOwnerRequest)value, dest);
                            break;
                        case 2179:
                            Write((GetAncientRuinsGridOwnerResponse)value, dest);
                            break;
                        case 2180:
                            Write((GetAncientRuinsInfoRequest)value, dest);
                            break;
                        case 2181:
                            Write((GetAncientRuinsInfoResponse)value, dest);
                            break;
                        case 2182:
                            Write((GetAncientRuinsMinimapRequest)value, dest);
                            break;
                        case 2183:
                            Write((GetAncientRuinsMinimapResponse)value, dest);
                            break;
                        case 2184:
                            Write((GetAncientRuinsMyTreasuresRequest)value, dest);
                            break;
                        case 2185:
                            Write((GetAncientRuinsMyTreasuresResponse)value, dest);
                            break;
                        case 2186:
                            Write((GetAncientRuinsRecordsRequest)value, dest);
                            break;
                        case 2187:
                            Write((GetAncientRuinsRecordsResponse)value, dest);
                            break;
                        case 2188:
                            Write((GetAncientRuinsTreasureParticipantsRequest)value, dest);
                            break;
                        case 2189:
                            Write((GetAncientRuinsTreasureParticipantsResponse)value, dest);
                            break;
                        case 2190:
                            Write((GetAnniversaryMemoryInfoRequest)value, dest);
                            break;
                        case 2191:
                            Write((GetAnniversaryMemoryInfoResponse)value, dest);
                            break;
                        case 2192:
                            Write((GetAnniversaryMemoryTreasureRequest)value, dest);
                            break;
                        case 2193:
                            Write((GetAnniversaryMemoryTreasureResponse)value, dest);
                            break;
                        case 2194:
                            Write((GetAnnouncementRequest)value, dest);
                            break;
                        case 2195:
                            Write((GetAnnouncementResponse)value, dest);
                            break;
                        case 2196:
                            Write((GetAppearanceInfoRequest)value, dest);
                            break;
                        case 2197:
                            Write((GetAppearanceInfoResponse)value, dest);
                            break;
                        case 2198:
                            Write((GetApplyJoinMoreAllianceRequest)value, dest);
                            break;
                        case 2199:
                            Write((GetApplyJoinMoreAllianceResponse)value, dest);
                            break;
                        case 2200:
                            Write((GetArmyFormationRequest)value, dest);
                            break;
                        case 2201:
                            Write((GetArmyFormationResponse)value, dest);
                            break;
                        case 2202:
                            Write((GetAssemblyDetailInfoRequest)value, dest);
                            break;
                        case 2203:
                            Write((GetAssemblyDetailInfoResponse)value, dest);
                            break;
                        case 2204:
                            Write((GetAssemblyMarchTotalSoldierNumRequest)value, dest);
                            break;
                        case 2205:
                            Write((GetAssemblyMarchTotalSoldierNumResponse)value, dest);
                            break;
                        case 2206:
                            Write((GetAwardMemberRequest)value, dest);
                            break;
                        case 2207:
                            Write((GetAwardMemberResponse)value, dest);
                            break;
                        case 2208:
                            Write((GetAwardTaskRequest)value, dest);
                            break;
                        case 2209:
                            Write((GetAwardTaskResponse)value, dest);
                            break;
                        case 2210:
                            Write((GetBankInfoRequest)value, dest);
                            break;
                        case 2211:
                            Write((GetBankInfoResponse)value, dest);
                            break;
                        case 2212:
                            Write((GetBankLimitItemConfRequest)value, dest);
                            break;
                        case 2213:
                            Write((GetBankLimitItemConfResponse)value, dest);
                            break;
                        case 2214:
                            Write((GetBindingRequest)value, dest);
                            break;
                        case 2215:
                            Write((GetBindingResponse)value, dest);
                            break;
                        case 2216:
                            Write((GetBiographyLibraryRequest)value, dest);
                            break;
                        case 2217:
                            Write((GetBiographyLibraryResponse)value, dest);
                            break;
                        case 2218:
                            Write((GetBirthdayBaseInfoRequest)value, dest);
                            break;
                        case 2219:
                            Write((GetBirthdayBaseInfoResponse)value, dest);
                            break;
                        case 2220:
                            Write((GetBirthdayGiftInfoRequest)value, dest);
                            break;
                        case 2221:
                            Write((GetBirthdayGiftInfoResponse)value, dest);
                            break;
                        case 2222:
                            Write((GetBlessingHistoryRequest)value, dest);
                            break;
                        case 2223:
                            Write((GetBlessingHistoryResponse)value, dest);
                            break;
                        case 2224:
                            Write((GetBountyCanHelpTaskRequest)value, dest);
                            break;
                        case 2225:
                            Write((GetBountyCanHelpTaskResponse)value, dest);
                            break;
                        case 2226:
                            Write((GetBountyInfoRequest)value, dest);
                            break;
                        case 2227:
                            Write((GetBountyInfoResponse)value, dest);
                            break;
                        case 2228:
                            Write((GetBountyNotify)value, dest);
                            break;
                        case 2229:
                            Write((GetBountyPlusBaseInfoRequest)value, dest);
                            break;
                        case 2230:
                            Write((GetBountyPlusBaseInfoResponse)value, dest);
                            break;
                        case 2231:
                            Write((GetBountyPlusEventInfoRequest)value, dest);
                            break;
                        case 2232:
                            Write((GetBountyTaskLogRequest)value, dest);
                            break;
                        case 2233:
                            Write((GetBountyTaskLogResponse)value, dest);
                            break;
                        case 2234:
                            Write((GetBoxRewardRequest)value, dest);
                            break;
                        case 2235:
                            Write((GetBoxRewardResponse)value, dest);
                            break;
                        case 2236:
                            Write((GetBriefAllIgnoreRequest)value, dest);
                            break;
                        case 2237:
                            Write((GetBriefAllIgnoreResponse)value, dest);
                            break;
                        case 2238:
                            Write((GetBriefCautionRequest)value, dest);
                            break;
                        case 2239:
                            Write((GetBriefCautionResponse)value, dest);
                            break;
                        case 2240:
                            Write((GetBuffListReponse)value, dest);
                            break;
                        case 2241:
                            Write((GetBuffListRequest)value, dest);
                            break;
                        case 2242:
                            Write((GetBurningCrusadeEnemyBaseInfoRequest)value, dest);
                            break;
                        case 2243:
                            Write((GetBurningCrusadeEnemyBaseInfoResponse)value, dest);
                            break;
                        case 2244:
                            Write((GetBurningCrusadeInfoRequest)value, dest);
                            break;
                        case 2245:
                            Write((GetBurningCrusadeInfoResponse)value, dest);
                            break;
                        case 2246:
                            Write((GetBurningCrusadeReportRequest)value, dest);
                            break;
                        case 2247:
                            Write((GetBurningCrusadeReportResponse)value, dest);
                            break;
                        case 2248:
                            Write((GetCabinetItemsRequest)value, dest);
                            break;
                        case 2249:
                            Write((GetCabinetItemsResponse)value, dest);
                            break;
                        case 2250:
                            Write((GetCastleSkinInfoRequest)value, dest);
                            break;
                        case 2251:
                            Write((GetCastleSkinInfoResponse)value, dest);
                            break;
                        case 2252:
                            Write((GetCastleSkinRequest)value, dest);
                            break;
                        case 2253:
                            Write((GetCastleSkinResponse)value, dest);
                            break;
                        case 2254:
                            Write((GetCatcherRequest)value, dest);
                            break;
                        case 2255:
                            Write((GetCatcherResponse)value, dest);
                            break;
                        case 2256:
                            Write((GetChapterReponse)value, dest);
                            break;
                        case 2257:
                            Write((GetChapterRequest)value, dest);
                            break;
                        case 2258:
                            Write((GetCodeRequest)value, dest);
                            break;
                        case 2259:
                            Write((GetCodeResponse)value, dest);
                            break;
                        case 2260:
                            Write((GetCommanderGuideActivityInfoRequest)value, dest);
                            break;
                        case 2261:
                            Write((GetCommanderGuideActivityInfoResponse)value, dest);
                            break;
                        case 2262:
                            Write((GetCommanderPassExceedLevelRewardRequest)value, dest);
                            break;
                        case 2263:
                            Write((GetCommanderPassExceedLevelRewardResponse)value, dest);
                            break;
                        case 2264:
                            Write((GetCommanderRecallPassExceedLevelRewardRequest)value, dest);
                            break;
                        case 2265:
                            Write((GetCommanderRecallPassExceedLevelRewardResponse)value, dest);
                            break;
                        case 2266:
                            Write((GetCsMiracleCampInfoRequest)value, dest);
                            break;
                        case 2267:
                            Write((GetCsMiracleCampInfoResponse)value, dest);
                            break;
                        case 2268:
                            Write((GetCurrTitlesRequest)value, dest);
                            break;
                        case 2269:
                            Write((GetCurrTitlesResponse)value, dest);
                            break;
                        case 2270:
                            Write((GetDestinyStarRecordRequest)value, dest);
                            break;
                        case 2271:
                            Write((GetDestinyStarRecordResponse)value, dest);
                            break;
                        case 2272:
                            Write((GetDestinyTaskRewardRequest)value, dest);
                            break;
                        case 2273:
                            Write((GetDestinyTaskRewardResponse)value, dest);
                            break;
                        case 2274:
                            Write((GetDetailCautionRequest)value, dest);
                            break;
                        case 2275:
                            Write((GetDetailCautionResponse)value, dest);
                            break;
                        case 2276:
                            Write((GetDigTreasureActivityInfoRequest)value, dest);
                            break;
                        case 2277:
                            Write((GetDigTreasureActivityInfoResponse)value, dest);
                            break;
                        case 2278:
                            Write((GetDigTreasureHoleInfoRequest)value, dest);
                            break;
                        case 2279:
                            Write((GetDigTreasureHoleInfoResponse)value, dest);
                            break;
                        case 2280:
                            Write((GetDiplomaticTaskAwardRequest)value, dest);
                            break;
                        case 2281:
                            Write((GetDiplomaticTaskAwardResponse)value, dest);
                            break;
                        case 2282:
                            Write((GetDiplomaticTaskRequest)value, dest);
                            break;
                        case 2283:
                            Write((GetDiplomaticTaskResponse)value, dest);
                            break;
                        case 2284:
                            Write((GetDonatePlayerInfoRequest)value, dest);
                            break;
                        case 2285:
                            Write((GetDonatePlayerInfoResponse)value, dest);
                            break;
                        case 2286:
                            Write((GetDragonBlessingBookmarkRequest)value, dest);
                            break;
                        case 2287:
                            Write((GetDragonBlessingBookmarkResponse)value, dest);
                            break;
                        case 2288:
                            Write((GetDragonBlessingTaskInfoRequest)value, dest);
                            break;
                        case 2289:
                            Write((GetDragonBlessingTaskInfoResponse)value, dest);
                            break;
                        case 2290:
                            Write((GetDragonPhotoListRequest)value, dest);
                            break;
                        case 2291:
                            Write((GetDragonPhotoListResponse)value, dest);
                            break;
                        case 2292:
                            Write((GetDragonSkillHandBookTaskRewardRequest)value, dest);
                            break;
                        case 2293:
                            Write((GetDragonSkillHandBookTaskRewardResponse)value, dest);
                            break;
                        case 2294:
                            Write((GetEarningRequest)value, dest);
                            break;
                        case 2295:
                            Write((GetEarningResponse)value, dest);
                            break;
                        case 2296:
                            Write((GetEggInfoRequest)value, dest);
                            break;
                        case 2297:
                            Write((GetEggInfoResponse)value, dest);
                            break;
                        case 2298:
                            Write((GetEssosBattleLogRequest)value, dest);
                            break;
                        case 2299:
                            Write((GetEssosBattleLogResponse)value, dest);
                            break;
                        case 2300:
                            Write((GetEssosTalentInfoRequest)value, dest);
                            break;
                        case 2301:
                            Write((GetEssosTalentInfoResponse)value, dest);
                            break;
                        case 2302:
                            Write((GetEssosWarChapterMissionRequest)value, dest);
                            break;
                        case 2303:
                            Write((GetEssosWarChapterMissionResponse)value, dest);
                            break;
                    }
                    break;
                case 18:
                    switch (key)
                    {
                        case 2304:
                            Write((GetEssosWarQueueInfoRequest)value, dest);
                            break;
                        case 2305:
                            Write((GetExchangeListRequest)value, dest);
                            break;
                        case 2306:
                            Write((GetExchangeListResponse)value, dest);
                            break;
                        case 2307:
                            Write((GetFestListRequest)value, dest);
                            break;
                        case 2308:
                            Write((GetFestListResponse)value, dest);
                            break;
                        case 2309:
                            Write((GetFireworksInfoRequest)value, dest);
                            break;
                        case 2310:
                            Write((GetFireworksInfoResponse)value, dest);
                            break;
                        case 2311:
                            Write((GetFirstWeekRankInfoRequest)value, dest);
                            break;
                        case 2312:
                            Write((GetFirstWeekRankInfoResponse)value, dest);
                            break;
                        case 2313:
                            Write((GetFishingTaskRewardRequest)value, dest);
                            break;
                        case 2314:
                            Write((GetFishingTaskRewardResponse)value, dest);
                            break;
                        case 2315:
                            Write((GetFreeVipPointRequest)value, dest);
                            break;
                        case 2316:
                            Write((GetFreeVipPointResponse)value, dest);
                            break;
                        case 2317:
                            Write((GetFullCartHistoryLogRequest)value, dest);
                            break;
                        case 2318:
                            Write((GetFullCartHistoryLogResponse)value, dest);
                            break;
                        case 2319:
                            Write((GetFullCartLikeInfoRequest)value, dest);
                            break;
                        case 2320:
                            Write((GetFullCartLikeInfoResponse)value, dest);
                            break;
                        case 2321:
                            Write((GetFullCartTaskInfoRequest)value, dest);
                            break;
                        case 2322:
                            Write((GetFullCartTaskInfoResponse)value, dest);
                            break;
                        case 2323:
                            Write((GetGameStackingHistoryLogRequest)value, dest);
                            break;
                        case 2324:
                            Write((GetGameStackingHistoryLogResponse)value, dest);
                            break;
                        case 2325:
                            Write((GetGameStackingLikeInfoRequest)value, dest);
                            break;
                        case 2326:
                            Write((GetGameStackingLikeInfoResponse)value, dest);
                            break;
                        case 2327:
                            Write((GetGameStackingTaskInfoRequest)value, dest);
                            break;
                        case 2328:
                            Write((GetGameStackingTaskInfoResponse)value, dest);
                            break;
                        case 2329:
                            Write((GetGarrisonInfoRequest)value, dest);
                            break;
                        case 2330:
                            Write((GetGarrisonInfoResponse)value, dest);
                            break;
                        case 2331:
                            Write((GetGarrisonMembersRequest)value, dest);
                            break;
                        case 2332:
                            Write((GetGarrisonMembersResponse)value, dest);
                            break;
                        case 2333:
                            Write((GetGloryArenaHistoryResultRequest)value, dest);
                            break;
                        case 2334:
                            Write((GetGloryArenaHistoryResultResponse)value, dest);
                            break;
                        case 2335:
                            Write((GetGloryArenaPlayerInfoRequest)value, dest);
                            break;
                        case 2336:
                            Write((GetGloryArenaPlayerInfoResponse)value, dest);
                            break;
                        case 2337:
                            Write((GetGloryArenaTeamInfoRequest)value, dest);
                            break;
                        case 2338:
                            Write((GetGloryArenaTeamInfoResponse)value, dest);
                            break;
                        case 2339:
                            Write((GetGloryArenaTeamRoomInfoRequest)value, dest);
                            break;
                        case 2340:
                            Write((GetGloryArenaTeamRoomInfoResponse)value, dest);
                            break;
                        case 2341:
                            Write((GetGloryJobInfoRequest)value, dest);
                            break;
                        case 2342:
                            Write((GetGloryJobInfoResponse)value, dest);
                            break;
                        case 2343:
                            Write((GetGloryWarActivityTaskGotRequest)value, dest);
                            break;
                        case 2344:
                            Write((GetGloryWarActivityTaskGotResponse)value, dest);
                            break;
                        case 2345:
                            Write((GetGloryWarActivityTaskInfoRequest)value, dest);
                            break;
                        case 2346:
                            Write((GetGloryWarActivityTaskInfoResponse)value, dest);
                            break;
                        case 2347:
                            Write((GetGloryWarBaseInfoRequest)value, dest);
                            break;
                        case 2348:
                            Write((GetGloryWarBaseInfoResponse)value, dest);
                            break;
                        case 2349:
                            Write((GetGloryWarCampSkillInfoRequest)value, dest);
                            break;
                        case 2350:
                            Write((GetGloryWarCampSkillInfoResponse)value, dest);
                            break;
                        case 2351:
                            Write((GetGloryWarJoinListRequest)value, dest);
                            break;
                        case 2352:
                            Write((GetGloryWarJoinListResponse)value, dest);
                            break;
                        case 2353:
                            Write((GetGloryWarMapBuildingInfoRequest)value, dest);
                            break;
                        case 2354:
                            Write((GetGloryWarMapBuildingInfoResponse)value, dest);
                            break;
                        case 2355:
                            Write((GetGloryWarRankRequest)value, dest);
                            break;
                        case 2356:
                            Write((GetGloryWarRankResponse)value, dest);
                            break;
                        case 2357:
                            Write((GetGloryWarResultRequest)value, dest);
                            break;
                        case 2358:
                            Write((GetGloryWarResultResponse)value, dest);
                            break;
                        case 2359:
                            Write((GetGrandLordHistoryRankRequest)value, dest);
                            break;
                        case 2360:
                            Write((GetGrandLordHistoryRankResponse)value, dest);
                            break;
                        case 2361:
                            Write((GetGrandLordImmigrateInfoRequest)value, dest);
                            break;
                        case 2362:
                            Write((GetGrandLordImmigrateInfoResponse)value, dest);
                            break;
                        case 2363:
                            Write((GetHerosRequest)value, dest);
                            break;
                        case 2364:
                            Write((GetHistorianBulletinRequest)value, dest);
                            break;
                        case 2365:
                            Write((GetHistorianBulletinResponse)value, dest);
                            break;
                        case 2366:
                            Write((GetHistorianPostReplyRequest)value, dest);
                            break;
                        case 2367:
                            Write((GetHistorianPostReplyResponse)value, dest);
                            break;
                        case 2368:
                            Write((GetHistorianPostRequest)value, dest);
                            break;
                        case 2369:
                            Write((GetHistorianPostResponse)value, dest);
                            break;
                        case 2370:
                            Write((GetHistorianPostSubReplyRequest)value, dest);
                            break;
                        case 2371:
                            Write((GetHistorianPostSubReplyResponse)value, dest);
                            break;
                        case 2372:
                            Write((GetHistorianRequest)value, dest);
                            break;
                        case 2373:
                            Write((GetHistorianResponse)value, dest);
                            break;
                        case 2374:
                            Write((GetHistorianSubReplyByNewMsgRequest)value, dest);
                            break;
                        case 2375:
                            Write((GetHistorianSubReplyByNewMsgResponse)value, dest);
                            break;
                        case 2376:
                            Write((GetHorseInfoRequest)value, dest);
                            break;
                        case 2377:
                            Write((GetHorseInfoResponse)value, dest);
                            break;
                        case 2378:
                            Write((GetHorseTaskInfoRequest)value, dest);
                            break;
                        case 2379:
                            Write((GetHorseTaskInfoResponse)value, dest);
                            break;
                        case 2380:
                            Write((GetIceFestivalActivityRequest)value, dest);
                            break;
                        case 2381:
                            Write((GetIceFestivalActivityResponse)value, dest);
                            break;
                        case 2382:
                            Write((GetIceHoardRankInfoRequest)value, dest);
                            break;
                        case 2383:
                            Write((GetIceHoardRankInfoResponse)value, dest);
                            break;
                        case 2384:
                            Write((GetIceSignUrlRequest)value, dest);
                            break;
                        case 2385:
                            Write((GetIceSignUrlResponse)value, dest);
                            break;
                        case 2386:
                            Write((GetInfluenceRequest)value, dest);
                            break;
                        case 2387:
                            Write((GetInfluenceResponse)value, dest);
                            break;
                        case 2388:
                            Write((GetInfluenceTaskAwardRequest)value, dest);
                            break;
                        case 2389:
                            Write((GetInfluenceTaskAwardResponse)value, dest);
                            break;
                        case 2390:
                            Write((GetInitHistorianPostRequest)value, dest);
                            break;
                        case 2391:
                            Write((GetInitHistorianPostResponse)value, dest);
                            break;
                        case 2392:
                            Write((GetJobPlayerListRequest)value, dest);
                            break;
                        case 2393:
                            Write((GetJobPlayerListResponse)value, dest);
                            break;
                        case 2394:
                            Write((GetJoinMoreAllianceApplyRequest)value, dest);
                            break;
                        case 2395:
                            Write((GetJoinMoreAllianceApplyResponse)value, dest);
                            break;
                        case 2396:
                            Write((GetKingdomChallengeShopInfoRequest)value, dest);
                            break;
                        case 2397:
                            Write((GetKingdomChallengeShopInfoResponse)value, dest);
                            break;
                        case 2398:
                            Write((GetKingslandingRedpointRequest)value, dest);
                            break;
                        case 2399:
                            Write((GetKingslandingRedpointResponse)value, dest);
                            break;
                        case 2400:
                            Write((GetKnightSelfTaskInfoRequest)value, dest);
                            break;
                        case 2401:
                            Write((GetKnightSelfTaskInfoResponse)value, dest);
                            break;
                        case 2402:
                            Write((GetKnightTeamInfoRequest)value, dest);
                            break;
                        case 2403:
                            Write((GetKnightTeamInfoResponse)value, dest);
                            break;
                        case 2404:
                            Write((GetLimitedSaleRequest)value, dest);
                            break;
                        case 2405:
                            Write((GetLimitedSaleResponse)value, dest);
                            break;
                        case 2406:
                            Write((GetLostPlaceActivitySettleTopRequest)value, dest);
                            break;
                        case 2407:
                            Write((GetLostPlaceActivitySettleTopResponse)value, dest);
                            break;
                        case 2408:
                            Write((GetLostPlaceNewsRequest)value, dest);
                            break;
                        case 2409:
                            Write((GetLostPlaceNewsResponse)value, dest);
                            break;
                        case 2410:
                            Write((GetLuckRebateTaskRequest)value, dest);
                            break;
                        case 2411:
                            Write((GetLuckRebateTaskResponse)value, dest);
                            break;
                        case 2412:
                            Write((GetMakeAWishInfoRequest)value, dest);
                            break;
                        case 2413:
                            Write((GetMakeAWishInfoResponse)value, dest);
                            break;
                        case 2414:
                            Write((GetMarriageQueueInfoRequest)value, dest);
                            break;
                        case 2415:
                            Write((GetMarriageQueueInfoResponse)value, dest);
                            break;
                        case 2416:
                            Write((GetMatureTaskRequest)value, dest);
                            break;
                        case 2417:
                            Write((GetMemoryGalleryInfoRequest)value, dest);
                            break;
                        case 2418:
                            Write((GetMemoryGalleryInfoResponse)value, dest);
                            break;
                        case 2419:
                            Write((GetMiracleRankRequest)value, dest);
                            break;
                        case 2420:
                            Write((GetMiracleRankResponse)value, dest);
                            break;
                        case 2421:
                            Write((GetMoblizationCdoutMissionRequest)value, dest);
                            break;
                        case 2422:
                            Write((GetMoblizationCdoutMissionResponse)value, dest);
                            break;
                        case 2423:
                            Write((GetMonthCardBaseInfoRequest)value, dest);
                            break;
                        case 2424:
                            Write((GetMonthCardBaseInfoResponse)value, dest);
                            break;
                        case 2425:
                            Write((GetNavalTalentInfoRequest)value, dest);
                            break;
                        case 2426:
                            Write((GetNavalTalentInfoResponse)value, dest);
                            break;
                        case 2427:
                            Write((GetNavalTreasureMapInfoRequest)value, dest);
                            break;
                        case 2428:
                            Write((GetNavalTreasureMapInfoResponse)value, dest);
                            break;
                        case 2429:
                            Write((GetNewLightKingHistoryRequest)value, dest);
                            break;
                        case 2430:
                            Write((GetNewLightKingHistoryResponse)value, dest);
                            break;
                        case 2431:
                            Write((GetNewPveBattleCommanderRequest)value, dest);
                            break;
                    }
                    break;
                case 19:
                    switch (key)
                    {
                        case 2432:
                            Write((GetNewPveBattleCommanderResponse)value, dest);
                            break;
                        case 2433:
                            Write((GetNewPveRankRequest)value, dest);
                            break;
                        case 2434:
                            Write((GetNewPveRankResponse)value, dest);
                            break;
                        case 2435:
                            Write((GetNewPveTaskRequest)value, dest);
                            break;
                        case 2436:
                            Write((GetNewPveTaskResponse)value, dest);
                            break;
                        case 2437:
                            Write((GetNewYearActivityInfoRequest)value, dest);
                            break;
                        case 2438:
                            Write((GetNewYearActivityInfoResponse)value, dest);
                            break;
                        case 2439:
                            Write((GetOldPlayerGiftInfoRequest)value, dest);
                            break;
                        case 2440:
                            Write((GetOldPlayerGiftInfoResponse)value, dest);
                            break;
                        case 2441:
                            Write((GetOldPlayerGiftRequest)value, dest);
                            break;
                        case 2442:
                            Write((GetOldPlayerGiftResponse)value, dest);
                            break;
                        case 2443:
                            Write((GetOnceTaskActivityAwardRequest)value, dest);
                            break;
                        case 2444:
                            Write((GetOnceTaskActivityAwardResponse)value, dest);
                            break;
                        case 2445:
                            Write((GetOneYuanConfigRequest)value, dest);
                            break;
                        case 2446:
                            Write((GetOneYuanConfigResponse)value, dest);
                            break;
                        case 2447:
                            Write((GetOneYuanHistoryLogRequest)value, dest);
                            break;
                        case 2448:
                            Write((GetOneYuanHistoryLogResponse)value, dest);
                            break;
                        case 2449:
                            Write((GetOneYuanInfoRequest)value, dest);
                            break;
                        case 2450:
                            Write((GetOneYuanInfoResponse)value, dest);
                            break;
                        case 2451:
                            Write((GetOneYuanPlayerBuyLogRequest)value, dest);
                            break;
                        case 2452:
                            Write((GetOneYuanPlayerBuyLogResponse)value, dest);
                            break;
                        case 2453:
                            Write((GetOpenTeamActivitiesRequest)value, dest);
                            break;
                        case 2454:
                            Write((GetOpenTeamActivitiesResponse)value, dest);
                            break;
                        case 2455:
                            Write((GetOperateActivityRequest)value, dest);
                            break;
                        case 2456:
                            Write((GetOperateActivityResponse)value, dest);
                            break;
                        case 2457:
                            Write((GetPeeragePrinceInfoRequest)value, dest);
                            break;
                        case 2458:
                            Write((GetPeeragePrinceInfoResponse)value, dest);
                            break;
                        case 2459:
                            Write((GetPlayerChampionRankRequest)value, dest);
                            break;
                        case 2460:
                            Write((GetPlayerChampionRankResponse)value, dest);
                            break;
                        case 2461:
                            Write((GetPlayerImmigrateActivityInfoRequest)value, dest);
                            break;
                        case 2462:
                            Write((GetPlayerImmigrateActivityInfoResponse)value, dest);
                            break;
                        case 2463:
                            Write((GetPlayerMarriageGiftRequest)value, dest);
                            break;
                        case 2464:
                            Write((GetPlayerMarriageGiftResponse)value, dest);
                            break;
                        case 2465:
                            Write((GetPlayerMarriageInfoRequest)value, dest);
                            break;
                        case 2466:
                            Write((GetPlayerMarriageInfoResponse)value, dest);
                            break;
                        case 2467:
                            Write((GetPlayerQueuesRequest)value, dest);
                            break;
                        case 2468:
                            Write((GetPlayerQueuesResponse)value, dest);
                            break;
                        case 2469:
                            Write((GetPlayerSkinPlanRequest)value, dest);
                            break;
                        case 2470:
                            Write((GetPlayerSkinPlanResponse)value, dest);
                            break;
                        case 2471:
                            Write((GetPrepareTaskRewardRequest)value, dest);
                            break;
                        case 2472:
                            Write((GetPrepareTaskRewardResponse)value, dest);
                            break;
                        case 2473:
                            Write((GetPresetSortRequest)value, dest);
                            break;
                        case 2474:
                            Write((GetPresetSortResponse)value, dest);
                            break;
                        case 2475:
                            Write((GetPreviewActivityRewardRequest)value, dest);
                            break;
                        case 2476:
                            Write((GetPreviewActivityRewardResponse)value, dest);
                            break;
                        case 2477:
                            Write((GetPrisonerListRequest)value, dest);
                            break;
                        case 2478:
                            Write((GetPrisonerListResponse)value, dest);
                            break;
                        case 2479:
                            Write((GetPrisonInfoRequest)value, dest);
                            break;
                        case 2480:
                            Write((GetPVPWarHistoryResultRequest)value, dest);
                            break;
                        case 2481:
                            Write((GetPVPWarHistoryResultResponse)value, dest);
                            break;
                        case 2482:
                            Write((GetQuestionRequest)value, dest);
                            break;
                        case 2483:
                            Write((GetQuestionResponse)value, dest);
                            break;
                        case 2484:
                            Write((GetQueuesRequest)value, dest);
                            break;
                        case 2485:
                            Write((GetRansomNotify)value, dest);
                            break;
                        case 2486:
                            Write((GetRavenTreasureHoleInfoRequest)value, dest);
                            break;
                        case 2487:
                            Write((GetRavenTreasureHoleInfoResponse)value, dest);
                            break;
                        case 2488:
                            Write((GetRebelAttackInfoRequest)value, dest);
                            break;
                        case 2489:
                            Write((GetRebelAttackInfoResponse)value, dest);
                            break;
                        case 2490:
                            Write((GetRecommendCommanderFormationRequest)value, dest);
                            break;
                        case 2491:
                            Write((GetRecommendCommanderFormationResponse)value, dest);
                            break;
                        case 2492:
                            Write((GetRecommendKingdomRequest)value, dest);
                            break;
                        case 2493:
                            Write((GetRecommendKingdomResponse)value, dest);
                            break;
                        case 2494:
                            Write((GetRecruitExchangeRecordRequest)value, dest);
                            break;
                        case 2495:
                            Write((GetRecruitExchangeRecordResponse)value, dest);
                            break;
                        case 2496:
                            Write((GetRtsArmyFormationRequest)value, dest);
                            break;
                        case 2497:
                            Write((GetRtsArmyFormationResponse)value, dest);
                            break;
                        case 2498:
                            Write((GetRtsWinterFellItemRequest)value, dest);
                            break;
                        case 2499:
                            Write((GetRtsWinterFellItemResponse)value, dest);
                            break;
                        case 2500:
                            Write((GetRuinGuardAllWarObRequest)value, dest);
                            break;
                        case 2501:
                            Write((GetRuinGuardAllWarObResponse)value, dest);
                            break;
                        case 2502:
                            Write((GetSeekInfoRequest)value, dest);
                            break;
                        case 2503:
                            Write((GetSevenGodExchangeInfoByIdRequest)value, dest);
                            break;
                        case 2504:
                            Write((GetSevenGodExchangeInfoByIdResponse)value, dest);
                            break;
                        case 2505:
                            Write((GetSevenGodExchangeLogRequest)value, dest);
                            break;
                        case 2506:
                            Write((GetSevenGodExchangeLogResponse)value, dest);
                            break;
                        case 2507:
                            Write((GetSevenGodHubExchangeInfoRequest)value, dest);
                            break;
                        case 2508:
                            Write((GetSevenGodHubExchangeInfoResponse)value, dest);
                            break;
                        case 2509:
                            Write((GetSevenGodOfferInfoRequest)value, dest);
                            break;
                        case 2510:
                            Write((GetSevenGodOfferInfoResponse)value, dest);
                            break;
                        case 2511:
                            Write((GetSevenGodSelfExchangeInfoRequest)value, dest);
                            break;
                        case 2512:
                            Write((GetSevenGodSelfExchangeInfoResponse)value, dest);
                            break;
                        case 2513:
                            Write((GetSevenGodTrialsInfoRequest)value, dest);
                            break;
                        case 2514:
                            Write((GetSevenGodTrialsInfoResponse)value, dest);
                            break;
                        case 2515:
                            Write((GetShareBattleMailRequest)value, dest);
                            break;
                        case 2516:
                            Write((GetShareBattleMailResponse)value, dest);
                            break;
                        case 2517:
                            Write((GetShowInfoRequest)value, dest);
                            break;
                        case 2518:
                            Write((GetShowInfoResponse)value, dest);
                            break;
                        case 2519:
                            Write((GetSingleHistorianPostRequest)value, dest);
                            break;
                        case 2520:
                            Write((GetSingleHistorianPostResponse)value, dest);
                            break;
                        case 2521:
                            Write((GetSingleMemoryGalleryInfoRequest)value, dest);
                            break;
                        case 2522:
                            Write((GetSingleMemoryGalleryInfoResponse)value, dest);
                            break;
                        case 2523:
                            Write((GetSmallPassInfoRequest)value, dest);
                            break;
                        case 2524:
                            Write((GetSmallPassInfoResponse)value, dest);
                            break;
                        case 2525:
                            Write((GetSpecialFireworksBoxRequest)value, dest);
                            break;
                        case 2526:
                            Write((GetSpecialFireworksBoxResponse)value, dest);
                            break;
                        case 2527:
                            Write((GetSpreadAssemblyInviteRequest)value, dest);
                            break;
                        case 2528:
                            Write((GetSpreadAssemblyInviteResponse)value, dest);
                            break;
                        case 2529:
                            Write((GetSpreadCanonizedRequest)value, dest);
                            break;
                        case 2530:
                            Write((GetSpreadCanonizedResponse)value, dest);
                            break;
                        case 2531:
                            Write((GetStageInfoRequest)value, dest);
                            break;
                        case 2532:
                            Write((GetStrategyDetailRequest)value, dest);
                            break;
                        case 2533:
                            Write((GetStrategyDetailResponse)value, dest);
                            break;
                        case 2534:
                            Write((GetStrategyListRequest)value, dest);
                            break;
                        case 2535:
                            Write((GetStrategyListResponse)value, dest);
                            break;
                        case 2536:
                            Write((GetTalentRequest)value, dest);
                            break;
                        case 2537:
                            Write((GetTalentResponse)value, dest);
                            break;
                        case 2538:
                            Write((GetTaskListRequest)value, dest);
                            break;
                        case 2539:
                            Write((GetTaskListResponse)value, dest);
                            break;
                        case 2540:
                            Write((GetTavernHerosRequest)value, dest);
                            break;
                        case 2541:
                            Write((GetTavernHerosResponse)value, dest);
                            break;
                        case 2542:
                            Write((GetTechInfosRequest)value, dest);
                            break;
                        case 2543:
                            Write((GetTechInfosResponse)value, dest);
                            break;
                        case 2544:
                            Write((GetTempBaseInfoRequest)value, dest);
                            break;
                        case 2545:
                            Write((GetTempBaseInfoResponse)value, dest);
                            break;
                        case 2546:
                            Write((GetTreasureDigUnreadReportRequest)value, dest);
                            break;
                        case 2547:
                            Write((GetTreasureDigUnreadReportResponse)value, dest);
                            break;
                        case 2548:
                            Write((GetTreasureDorpInfoRequest)value, dest);
                            break;
                        case 2549:
                            Write((GetTreasureDorpInfoResponse)value, dest);
                            break;
                        case 2550:
                            Write((GetTreasureHuntInfoRequest)value, dest);
                            break;
                        case 2551:
                            Write((GetTreasureHuntInfoResponse)value, dest);
                            break;
                        case 2552:
                            Write((GetTreasureLogRequest)value, dest);
                            break;
                        case 2553:
                            Write((GetTreasureLogResponse)value, dest);
                            break;
                        case 2554:
                            Write((GetTreasureRequest)value, dest);
                            break;
                        case 2555:
                            Write((GetTreasureResponse)value, dest);
                            break;
                        case 2556:
                            Write((GetTreasuryInfoRequest)value, dest);
                            break;
                        case 2557:
                            Write((GetTreasuryInfoResponse)value, dest);
                            break;
                        case 2558:
                            Write((GetTurnCardProbabilityRequest)value, dest);
                            break;
                        case 2559:
                            Write((GetTurnCardProbabilityResponse)value, dest);
                            break;
                    }
                    break;
                case 20:
                    switch (key)
                    {
                        case 2560:
                            Write((GetTurnCardRecordRequest)value, dest);
                            break;
                        case 2561:
                            Write((GetTurnCardRecordResponse)value, dest);
                            break;
                        case 2562:
                            Write((GetVideoGuideRedRequest)value, dest);
                            break;
                        case 2563:
                            Write((GetVideoGuideRedResponse)value, dest);
                            break;
                        case 2564:
                            Write((GetVideoGuideRequest)value, dest);
                            break;
                        case 2565:
                            Write((GetVideoGuideResponse)value, dest);
                            break;
                        case 2566:
                            Write((GetVipFreeGiftRequest)value, dest);
                            break;
                        case 2567:
                            Write((GetVipFreeGiftResponse)value, dest);
                            break;
                        case 2568:
                            Write((GetVIPShopInfoRequest)value, dest);
                            break;
                        case 2569:
                            Write((GetVIPShopInfoResponse)value, dest);
                            break;
                        case 2570:
                            Write((GetVipTaskInfoRequest)value, dest);
                            break;
                        case 2571:
                            Write((GetVipTaskInfoResponse)value, dest);
                            break;
                        case 2572:
                            Write((GetVoyageConsumeRewardRequest)value, dest);
                            break;
                        case 2573:
                            Write((GetVoyageConsumeRewardResponse)value, dest);
                            break;
                        case 2574:
                            Write((GetVoyageCrystalRequest)value, dest);
                            break;
                        case 2575:
                            Write((GetVoyageCrystalResponse)value, dest);
                            break;
                        case 2576:
                            Write((GetWallBattleLogInfoRequest)value, dest);
                            break;
                        case 2577:
                            Write((GetWallBattleLogInfoResponse)value, dest);
                            break;
                        case 2578:
                            Write((GetWallBattleLogRequest)value, dest);
                            break;
                        case 2579:
                            Write((GetWallBattleLogResponse)value, dest);
                            break;
                        case 2580:
                            Write((GetWallHeroesRequest)value, dest);
                            break;
                        case 2581:
                            Write((GetWallHeroesResponse)value, dest);
                            break;
                        case 2582:
                            Write((GetWhiteWalkerAllianceRankInfoRequest)value, dest);
                            break;
                        case 2583:
                            Write((GetWhiteWalkerBattleInfoRequest)value, dest);
                            break;
                        case 2584:
                            Write((GetWhiteWalkerBattleInfoResponse)value, dest);
                            break;
                        case 2585:
                            Write((GetWhiteWalkerBuffListRequest)value, dest);
                            break;
                        case 2586:
                            Write((GetWhiteWalkerBuffListResponse)value, dest);
                            break;
                        case 2587:
                            Write((GetWhiteWalkerSkillMiracleRequest)value, dest);
                            break;
                        case 2588:
                            Write((GetWhiteWalkerSkillMiracleResponse)value, dest);
                            break;
                        case 2589:
                            Write((GetWildingAttackPointRewardRequest)value, dest);
                            break;
                        case 2590:
                            Write((GetWildingAttackPointRewardResponse)value, dest);
                            break;
                        case 2591:
                            Write((GetWinterfellAllianceTrialInfoRequest)value, dest);
                            break;
                        case 2592:
                            Write((GetWinterfellAllianceTrialInfoResponse)value, dest);
                            break;
                        case 2593:
                            Write((GetWinterfellAssistListRequest)value, dest);
                            break;
                        case 2594:
                            Write((GetWinterfellAssistListResponse)value, dest);
                            break;
                        case 2595:
                            Write((GetWinterfellBossRankRequest)value, dest);
                            break;
                        case 2596:
                            Write((GetWinterfellBossRankResponse)value, dest);
                            break;
                        case 2597:
                            Write((GetWinterfellTrialInfoRequest)value, dest);
                            break;
                        case 2598:
                            Write((GetWinterfellTrialInfoResponse)value, dest);
                            break;
                        case 2599:
                            Write((GetWorldGrandLordOpenInfoRequest)value, dest);
                            break;
                        case 2600:
                            Write((GetWorldGrandLordOpenInfoResponse)value, dest);
                            break;
                        case 2601:
                            Write((GetWorldPlayerInfoRequest)value, dest);
                            break;
                        case 2602:
                            Write((GetWorldPlayerInfoResponse)value, dest);
                            break;
                        case 2603:
                            Write((GetWorldPlayerPowerRankInfoRequest)value, dest);
                            break;
                        case 2604:
                            Write((GetWorldPlayerPowerRankInfoResponse)value, dest);
                            break;
                        case 2605:
                            Write((GetWwMiracleCastleRequest)value, dest);
                            break;
                        case 2606:
                            Write((GetWwMiracleCastleResponse)value, dest);
                            break;
                        case 2607:
                            Write((GetWwWallRequest)value, dest);
                            break;
                        case 2608:
                            Write((GetWwWallResponse)value, dest);
                            break;
                        case 2609:
                            Write((GetZoneInfoRequest)value, dest);
                            break;
                        case 2610:
                            Write((GetZoneInfoResponse)value, dest);
                            break;
                        case 2611:
                            Write((GiantArrowFireRequest)value, dest);
                            break;
                        case 2612:
                            Write((GiantArrowFireResponse)value, dest);
                            break;
                        case 2613:
                            Write((GiantArrowType)value, dest);
                            break;
                        case 2614:
                            Write((GiftAnonymousSetRequest)value, dest);
                            break;
                        case 2615:
                            Write((GiftAnonymousSetResponse)value, dest);
                            break;
                        case 2616:
                            Write((GiftBag)value, dest);
                            break;
                        case 2617:
                            Write((GiftBagEmail)value, dest);
                            break;
                        case 2618:
                            Write((GiftBuyRequest)value, dest);
                            break;
                        case 2619:
                            Write((GiftBuyResponse)value, dest);
                            break;
                        case 2620:
                            Write((GiftRequest)value, dest);
                            break;
                        case 2621:
                            Write((GiftResponse)value, dest);
                            break;
                        case 2622:
                            Write((GiftReward)value, dest);
                            break;
                        case 2623:
                            Write((GiftType)value, dest);
                            break;
                        case 2624:
                            Write((GiveRechargeAwardRequest)value, dest);
                            break;
                        case 2625:
                            Write((GiveRechargeAwardResponse)value, dest);
                            break;
                        case 2626:
                            Write((GiveSuperGiftRequest)value, dest);
                            break;
                        case 2627:
                            Write((GiveSuperGiftResponse)value, dest);
                            break;
                        case 2628:
                            Write((GiveTrialActionByItemRequest)value, dest);
                            break;
                        case 2629:
                            Write((GiveTrialActionByItemResponse)value, dest);
                            break;
                        case 2630:
                            Write((GiveupMoblizationTaskRequest)value, dest);
                            break;
                        case 2631:
                            Write((GiveupMoblizationTaskResponse)value, dest);
                            break;
                        case 2632:
                            Write((GloaryArenaInviteMsg)value, dest);
                            break;
                        case 2633:
                            Write((GlobalOpenType)value, dest);
                            break;
                        case 2634:
                            Write((GlobalParamType)value, dest);
                            break;
                        case 2635:
                            Write((GlobalRankTopRequest)value, dest);
                            break;
                        case 2636:
                            Write((GlobalRankTopResponse)value, dest);
                            break;
                        case 2637:
                            Write((GloryAffairInfo)value, dest);
                            break;
                        case 2638:
                            Write((GloryArenaApplyCommanderAnsRequest)value, dest);
                            break;
                        case 2639:
                            Write((GloryArenaApplyCommanderAnsResponse)value, dest);
                            break;
                        case 2640:
                            Write((GloryArenaApplyGroupTime)value, dest);
                            break;
                        case 2641:
                            Write((GloryArenaApplyTransferenceAnsRequest)value, dest);
                            break;
                        case 2642:
                            Write((GloryArenaApplyTransferenceAnsResponse)value, dest);
                            break;
                        case 2643:
                            Write((GloryArenaBattleEvent)value, dest);
                            break;
                        case 2644:
                            Write((GloryArenaBattleEventStateEnum)value, dest);
                            break;
                        case 2645:
                            Write((GloryArenaBattleReportRequest)value, dest);
                            break;
                        case 2646:
                            Write((GloryArenaBattleReportResponse)value, dest);
                            break;
                        case 2647:
                            Write((GloryArenaBuildingBuildRequest)value, dest);
                            break;
                        case 2648:
                            Write((GloryArenaBuildingBuildResponse)value, dest);
                            break;
                        case 2649:
                            Write((GloryArenaBuildingDestroyRequest)value, dest);
                            break;
                        case 2650:
                            Write((GloryArenaBuildingDestroyResponse)value, dest);
                            break;
                        case 2651:
                            Write((GloryArenaCampBaseInfo)value, dest);
                            break;
                        case 2652:
                            Write((GloryArenaCampCastleAttackerInfoRequest)value, dest);
                            break;
                        case 2653:
                            Write((GloryArenaCampCastleAttackerInfoResponse)value, dest);
                            break;
                        case 2654:
                            Write((GloryArenaCampDetailInfo)value, dest);
                            break;
                        case 2655:
                            Write((GloryArenaCampDetailInfoRequest)value, dest);
                            break;
                        case 2656:
                            Write((GloryArenaCampDetailInfoResponse)value, dest);
                            break;
                        case 2657:
                            Write((GloryArenaCampResult)value, dest);
                            break;
                        case 2658:
                            Write((GloryArenaCampScoreBaseInfo)value, dest);
                            break;
                        case 2659:
                            Write((GloryArenaCampSettlementItem)value, dest);
                            break;
                        case 2660:
                            Write((GloryArenaCastleCampBattleInfo)value, dest);
                            break;
                        case 2661:
                            Write((GloryArenaCastleCampBattleReportSharedMsg)value, dest);
                            break;
                        case 2662:
                            Write((GloryArenaChallengeModel)value, dest);
                            break;
                        case 2663:
                            Write((GloryArenaChooseBuffEffectRequest)value, dest);
                            break;
                        case 2664:
                            Write((GloryArenaChooseBuffEffectResponse)value, dest);
                            break;
                        case 2665:
                            Write((GloryArenaChooseDragonBuildingRequest)value, dest);
                            break;
                        case 2666:
                            Write((GloryArenaChooseDragonBuildingResponse)value, dest);
                            break;
                        case 2667:
                            Write((GloryArenaChooseSoldierSkinBuildingRequest)value, dest);
                            break;
                        case 2668:
                            Write((GloryArenaChooseSoldierSkinBuildingResponse)value, dest);
                            break;
                        case 2669:
                            Write((GloryArenaDoubleClickRequest)value, dest);
                            break;
                        case 2670:
                            Write((GloryArenaDoubleClickResponse)value, dest);
                            break;
                        case 2671:
                            Write((GloryArenaEnterRequest)value, dest);
                            break;
                        case 2672:
                            Write((GloryArenaEnterResponse)value, dest);
                            break;
                        case 2673:
                            Write((GloryArenaGotBuffEffectRequest)value, dest);
                            break;
                        case 2674:
                            Write((GloryArenaGotBuffEffectResponse)value, dest);
                            break;
                        case 2675:
                            Write((GloryArenaHostingRequest)value, dest);
                            break;
                        case 2676:
                            Write((GloryArenaHostingResponse)value, dest);
                            break;
                        case 2677:
                            Write((GloryArenaImpeachStartRequest)value, dest);
                            break;
                        case 2678:
                            Write((GloryArenaImpeachStartResponse)value, dest);
                            break;
                        case 2679:
                            Write((GloryArenaImpeachVoteInfo)value, dest);
                            break;
                        case 2680:
                            Write((GloryArenaImpeachVoteRequest)value, dest);
                            break;
                        case 2681:
                            Write((GloryArenaImpeachVoteResponse)value, dest);
                            break;
                        case 2682:
                            Write((GloryArenaOpCardRequest)value, dest);
                            break;
                        case 2683:
                            Write((GloryArenaOpCardResponse)value, dest);
                            break;
                        case 2684:
                            Write((GloryArenaPlayerInfo)value, dest);
                            break;
                        case 2685:
                            Write((GloryArenaPlayerInfoInfo)value, dest);
                            break;
                        case 2686:
                            Write((GloryArenaPlayerSingleRegRequest)value, dest);
                            break;
                        case 2687:
                            Write((GloryArenaPlayerSingleRegResponse)value, dest);
                            break;
                    }
                    break;
                case 21:
                    switch (key)
                    {
                        case 2688:
                            Write((GloryArenaRecommendBuildInfo)value, dest);
                            break;
                        case 2689:
                            Write((GloryArenaRecommendBuildRequest)value, dest);
                            break;
                        case 2690:
                            Write((GloryArenaRecommendBuildResponse)value, dest);
                            break;
                        case 2691:
                            Write((GloryArenaReportShareMsg)value, dest);
                            break;
                        case 2692:
                            Write((GloryArenaResultShareRequest)value, dest);
                            break;
                        case 2693:
                            Write((GloryArenaResultShareResponse)value, dest);
                            break;
                        case 2694:
                            Write((GloryArenaRoomNotifyType)value, dest);
                            break;
                        case 2695:
                            Write((GloryArenaRoomOperateRequest)value, dest);
                            break;
                        case 2696:
                            Write((GloryArenaRoomOperateResponse)value, dest);
                            break;
                        case 2697:
                            Write((GloryArenaRoomStatus)value, dest);
                            break;
                        case 2698:
                            Write((GloryArenaRoomTeam)value, dest);
                            break;
                        case 2699:
                            Write((GloryArenaSetCommanderRequest)value, dest);
                            break;
                        case 2700:
                            Write((GloryArenaSetCommanderResponse)value, dest);
                            break;
                        case 2701:
                            Write((GloryArenaSetCommanderType)value, dest);
                            break;
                        case 2702:
                            Write((GloryArenaShareReq)value, dest);
                            break;
                        case 2703:
                            Write((GloryArenaTeamApplyRequest)value, dest);
                            break;
                        case 2704:
                            Write((GloryArenaTeamApplyResponse)value, dest);
                            break;
                        case 2705:
                            Write((GloryArenaTeamChatShareRequest)value, dest);
                            break;
                        case 2706:
                            Write((GloryArenaTeamChatShareResponse)value, dest);
                            break;
                        case 2707:
                            Write((GloryArenaTeamDisbandRequest)value, dest);
                            break;
                        case 2708:
                            Write((GloryArenaTeamDisbandResponse)value, dest);
                            break;
                        case 2709:
                            Write((GloryArenaTeamInfo)value, dest);
                            break;
                        case 2710:
                            Write((GloryArenaTeamMemberReadyRequest)value, dest);
                            break;
                        case 2711:
                            Write((GloryArenaTeamMemberReadyResponse)value, dest);
                            break;
                        case 2712:
                            Write((GloryArenaTeamNotifyType)value, dest);
                            break;
                        case 2713:
                            Write((GloryArenaTeamPlayerInfo)value, dest);
                            break;
                        case 2714:
                            Write((GloryArenaTeamRoomInfo)value, dest);
                            break;
                        case 2715:
                            Write((GloryArenaWarResult)value, dest);
                            break;
                        case 2716:
                            Write((GloryBuildSubTask)value, dest);
                            break;
                        case 2717:
                            Write((GloryBuildTask)value, dest);
                            break;
                        case 2718:
                            Write((GloryBuildTaskRequest)value, dest);
                            break;
                        case 2719:
                            Write((GloryBuildTaskResponse)value, dest);
                            break;
                        case 2720:
                            Write((GloryJobBaseInfo)value, dest);
                            break;
                        case 2721:
                            Write((GloryOccupyChangeSpeedInfo)value, dest);
                            break;
                        case 2722:
                            Write((GloryWarActivityTaskRowInfo)value, dest);
                            break;
                        case 2723:
                            Write((GloryWarAddFortressWhiteListRequest)value, dest);
                            break;
                        case 2724:
                            Write((GloryWarAddFortressWhiteListResponse)value, dest);
                            break;
                        case 2725:
                            Write((GloryWarAllianceApplyPlayer)value, dest);
                            break;
                        case 2726:
                            Write((GloryWarAllianceApplyRequest)value, dest);
                            break;
                        case 2727:
                            Write((GloryWarAllianceApplyResponse)value, dest);
                            break;
                        case 2728:
                            Write((GloryWarAllianceBrief)value, dest);
                            break;
                        case 2729:
                            Write((GloryWarAlliancePlayerInfo)value, dest);
                            break;
                        case 2730:
                            Write((GloryWarAllianceQualificationListRequest)value, dest);
                            break;
                        case 2731:
                            Write((GloryWarAllianceQualificationListResponse)value, dest);
                            break;
                        case 2732:
                            Write((GloryWarAllianceQualificationType)value, dest);
                            break;
                        case 2733:
                            Write((GloryWarBaseInfo)value, dest);
                            break;
                        case 2734:
                            Write((GloryWarBattleRole)value, dest);
                            break;
                        case 2735:
                            Write((GloryWarBattleRoleExpandInfo)value, dest);
                            break;
                        case 2736:
                            Write((GloryWarBattleSysMsg)value, dest);
                            break;
                        case 2737:
                            Write((GloryWarBuildingBattleGod)value, dest);
                            break;
                        case 2738:
                            Write((GloryWarBuildingBattleHistoryRequest)value, dest);
                            break;
                        case 2739:
                            Write((GloryWarBuildingBattleHistoryResponse)value, dest);
                            break;
                        case 2740:
                            Write((GloryWarBuildingBattleInfo)value, dest);
                            break;
                        case 2741:
                            Write((GloryWarBuildingBattleMarchInfo)value, dest);
                            break;
                        case 2742:
                            Write((GloryWarBuildingBattleMarchRequest)value, dest);
                            break;
                        case 2743:
                            Write((GloryWarBuildingBattleMarchResponse)value, dest);
                            break;
                        case 2744:
                            Write((GloryWarBuildingBattleStartSysMsg)value, dest);
                            break;
                        case 2745:
                            Write((GloryWarBuildingDefenceMarchRequest)value, dest);
                            break;
                        case 2746:
                            Write((GloryWarBuildingDefenceMarchResponse)value, dest);
                            break;
                        case 2747:
                            Write((GloryWarBuildingGiftBuyRequest)value, dest);
                            break;
                        case 2748:
                            Write((GloryWarBuildingGiftBuyResponse)value, dest);
                            break;
                        case 2749:
                            Write((GloryWarBuildingGiftGetRequest)value, dest);
                            break;
                        case 2750:
                            Write((GloryWarBuildingGiftGetResponse)value, dest);
                            break;
                        case 2751:
                            Write((GloryWarBuildingGiftMsg)value, dest);
                            break;
                        case 2752:
                            Write((GloryWarBuildingGiftReceivedPlayer)value, dest);
                            break;
                        case 2753:
                            Write((GloryWarBuildingStatus)value, dest);
                            break;
                        case 2754:
                            Write((GloryWarCampAllianceApplyReplyRequest)value, dest);
                            break;
                        case 2755:
                            Write((GloryWarCampAllianceApplyReplyResponse)value, dest);
                            break;
                        case 2756:
                            Write((GloryWarCampAllianceApplyRequest)value, dest);
                            break;
                        case 2757:
                            Write((GloryWarCampAllianceApplyResponse)value, dest);
                            break;
                        case 2758:
                            Write((GloryWarCampAllianceBrief)value, dest);
                            break;
                        case 2759:
                            Write((GloryWarCampAllianceBriefListRequest)value, dest);
                            break;
                        case 2760:
                            Write((GloryWarCampAllianceBriefListResponse)value, dest);
                            break;
                        case 2761:
                            Write((GloryWarCampAllianceBriefMini)value, dest);
                            break;
                        case 2762:
                            Write((GloryWarCampAllianceBriefRequest)value, dest);
                            break;
                        case 2763:
                            Write((GloryWarCampAllianceBriefResponse)value, dest);
                            break;
                        case 2764:
                            Write((GloryWarCampAllianceExitRequest)value, dest);
                            break;
                        case 2765:
                            Write((GloryWarCampAllianceExitResponse)value, dest);
                            break;
                        case 2766:
                            Write((GloryWarCampAllianceKickRequest)value, dest);
                            break;
                        case 2767:
                            Write((GloryWarCampAllianceKickResponse)value, dest);
                            break;
                        case 2768:
                            Write((GloryWarCampBaseInfo)value, dest);
                            break;
                        case 2769:
                            Write((GloryWarCampMatchChatRequest)value, dest);
                            break;
                        case 2770:
                            Write((GloryWarCampMatchChatResponse)value, dest);
                            break;
                        case 2771:
                            Write((GloryWarCampMatchSharedMsg)value, dest);
                            break;
                        case 2772:
                            Write((GloryWarCampMatchSharedRequest)value, dest);
                            break;
                        case 2773:
                            Write((GloryWarCampMatchSharedResponse)value, dest);
                            break;
                        case 2774:
                            Write((GloryWarCampRequest)value, dest);
                            break;
                        case 2775:
                            Write((GloryWarCampResponse)value, dest);
                            break;
                        case 2776:
                            Write((GloryWarCampSkill)value, dest);
                            break;
                        case 2777:
                            Write((GloryWarCampSkillSysMsg)value, dest);
                            break;
                        case 2778:
                            Write((GloryWarCmd)value, dest);
                            break;
                        case 2779:
                            Write((GloryWarCmder)value, dest);
                            break;
                        case 2780:
                            Write((GloryWarCmdPublishRequest)value, dest);
                            break;
                        case 2781:
                            Write((GloryWarCmdPublishResponse)value, dest);
                            break;
                        case 2782:
                            Write((GloryWarCmdSysMsg)value, dest);
                            break;
                        case 2783:
                            Write((GloryWarCommanderApplyRequest)value, dest);
                            break;
                        case 2784:
                            Write((GloryWarCommanderApplyResponse)value, dest);
                            break;
                        case 2785:
                            Write((GloryWarContributeHistoryInfo)value, dest);
                            break;
                        case 2786:
                            Write((GloryWarContribution)value, dest);
                            break;
                        case 2787:
                            Write((GloryWarCreateMarchRequest)value, dest);
                            break;
                        case 2788:
                            Write((GloryWarCreateMarchResponse)value, dest);
                            break;
                        case 2789:
                            Write((GloryWarCureSoldiersRequest)value, dest);
                            break;
                        case 2790:
                            Write((GloryWarCureSoldiersResponse)value, dest);
                            break;
                        case 2791:
                            Write((GloryWarDeclareSysMsg)value, dest);
                            break;
                        case 2792:
                            Write((GloryWarDeclareWarRequest)value, dest);
                            break;
                        case 2793:
                            Write((GloryWarDeclareWarResponse)value, dest);
                            break;
                        case 2794:
                            Write((GloryWarDelSoldiersRequest)value, dest);
                            break;
                        case 2795:
                            Write((GloryWarDelSoldiersResponse)value, dest);
                            break;
                        case 2796:
                            Write((GloryWarElectionCandidateInfo)value, dest);
                            break;
                        case 2797:
                            Write((GloryWarElectionPhaseEnum)value, dest);
                            break;
                        case 2798:
                            Write((GloryWarElectionRaceCommanderRequest)value, dest);
                            break;
                        case 2799:
                            Write((GloryWarElectionRaceCommanderResponse)value, dest);
                            break;
                        case 2800:
                            Write((GloryWarElectionVoteCommanderRequest)value, dest);
                            break;
                        case 2801:
                            Write((GloryWarElectionVoteCommanderResponse)value, dest);
                            break;
                        case 2802:
                            Write((GloryWarElectionVoteDetail)value, dest);
                            break;
                        case 2803:
                            Write((GloryWarElectionVoteListRequest)value, dest);
                            break;
                        case 2804:
                            Write((GloryWarElectionVoteListResponse)value, dest);
                            break;
                        case 2805:
                            Write((GloryWarElectionVoteProgressRequest)value, dest);
                            break;
                        case 2806:
                            Write((GloryWarElectionVoteProgressResponse)value, dest);
                            break;
                        case 2807:
                            Write((GloryWarEnduranceParam)value, dest);
                            break;
                        case 2808:
                            Write((GloryWarEnterRequest)value, dest);
                            break;
                        case 2809:
                            Write((GloryWarEnterResponse)value, dest);
                            break;
                        case 2810:
                            Write((GloryWarGetContributeHistoryRequest)value, dest);
                            break;
                        case 2811:
                            Write((GloryWarGetContributeHistoryResponse)value, dest);
                            break;
                        case 2812:
                            Write((GloryWarGetFortressCostRequest)value, dest);
                            break;
                        case 2813:
                            Write((GloryWarGetFortressCostResponse)value, dest);
                            break;
                        case 2814:
                            Write((GloryWarGetFortressWhiteListRequest)value, dest);
                            break;
                        case 2815:
                            Write((GloryWarGetFortressWhiteListResponse)value, dest);
                            break;
                    }
                    break;
                case 22:
                    switch (key)
                    {
                        case 2816:
                            Write((GloryWarHornGiftBuyRequest)value, dest);
                            break;
                        case 2817:
                            Write((GloryWarHornGiftBuyResponse)value, dest);
                            break;
                        case 2818:
                            Write((GloryWarHornGiftRequest)value, dest);
                            break;
                        case 2819:
                            Write((GloryWarHornGiftResponse)value, dest);
                            break;
                        case 2820:
                            Write((GloryWarHospitalInfoRequest)value, dest);
                            break;
                        case 2821:
                            Write((GloryWarHospitalInfoResponse)value, dest);
                            break;
                        case 2822:
                            Write((GloryWarImpeachStartRequest)value, dest);
                            break;
                        case 2823:
                            Write((GloryWarImpeachStartResponse)value, dest);
                            break;
                        case 2824:
                            Write((GloryWarImpeachStatus)value, dest);
                            break;
                        case 2825:
                            Write((GloryWarImpeachVoteInfo)value, dest);
                            break;
                        case 2826:
                            Write((GloryWarImpeachVoteRequest)value, dest);
                            break;
                        case 2827:
                            Write((GloryWarImpeachVoteResponse)value, dest);
                            break;
                        case 2828:
                            Write((GloryWarInfomation)value, dest);
                            break;
                        case 2829:
                            Write((GloryWarInfomationRequest)value, dest);
                            break;
                        case 2830:
                            Write((GloryWarInfomationResponse)value, dest);
                            break;
                        case 2831:
                            Write((GloryWarInfoType)value, dest);
                            break;
                        case 2832:
                            Write((GloryWarJobType)value, dest);
                            break;
                        case 2833:
                            Write((GloryWarJoinListReadRequest)value, dest);
                            break;
                        case 2834:
                            Write((GloryWarJoinListReadResponse)value, dest);
                            break;
                        case 2835:
                            Write((GloryWarLotteryInfoRequest)value, dest);
                            break;
                        case 2836:
                            Write((GloryWarLotteryInfoResponse)value, dest);
                            break;
                        case 2837:
                            Write((GloryWarLotteryPoolChangeRequest)value, dest);
                            break;
                        case 2838:
                            Write((GloryWarLotteryPoolChangeResponse)value, dest);
                            break;
                        case 2839:
                            Write((GloryWarLotteryRequest)value, dest);
                            break;
                        case 2840:
                            Write((GloryWarLotteryResponse)value, dest);
                            break;
                        case 2841:
                            Write((GloryWarLotteryShopBuyRequest)value, dest);
                            break;
                        case 2842:
                            Write((GloryWarLotteryShopBuyResponse)value, dest);
                            break;
                        case 2843:
                            Write((GloryWarMapBuilding)value, dest);
                            break;
                        case 2844:
                            Write((GloryWarMapRequest)value, dest);
                            break;
                        case 2845:
                            Write((GloryWarMapResponse)value, dest);
                            break;
                        case 2846:
                            Write((GloryWarMarchDetailRequest)value, dest);
                            break;
                        case 2847:
                            Write((GloryWarMarchDetailResponse)value, dest);
                            break;
                        case 2848:
                            Write((GloryWarMarchInfo)value, dest);
                            break;
                        case 2849:
                            Write((GloryWarMarchRoad)value, dest);
                            break;
                        case 2850:
                            Write((GloryWarMarchRoadRequest)value, dest);
                            break;
                        case 2851:
                            Write((GloryWarMarchRoadResponse)value, dest);
                            break;
                        case 2852:
                            Write((GloryWarMarchStatus)value, dest);
                            break;
                        case 2853:
                            Write((GloryWarMarchType)value, dest);
                            break;
                        case 2854:
                            Write((GloryWarPhase)value, dest);
                            break;
                        case 2855:
                            Write((GloryWarPlayerBaseData)value, dest);
                            break;
                        case 2856:
                            Write((GloryWarPlayerCostInfo)value, dest);
                            break;
                        case 2857:
                            Write((GloryWarPlayerDisplay)value, dest);
                            break;
                        case 2858:
                            Write((GloryWarPlayerInfo)value, dest);
                            break;
                        case 2859:
                            Write((GloryWarPlayerJoinUpdateType)value, dest);
                            break;
                        case 2860:
                            Write((GloryWarPlayerParam)value, dest);
                            break;
                        case 2861:
                            Write((GloryWarProgress)value, dest);
                            break;
                        case 2862:
                            Write((GloryWarProgressRequest)value, dest);
                            break;
                        case 2863:
                            Write((GloryWarProgressResponse)value, dest);
                            break;
                        case 2864:
                            Write((GloryWarProgressRewardReceiveRequest)value, dest);
                            break;
                        case 2865:
                            Write((GloryWarProgressRewardReceiveResponse)value, dest);
                            break;
                        case 2866:
                            Write((GloryWarProgressRewardStatus)value, dest);
                            break;
                        case 2867:
                            Write((GloryWarProgressStatus)value, dest);
                            break;
                        case 2868:
                            Write((GloryWarQueueCancelRequest)value, dest);
                            break;
                        case 2869:
                            Write((GloryWarQueueCancelResponse)value, dest);
                            break;
                        case 2870:
                            Write((GloryWarQueueDisplay)value, dest);
                            break;
                        case 2871:
                            Write((GloryWarQueueNotify)value, dest);
                            break;
                        case 2872:
                            Write((GloryWarQueueRemoved)value, dest);
                            break;
                        case 2873:
                            Write((GloryWarResult)value, dest);
                            break;
                        case 2874:
                            Write((GloryWarSearchCampPlayerRequest)value, dest);
                            break;
                        case 2875:
                            Write((GloryWarSearchCampPlayerResponse)value, dest);
                            break;
                        case 2876:
                            Write((GloryWarSeedAllianceRequest)value, dest);
                            break;
                        case 2877:
                            Write((GloryWarSeedAllianceResponse)value, dest);
                            break;
                        case 2878:
                            Write((GloryWarSetCommanderRequest)value, dest);
                            break;
                        case 2879:
                            Write((GloryWarSetCommanderResponse)value, dest);
                            break;
                        case 2880:
                            Write((GloryWarSetCommanderType)value, dest);
                            break;
                        case 2881:
                            Write((GloryWarSmallRank)value, dest);
                            break;
                        case 2882:
                            Write((GloryWarSpeedUpQueueRequest)value, dest);
                            break;
                        case 2883:
                            Write((GloryWarSpeedUpQueueResponse)value, dest);
                            break;
                        case 2884:
                            Write((GloryWarTradeRequest)value, dest);
                            break;
                        case 2885:
                            Write((GloryWarTradeResponse)value, dest);
                            break;
                        case 2886:
                            Write((GloryWarTransportHistoryInfo)value, dest);
                            break;
                        case 2887:
                            Write((GloryWarTransportHistoryRequest)value, dest);
                            break;
                        case 2888:
                            Write((GloryWarTransportHistoryResponse)value, dest);
                            break;
                        case 2889:
                            Write((GloryWarTransportRoadRequest)value, dest);
                            break;
                        case 2890:
                            Write((GloryWarTransportRoadResponse)value, dest);
                            break;
                        case 2891:
                            Write((GloryWarType)value, dest);
                            break;
                        case 2892:
                            Write((GloryWarWinningNumSysMsg)value, dest);
                            break;
                        case 2893:
                            Write((GloryWarZone)value, dest);
                            break;
                        case 2894:
                            Write((GloryWarZoneAreaInfo)value, dest);
                            break;
                        case 2895:
                            Write((GloryWarZoneInfo)value, dest);
                            break;
                        case 2896:
                            Write((GloryWarZoneWarBriefInfo)value, dest);
                            break;
                        case 2897:
                            Write((GloryWarZoneWarInfo)value, dest);
                            break;
                        case 2898:
                            Write((GmActivityCondition)value, dest);
                            break;
                        case 2899:
                            Write((GmActivityDetailRequest)value, dest);
                            break;
                        case 2900:
                            Write((GmActivityDetailResponse)value, dest);
                            break;
                        case 2901:
                            Write((GmActivityDrawRequest)value, dest);
                            break;
                        case 2902:
                            Write((GmActivityDrawResponse)value, dest);
                            break;
                        case 2903:
                            Write((GmActivityInfo)value, dest);
                            break;
                        case 2904:
                            Write((GmActivityParam)value, dest);
                            break;
                        case 2905:
                            Write((GmActivityStatus)value, dest);
                            break;
                        case 2906:
                            Write((GmClientTemplate)value, dest);
                            break;
                        case 2907:
                            Write((GMMarqueeContent)value, dest);
                            break;
                        case 2908:
                            Write((GMMarqueeInfo)value, dest);
                            break;
                        case 2909:
                            Write((GmOrderRequest)value, dest);
                            break;
                        case 2910:
                            Write((GmOrderResponse)value, dest);
                            break;
                        case 2911:
                            Write((GmQuestionnaireOffline)value, dest);
                            break;
                        case 2912:
                            Write((GmQuestionnaireOnline)value, dest);
                            break;
                        case 2913:
                            Write((GmToolsRequest)value, dest);
                            break;
                        case 2914:
                            Write((GmToolsResponse)value, dest);
                            break;
                        case 2915:
                            Write((GotActivityRewardRequest)value, dest);
                            break;
                        case 2916:
                            Write((GotActivityRewardResponse)value, dest);
                            break;
                        case 2917:
                            Write((GotCompensationRequest)value, dest);
                            break;
                        case 2918:
                            Write((GotCompensationResponse)value, dest);
                            break;
                        case 2919:
                            Write((GotCrossWarRewardRequest)value, dest);
                            break;
                        case 2920:
                            Write((GotCrossWarRewardResponse)value, dest);
                            break;
                        case 2921:
                            Write((GotLimitTimeRewardRequest)value, dest);
                            break;
                        case 2922:
                            Write((GotLimitTimeRewardResponse)value, dest);
                            break;
                        case 2923:
                            Write((GotProtocolTest)value, dest);
                            break;
                        case 2924:
                            Write((GotScoreBoxRequest)value, dest);
                            break;
                        case 2925:
                            Write((GotScoreBoxResponse)value, dest);
                            break;
                        case 2926:
                            Write((GotStoryActivityType)value, dest);
                            break;
                        case 2927:
                            Write((GotThreeStarRewardRequest)value, dest);
                            break;
                        case 2928:
                            Write((GradeGainReward)value, dest);
                            break;
                        case 2929:
                            Write((GradeRewardInfo)value, dest);
                            break;
                        case 2930:
                            Write((GrandLordActivity)value, dest);
                            break;
                        case 2931:
                            Write((GrandLordNotReceiveBonusMail)value, dest);
                            break;
                        case 2932:
                            Write((GrandLordStageRankBonusMail)value, dest);
                            break;
                        case 2933:
                            Write((GrandLordTotalRankBonusMail)value, dest);
                            break;
                        case 2934:
                            Write((GrandTotalRechargeInfo)value, dest);
                            break;
                        case 2935:
                            Write((GreetFriendRequest)value, dest);
                            break;
                        case 2936:
                            Write((GreetFriendResponse)value, dest);
                            break;
                        case 2937:
                            Write((GridHero)value, dest);
                            break;
                        case 2938:
                            Write((GroupChangeType)value, dest);
                            break;
                        case 2939:
                            Write((GroupInfo)value, dest);
                            break;
                        case 2940:
                            Write((GroupPost)value, dest);
                            break;
                        case 2941:
                            Write((GtaCloseGiftRequest)value, dest);
                            break;
                        case 2942:
                            Write((GtaCloseGiftResponse)value, dest);
                            break;
                        case 2943:
                            Write((GtaCloseRequest)value, dest);
                            break;
                    }
                    break;
                case 23:
                    switch (key)
                    {
                        case 2944:
                            Write((GtaCloseResponse)value, dest);
                            break;
                        case 2945:
                            Write((GuardApplyMsg)value, dest);
                            break;
                        case 2946:
                            Write((GuardInfoRequest)value, dest);
                            break;
                        case 2947:
                            Write((GuardInfoResponse)value, dest);
                            break;
                        case 2948:
                            Write((GuardMessage)value, dest);
                            break;
                        case 2949:
                            Write((GuardRequest)value, dest);
                            break;
                        case 2950:
                            Write((GuardResponse)value, dest);
                            break;
                        case 2951:
                            Write((GuardType)value, dest);
                            break;
                        case 2952:
                            Write((GuardUpdateStatus)value, dest);
                            break;
                        case 2953:
                            Write((GuideInfo)value, dest);
                            break;
                        case 2954:
                            Write((GuideNotifyInfo)value, dest);
                            break;
                        case 2955:
                            Write((GuideStatus)value, dest);
                            break;
                        case 2956:
                            Write((GuideType)value, dest);
                            break;
                        case 2957:
                            Write((GvgBattleCamp)value, dest);
                            break;
                        case 2958:
                            Write((GvgBattleReport)value, dest);
                            break;
                        case 2959:
                            Write((GvgDefenseOfflineNotify)value, dest);
                            break;
                        case 2960:
                            Write((HarvestInfoRequest)value, dest);
                            break;
                        case 2961:
                            Write((HarvestInfoResponse)value, dest);
                            break;
                        case 2962:
                            Write((HarvestResourceSetting)value, dest);
                            break;
                        case 2963:
                            Write((HarvestSettingSaveRequest)value, dest);
                            break;
                        case 2964:
                            Write((HarvestSettingSaveResponse)value, dest);
                            break;
                        case 2965:
                            Write((HatchRequest)value, dest);
                            break;
                        case 2966:
                            Write((HatchResponse)value, dest);
                            break;
                        case 2967:
                            Write((HeavyPlayer)value, dest);
                            break;
                        case 2968:
                            Write((HelpFinishQueueRequest)value, dest);
                            break;
                        case 2969:
                            Write((HelpFinishQueueResponse)value, dest);
                            break;
                        case 2970:
                            Write((HelpMarchUpSpeedRequest)value, dest);
                            break;
                        case 2971:
                            Write((HelpMarchUpSpeedResponse)value, dest);
                            break;
                        case 2972:
                            Write((HelpStatu)value, dest);
                            break;
                        case 2973:
                            Write((HelpType)value, dest);
                            break;
                        case 2974:
                            Write((HeroAddExp)value, dest);
                            break;
                        case 2975:
                            Write((HeroAdviserFormationInfo)value, dest);
                            break;
                        case 2976:
                            Write((HeroAdviserInfo)value, dest);
                            break;
                        case 2977:
                            Write((HeroAdviserPosInfo)value, dest);
                            break;
                        case 2978:
                            Write((HeroAdviserSetInfo)value, dest);
                            break;
                        case 2979:
                            Write((HeroBrifDisplay)value, dest);
                            break;
                        case 2980:
                            Write((HeroCommentaryDetailInfoRequest)value, dest);
                            break;
                        case 2981:
                            Write((HeroCommentaryDetailInfoResponse)value, dest);
                            break;
                        case 2982:
                            Write((HeroCommentRequest)value, dest);
                            break;
                        case 2983:
                            Write((HeroCommentResponse)value, dest);
                            break;
                        case 2984:
                            Write((HeroConfig)value, dest);
                            break;
                        case 2985:
                            Write((HeroDisplay)value, dest);
                            break;
                        case 2986:
                            Write((HeroEmail)value, dest);
                            break;
                        case 2987:
                            Write((HeroEquipmentCompRequest)value, dest);
                            break;
                        case 2988:
                            Write((HeroEquipmentCompResponse)value, dest);
                            break;
                        case 2989:
                            Write((HeroFightData)value, dest);
                            break;
                        case 2990:
                            Write((HeroInfo)value, dest);
                            break;
                        case 2991:
                            Write((HeroList)value, dest);
                            break;
                        case 2992:
                            Write((HeroOldAwakeResetEmail)value, dest);
                            break;
                        case 2993:
                            Write((HeroOtherGamePlayInfo)value, dest);
                            break;
                        case 2994:
                            Write((HeroParamChangeInfo)value, dest);
                            break;
                        case 2995:
                            Write((HeroPos)value, dest);
                            break;
                        case 2996:
                            Write((HeroPotential)value, dest);
                            break;
                        case 2997:
                            Write((HeroPromotionRequest)value, dest);
                            break;
                        case 2998:
                            Write((HeroPromotionResponse)value, dest);
                            break;
                        case 2999:
                            Write((HeroRelationDisplay)value, dest);
                            break;
                        case 3000:
                            Write((HeroRelationFieldType)value, dest);
                            break;
                        case 3001:
                            Write((HeroRelationImproveRequest)value, dest);
                            break;
                        case 3002:
                            Write((HeroRelationImproveResponse)value, dest);
                            break;
                        case 3003:
                            Write((HeroRelationInfoRequest)value, dest);
                            break;
                        case 3004:
                            Write((HeroRelationInfoResponse)value, dest);
                            break;
                        case 3005:
                            Write((HeroRelationOperateRequest)value, dest);
                            break;
                        case 3006:
                            Write((HeroRelationOperateResponse)value, dest);
                            break;
                        case 3007:
                            Write((HeroRelationPoints)value, dest);
                            break;
                        case 3008:
                            Write((HeroRelationQueueRequest)value, dest);
                            break;
                        case 3009:
                            Write((HeroRelationQueueResponse)value, dest);
                            break;
                        case 3010:
                            Write((HeroRelationQuickUpgradeRequest)value, dest);
                            break;
                        case 3011:
                            Write((HeroRelationQuickUpgradeResponse)value, dest);
                            break;
                        case 3012:
                            Write((HeroRelationUpgradeRequest)value, dest);
                            break;
                        case 3013:
                            Write((HeroRelationUpgradeResponse)value, dest);
                            break;
                        case 3014:
                            Write((Heros)value, dest);
                            break;
                        case 3015:
                            Write((HeroShareMsg)value, dest);
                            break;
                        case 3016:
                            Write((HeroShareRequest)value, dest);
                            break;
                        case 3017:
                            Write((HeroShareResponse)value, dest);
                            break;
                        case 3018:
                            Write((HerosNotify)value, dest);
                            break;
                        case 3019:
                            Write((HeroTopRequest)value, dest);
                            break;
                        case 3020:
                            Write((HeroTopResponse)value, dest);
                            break;
                        case 3021:
                            Write((HeroUpLevelRequest)value, dest);
                            break;
                        case 3022:
                            Write((HeroUpLevelResponse)value, dest);
                            break;
                        case 3023:
                            Write((Historian)value, dest);
                            break;
                        case 3024:
                            Write((HistorianBulletinInfo)value, dest);
                            break;
                        case 3025:
                            Write((HistorianBulletinType)value, dest);
                            break;
                        case 3026:
                            Write((HistorianConcernRequest)value, dest);
                            break;
                        case 3027:
                            Write((HistorianConcernResponse)value, dest);
                            break;
                        case 3028:
                            Write((HistorianContentType)value, dest);
                            break;
                        case 3029:
                            Write((HistorianOutUrlType)value, dest);
                            break;
                        case 3030:
                            Write((HistorianPhotoWrapper)value, dest);
                            break;
                        case 3031:
                            Write((HistorianPost)value, dest);
                            break;
                        case 3032:
                            Write((HistorianPostStatus)value, dest);
                            break;
                        case 3033:
                            Write((HistorianReply)value, dest);
                            break;
                        case 3034:
                            Write((HistorianReportRequest)value, dest);
                            break;
                        case 3035:
                            Write((HistorianReportResponse)value, dest);
                            break;
                        case 3036:
                            Write((HistorianSpecialConcernRequest)value, dest);
                            break;
                        case 3037:
                            Write((HistorianSpecialConcernResponse)value, dest);
                            break;
                        case 3038:
                            Write((HistorianSubReply)value, dest);
                            break;
                        case 3039:
                            Write((HistoryArchive)value, dest);
                            break;
                        case 3040:
                            Write((HolderRequest)value, dest);
                            break;
                        case 3041:
                            Write((HolderResponse)value, dest);
                            break;
                        case 3042:
                            Write((HoleInfo)value, dest);
                            break;
                        case 3043:
                            Write((HorseCard)value, dest);
                            break;
                        case 3044:
                            Write((HorseIdEnum)value, dest);
                            break;
                        case 3045:
                            Write((HorseRankLikeInfo)value, dest);
                            break;
                        case 3046:
                            Write((HorseRankLikeRequest)value, dest);
                            break;
                        case 3047:
                            Write((HorseRankLikeResponse)value, dest);
                            break;
                        case 3048:
                            Write((HorseTaskInfo)value, dest);
                            break;
                        case 3049:
                            Write((HorseTaskStatus)value, dest);
                            break;
                        case 3050:
                            Write((HorseType)value, dest);
                            break;
                        case 3051:
                            Write((HorseWarInviteMsg)value, dest);
                            break;
                        case 3052:
                            Write((HorseWarPlayerInfo)value, dest);
                            break;
                        case 3053:
                            Write((HorseWarResult)value, dest);
                            break;
                        case 3054:
                            Write((HorseWarShareRequest)value, dest);
                            break;
                        case 3055:
                            Write((HorseWarShareResponse)value, dest);
                            break;
                        case 3056:
                            Write((HorseWarStage)value, dest);
                            break;
                        case 3057:
                            Write((HostingInfo)value, dest);
                            break;
                        case 3058:
                            Write((HostingMarchCreateAssemblyRequest)value, dest);
                            break;
                        case 3059:
                            Write((HostingMarchCreateAssemblyResponse)value, dest);
                            break;
                        case 3060:
                            Write((HostingMarchInfo)value, dest);
                            break;
                        case 3061:
                            Write((IceFestivalActivity)value, dest);
                            break;
                        case 3062:
                            Write((IceFestivalActivityConfig)value, dest);
                            break;
                        case 3063:
                            Write((IceFestivalActivityGroup)value, dest);
                            break;
                        case 3064:
                            Write((IceFestivalActivityInfo)value, dest);
                            break;
                        case 3065:
                            Write((IceFestivalActivityStage)value, dest);
                            break;
                        case 3066:
                            Write((IceFestivalActivityType)value, dest);
                            break;
                        case 3067:
                            Write((IceFestivalHoardActivity)value, dest);
                            break;
                        case 3068:
                            Write((IceFestivalHoardRequest)value, dest);
                            break;
                        case 3069:
                            Write((IceFestivalHoardResponse)value, dest);
                            break;
                        case 3070:
                            Write((IceFestivalLotteryBuyArrowRequest)value, dest);
                            break;
                        case 3071:
                            Write((IceFestivalLotteryBuyArrowResponse)value, dest);
                            break;
                    }
                    break;
                case 24:
                    switch (key)
                    {
                        case 3072:
                            Write((IceFestivalLotteryInfoRequest)value, dest);
                            break;
                        case 3073:
                            Write((IceFestivalLotteryInfoResponse)value, dest);
                            break;
                        case 3074:
                            Write((IceFestivalLotteryInitRequest)value, dest);
                            break;
                        case 3075:
                            Write((IceFestivalLotteryInitResponse)value, dest);
                            break;
                        case 3076:
                            Write((IceFestivalLotteryRequest)value, dest);
                            break;
                        case 3077:
                            Write((IceFestivalLotteryResponse)value, dest);
                            break;
                        case 3078:
                            Write((IceFestivalLotteryShopRequest)value, dest);
                            break;
                        case 3079:
                            Write((IceFestivalLotteryShopResponse)value, dest);
                            break;
                        case 3080:
                            Write((IceFestivalRankType)value, dest);
                            break;
                        case 3081:
                            Write((IceFestivalRechargeActivity)value, dest);
                            break;
                        case 3082:
                            Write((IceFestivalRechargeTask)value, dest);
                            break;
                        case 3083:
                            Write((IceFestivalSignActivity)value, dest);
                            break;
                        case 3084:
                            Write((IceFestivalSignInInfoRequest)value, dest);
                            break;
                        case 3085:
                            Write((IceFestivalSignInInfoResponse)value, dest);
                            break;
                        case 3086:
                            Write((IceFestivalSignInRequest)value, dest);
                            break;
                        case 3087:
                            Write((IceFestivalSignInResponse)value, dest);
                            break;
                        case 3088:
                            Write((IceFestivalSignStageRewardRequest)value, dest);
                            break;
                        case 3089:
                            Write((IceFestivalSignStageRewardResponse)value, dest);
                            break;
                        case 3090:
                            Write((IceFestivalTaskActivity)value, dest);
                            break;
                        case 3091:
                            Write((IceFestivalTaskAwardRequest)value, dest);
                            break;
                        case 3092:
                            Write((IceFestivalTaskAwardResponse)value, dest);
                            break;
                        case 3093:
                            Write((IceFireBattleActivity)value, dest);
                            break;
                        case 3094:
                            Write((IceFireBattleHelpWorldRequest)value, dest);
                            break;
                        case 3095:
                            Write((IceFireBattleHelpWorldResponse)value, dest);
                            break;
                        case 3096:
                            Write((IceFireBattleTask)value, dest);
                            break;
                        case 3097:
                            Write((IceFireBattleWorldInfo)value, dest);
                            break;
                        case 3098:
                            Write((IceHoardGlobalScoreAwardRequest)value, dest);
                            break;
                        case 3099:
                            Write((IceHoardGlobalScoreAwardResponse)value, dest);
                            break;
                        case 3100:
                            Write((IceHoardGlobalScoreRequest)value, dest);
                            break;
                        case 3101:
                            Write((IceHoardGlobalScoreResponse)value, dest);
                            break;
                        case 3102:
                            Write((IceHoardTask)value, dest);
                            break;
                        case 3103:
                            Write((IceHoardTaskAwardRequest)value, dest);
                            break;
                        case 3104:
                            Write((IceHoardTaskAwardResponse)value, dest);
                            break;
                        case 3105:
                            Write((IceHoardTaskStatus)value, dest);
                            break;
                        case 3106:
                            Write((IceHoardTaskType)value, dest);
                            break;
                        case 3107:
                            Write((IceQGKZActivity)value, dest);
                            break;
                        case 3108:
                            Write((IceRechargeTaskStatus)value, dest);
                            break;
                        case 3109:
                            Write((IconPosition)value, dest);
                            break;
                        case 3110:
                            Write((IconType)value, dest);
                            break;
                        case 3111:
                            Write((ImmedUpgradeRequest)value, dest);
                            break;
                        case 3112:
                            Write((ImmedUpgradeResponse)value, dest);
                            break;
                        case 3113:
                            Write((ImmigrateActivityServerStatus)value, dest);
                            break;
                        case 3114:
                            Write((IncrOperation)value, dest);
                            break;
                        case 3115:
                            Write((Influence)value, dest);
                            break;
                        case 3116:
                            Write((InfluenceArrive)value, dest);
                            break;
                        case 3117:
                            Write((InfluenceCamp)value, dest);
                            break;
                        case 3118:
                            Write((InfluenceCampRankRequest)value, dest);
                            break;
                        case 3119:
                            Write((InfluenceCampRankResponse)value, dest);
                            break;
                        case 3120:
                            Write((InfluenceLabelInfo)value, dest);
                            break;
                        case 3121:
                            Write((InfluenceLabelRequest)value, dest);
                            break;
                        case 3122:
                            Write((InfluenceLabelResponse)value, dest);
                            break;
                        case 3123:
                            Write((InfluenceNotify)value, dest);
                            break;
                        case 3124:
                            Write((InfluenceRank)value, dest);
                            break;
                        case 3125:
                            Write((InfluenceSmallRank)value, dest);
                            break;
                        case 3126:
                            Write((InfluenceTask)value, dest);
                            break;
                        case 3127:
                            Write((InitiateGiftCodeActivityRequest)value, dest);
                            break;
                        case 3128:
                            Write((InitiateGiftCodeActivityResponse)value, dest);
                            break;
                        case 3129:
                            Write((InnerCityEventInfo)value, dest);
                            break;
                        case 3130:
                            Write((InnerCityEventOperateType)value, dest);
                            break;
                        case 3131:
                            Write((IntelligenceEnum)value, dest);
                            break;
                        case 3132:
                            Write((IntelligenceType)value, dest);
                            break;
                        case 3133:
                            Write((InterruptCancelRelationRequest)value, dest);
                            break;
                        case 3134:
                            Write((InterruptCancelRelationResponse)value, dest);
                            break;
                        case 3135:
                            Write((IntPair)value, dest);
                            break;
                        case 3136:
                            Write((IntToLongPair)value, dest);
                            break;
                        case 3137:
                            Write((InvadeEvent)value, dest);
                            break;
                        case 3138:
                            Write((InvadeEventEnum)value, dest);
                            break;
                        case 3139:
                            Write((InvadeStage)value, dest);
                            break;
                        case 3140:
                            Write((InvestigateEmail)value, dest);
                            break;
                        case 3141:
                            Write((InvestigateParam)value, dest);
                            break;
                        case 3142:
                            Write((InvestigatePos)value, dest);
                            break;
                        case 3143:
                            Write((InvitationAllianceRequest)value, dest);
                            break;
                        case 3144:
                            Write((InvitationAllianceResponse)value, dest);
                            break;
                        case 3145:
                            Write((InvitationLogRequest)value, dest);
                            break;
                        case 3146:
                            Write((InvitationLogResponse)value, dest);
                            break;
                        case 3147:
                            Write((InvitedSucceedPlayerRequest)value, dest);
                            break;
                        case 3148:
                            Write((InvitedSucceedPlayerResponse)value, dest);
                            break;
                        case 3149:
                            Write((InvitePlayerInfo)value, dest);
                            break;
                        case 3150:
                            Write((InvitePlayerListRequest)value, dest);
                            break;
                        case 3151:
                            Write((InvitePlayerListResponse)value, dest);
                            break;
                        case 3152:
                            Write((InvitePlayerRecallRequest)value, dest);
                            break;
                        case 3153:
                            Write((InvitePlayerRecallResponse)value, dest);
                            break;
                        case 3154:
                            Write((InviteReplyType)value, dest);
                            break;
                        case 3155:
                            Write((InviteTeamPlayerRequest)value, dest);
                            break;
                        case 3156:
                            Write((InviteTeamPlayerResponse)value, dest);
                            break;
                        case 3157:
                            Write((ItemCardEffect)value, dest);
                            break;
                        case 3158:
                            Write((ItemInfo)value, dest);
                            break;
                        case 3159:
                            Write((ItemOperateType)value, dest);
                            break;
                        case 3160:
                            Write((ItemRedPointCancelRequest)value, dest);
                            break;
                        case 3161:
                            Write((ItemRedPointCancelResponse)value, dest);
                            break;
                        case 3162:
                            Write((ItemType)value, dest);
                            break;
                        case 3163:
                            Write((JoinAdviserExploreTeamRequest)value, dest);
                            break;
                        case 3164:
                            Write((JoinAdviserExploreTeamResponse)value, dest);
                            break;
                        case 3165:
                            Write((JoinGloryArenaTeamRequest)value, dest);
                            break;
                        case 3166:
                            Write((JoinGloryArenaTeamResponse)value, dest);
                            break;
                        case 3167:
                            Write((JoinGloryArenaTeamRoomRequest)value, dest);
                            break;
                        case 3168:
                            Write((JoinGloryArenaTeamRoomResponse)value, dest);
                            break;
                        case 3169:
                            Write((JoinHorseWarRequest)value, dest);
                            break;
                        case 3170:
                            Write((JoinHorseWarResponse)value, dest);
                            break;
                        case 3171:
                            Write((JoinSpreadAssemblyRequest)value, dest);
                            break;
                        case 3172:
                            Write((JoinSpreadAssemblyResponse)value, dest);
                            break;
                        case 3173:
                            Write((JoinWarWorldRequest)value, dest);
                            break;
                        case 3174:
                            Write((JoinWarWorldResponse)value, dest);
                            break;
                        case 3175:
                            Write((KickAdviserExploreTeamMemberRequest)value, dest);
                            break;
                        case 3176:
                            Write((KickAdviserExploreTeamMemberResponse)value, dest);
                            break;
                        case 3177:
                            Write((KickAllianceMemberRequest)value, dest);
                            break;
                        case 3178:
                            Write((KickAllianceMemberResponse)value, dest);
                            break;
                        case 3179:
                            Write((KickGloryArenaRoomMemberRequest)value, dest);
                            break;
                        case 3180:
                            Write((KickGloryArenaRoomMemberResponse)value, dest);
                            break;
                        case 3181:
                            Write((KickGloryArenaTeamMemberRequest)value, dest);
                            break;
                        case 3182:
                            Write((KickGloryArenaTeamMemberResponse)value, dest);
                            break;
                        case 3183:
                            Write((KickKnightMemberRequest)value, dest);
                            break;
                        case 3184:
                            Write((KickKnightMemberResponse)value, dest);
                            break;
                        case 3185:
                            Write((KickMoreAllianceMemberRequest)value, dest);
                            break;
                        case 3186:
                            Write((KickMoreAllianceMemberResponse)value, dest);
                            break;
                        case 3187:
                            Write((KickOutTeamRequest)value, dest);
                            break;
                        case 3188:
                            Write((KickOutTeamResponse)value, dest);
                            break;
                        case 3189:
                            Write((KillNPC)value, dest);
                            break;
                        case 3190:
                            Write((KillPrisonerRequest)value, dest);
                            break;
                        case 3191:
                            Write((KillPrisonerResponse)value, dest);
                            break;
                        case 3192:
                            Write((KingdomCelebrationActivityInfo)value, dest);
                            break;
                        case 3193:
                            Write((KingdomCelebrationConfig)value, dest);
                            break;
                        case 3194:
                            Write((KingdomCelebrationRow)value, dest);
                            break;
                        case 3195:
                            Write((KingdomChallengeInfoNotify)value, dest);
                            break;
                        case 3196:
                            Write((KingdomChallengeMiracle)value, dest);
                            break;
                        case 3197:
                            Write((KingdomChallengeShopBuyResult)value, dest);
                            break;
                        case 3198:
                            Write((KingdomChallengeShopItem)value, dest);
                            break;
                        case 3199:
                            Write((KingdomSkinGetRequest)value, dest);
                            break;
                    }
                    break;
                case 25:
                    switch (key)
                    {
                        case 3200:
                            Write((KingdomSkinGetResponse)value, dest);
                            break;
                        case 3201:
                            Write((KingdomSkinInfo)value, dest);
                            break;
                        case 3202:
                            Write((KingdomSkinUseRequest)value, dest);
                            break;
                        case 3203:
                            Write((KingdomSkinUseResponse)value, dest);
                            break;
                        case 3204:
                            Write((KnightApplyCancelRequest)value, dest);
                            break;
                        case 3205:
                            Write((KnightApplyCancelResponse)value, dest);
                            break;
                        case 3206:
                            Write((KnightApplyOperateRequest)value, dest);
                            break;
                        case 3207:
                            Write((KnightApplyOperateResponse)value, dest);
                            break;
                        case 3208:
                            Write((KnightApplyRequest)value, dest);
                            break;
                        case 3209:
                            Write((KnightApplyResponse)value, dest);
                            break;
                        case 3210:
                            Write((KnightQueryEnum)value, dest);
                            break;
                        case 3211:
                            Write((KnightSelfTask)value, dest);
                            break;
                        case 3212:
                            Write((KnightTaskStatus)value, dest);
                            break;
                        case 3213:
                            Write((KnightTeamInfo)value, dest);
                            break;
                        case 3214:
                            Write((KnightTeamMember)value, dest);
                            break;
                        case 3215:
                            Write((KnightTeamTask)value, dest);
                            break;
                        case 3216:
                            Write((KnightTypeEnum)value, dest);
                            break;
                        case 3217:
                            Write((KvkMiracleCampBattleEmail)value, dest);
                            break;
                        case 3218:
                            Write((Label)value, dest);
                            break;
                        case 3219:
                            Write((LabelListRequest)value, dest);
                            break;
                        case 3220:
                            Write((LabelListResponse)value, dest);
                            break;
                        case 3221:
                            Write((LabelOpRecord)value, dest);
                            break;
                        case 3222:
                            Write((LastLoginRoomRequest)value, dest);
                            break;
                        case 3223:
                            Write((LastLoginRoomResponse)value, dest);
                            break;
                        case 3224:
                            Write((LeaveAllianceRequest)value, dest);
                            break;
                        case 3225:
                            Write((LeaveAllianceResponse)value, dest);
                            break;
                        case 3226:
                            Write((LeaveAncientRuinsViewRequest)value, dest);
                            break;
                        case 3227:
                            Write((LeaveAncientRuinsViewResponse)value, dest);
                            break;
                        case 3228:
                            Write((LetterType)value, dest);
                            break;
                        case 3229:
                            Write((LevelupAdviserStarRequest)value, dest);
                            break;
                        case 3230:
                            Write((LevelupAdviserStarResponse)value, dest);
                            break;
                        case 3231:
                            Write((LevelupRankNotify)value, dest);
                            break;
                        case 3232:
                            Write((LevelupRankRequest)value, dest);
                            break;
                        case 3233:
                            Write((LevelupStarNotify)value, dest);
                            break;
                        case 3234:
                            Write((LevelupStarRequest)value, dest);
                            break;
                        case 3235:
                            Write((LightKingBossBattleEmail)value, dest);
                            break;
                        case 3236:
                            Write((LightKingBossInfo)value, dest);
                            break;
                        case 3237:
                            Write((LightKingInfo)value, dest);
                            break;
                        case 3238:
                            Write((LikeThisCommentRequest)value, dest);
                            break;
                        case 3239:
                            Write((LikeThisCommentResponse)value, dest);
                            break;
                        case 3240:
                            Write((LimitPkStatus)value, dest);
                            break;
                        case 3241:
                            Write((LimitPkType)value, dest);
                            break;
                        case 3242:
                            Write((LimitTimeActivityLanguageModel)value, dest);
                            break;
                        case 3243:
                            Write((LimitTimeActivityModel)value, dest);
                            break;
                        case 3244:
                            Write((LimitTimeActivityRank)value, dest);
                            break;
                        case 3245:
                            Write((LimitTimeActivityRankData)value, dest);
                            break;
                        case 3246:
                            Write((LimitTimeActivityRankReqModel)value, dest);
                            break;
                        case 3247:
                            Write((LimitTimeActivityRankRequest)value, dest);
                            break;
                        case 3248:
                            Write((LimitTimeActivityRankResponse)value, dest);
                            break;
                        case 3249:
                            Write((LimitTimeActivityRankResponseModel)value, dest);
                            break;
                        case 3250:
                            Write((LimitTimeActivitySmallRank)value, dest);
                            break;
                        case 3251:
                            Write((LoginDayBag)value, dest);
                            break;
                        case 3252:
                            Write((LoginFundAwardRequest)value, dest);
                            break;
                        case 3253:
                            Write((LoginFundAwardResponse)value, dest);
                            break;
                        case 3254:
                            Write((LoginFundRequest)value, dest);
                            break;
                        case 3255:
                            Write((LoginFundResponse)value, dest);
                            break;
                        case 3256:
                            Write((LoginPassingRateGameGotRequest)value, dest);
                            break;
                        case 3257:
                            Write((LoginPassingRateGameGotResponse)value, dest);
                            break;
                        case 3258:
                            Write((LoginRequest)value, dest);
                            break;
                        case 3259:
                            Write((LoginResponse)value, dest);
                            break;
                        case 3260:
                            Write((LoginResult)value, dest);
                            break;
                        case 3261:
                            Write((LoginRewardActivityInfo)value, dest);
                            break;
                        case 3262:
                            Write((LoginRewardConfig)value, dest);
                            break;
                        case 3263:
                            Write((LoginRewardRow)value, dest);
                            break;
                        case 3264:
                            Write((LoginSuccReq)value, dest);
                            break;
                        case 3265:
                            Write((LoginSuccResp)value, dest);
                            break;
                        case 3266:
                            Write((Long2IntPair)value, dest);
                            break;
                        case 3267:
                            Write((LongPair)value, dest);
                            break;
                        case 3268:
                            Write((LookAllianceInfoRequest)value, dest);
                            break;
                        case 3269:
                            Write((LookAllianceInfoResponse)value, dest);
                            break;
                        case 3270:
                            Write((LordActivityStage)value, dest);
                            break;
                        case 3271:
                            Write((LordAddParamValue)value, dest);
                            break;
                        case 3272:
                            Write((LordAddParamValueRequest)value, dest);
                            break;
                        case 3273:
                            Write((LordAddParamValueResponse)value, dest);
                            break;
                        case 3274:
                            Write((LordEquip)value, dest);
                            break;
                        case 3275:
                            Write((LordEquipAssembleGemSlot)value, dest);
                            break;
                        case 3276:
                            Write((LordEquipSlot)value, dest);
                            break;
                        case 3277:
                            Write((LordGetRequrest)value, dest);
                            break;
                        case 3278:
                            Write((LordGetResponse)value, dest);
                            break;
                        case 3279:
                            Write((LordLookRequest)value, dest);
                            break;
                        case 3280:
                            Write((LordLookResponse)value, dest);
                            break;
                        case 3281:
                            Write((LordLoveStateEnum)value, dest);
                            break;
                        case 3282:
                            Write((LordPhotoWrapper)value, dest);
                            break;
                        case 3283:
                            Write((LordPowerScoreInfo)value, dest);
                            break;
                        case 3284:
                            Write((LordPowerScoreRequest)value, dest);
                            break;
                        case 3285:
                            Write((LordPowerScoreResponse)value, dest);
                            break;
                        case 3286:
                            Write((LordPublicInfoGetRequest)value, dest);
                            break;
                        case 3287:
                            Write((LordPublicInfoGetResponse)value, dest);
                            break;
                        case 3288:
                            Write((LordReceiveAllGiftRequest)value, dest);
                            break;
                        case 3289:
                            Write((LordReceiveAllGiftResponse)value, dest);
                            break;
                        case 3290:
                            Write((LordStatus)value, dest);
                            break;
                        case 3291:
                            Write((LostPlaceActivityApplyRequest)value, dest);
                            break;
                        case 3292:
                            Write((LostPlaceActivityApplyResponse)value, dest);
                            break;
                        case 3293:
                            Write((LostPlaceActivityMatchCampAllianceInfo)value, dest);
                            break;
                        case 3294:
                            Write((LostPlaceActivityMatchCampInfo)value, dest);
                            break;
                        case 3295:
                            Write((LostPlaceActivityMatchCampSettingGetRequest)value, dest);
                            break;
                        case 3296:
                            Write((LostPlaceActivityMatchCampSettingGetResponse)value, dest);
                            break;
                        case 3297:
                            Write((LostPlaceActivityMatchCampSettingInfo)value, dest);
                            break;
                        case 3298:
                            Write((LostPlaceActivityMatchCampSettingQuitRequest)value, dest);
                            break;
                        case 3299:
                            Write((LostPlaceActivityMatchCampSettingQuitResponse)value, dest);
                            break;
                        case 3300:
                            Write((LostPlaceActivityMatchCampSettingRequest)value, dest);
                            break;
                        case 3301:
                            Write((LostPlaceActivityMatchCampSettingResponse)value, dest);
                            break;
                        case 3302:
                            Write((LostPlaceActivityRankEnum)value, dest);
                            break;
                        case 3303:
                            Write((LostPlaceAddAdjutantRequest)value, dest);
                            break;
                        case 3304:
                            Write((LostPlaceAddAdjutantResponse)value, dest);
                            break;
                        case 3305:
                            Write((LostPlaceAdjustResourceRequest)value, dest);
                            break;
                        case 3306:
                            Write((LostPlaceAdjustResourceResponse)value, dest);
                            break;
                        case 3307:
                            Write((LostPlaceAirWall)value, dest);
                            break;
                        case 3308:
                            Write((LostPlaceAllCommanderRequest)value, dest);
                            break;
                        case 3309:
                            Write((LostPlaceAllCommanderResponse)value, dest);
                            break;
                        case 3310:
                            Write((LostPlaceApplyCarCancelRequest)value, dest);
                            break;
                        case 3311:
                            Write((LostPlaceApplyCarCancelResponse)value, dest);
                            break;
                        case 3312:
                            Write((LostPlaceApplyCarInfo)value, dest);
                            break;
                        case 3313:
                            Write((LostPlaceApplyCarRequest)value, dest);
                            break;
                        case 3314:
                            Write((LostPlaceApplyCarResponse)value, dest);
                            break;
                        case 3315:
                            Write((LostPlaceArrowAttackInfoRequest)value, dest);
                            break;
                        case 3316:
                            Write((LostPlaceArrowAttackInfoResponse)value, dest);
                            break;
                        case 3317:
                            Write((LostPlaceAsset)value, dest);
                            break;
                        case 3318:
                            Write((LostPlaceBuilding)value, dest);
                            break;
                        case 3319:
                            Write((LostPlaceBuildingBase)value, dest);
                            break;
                        case 3320:
                            Write((LostPlaceBuildingMsg)value, dest);
                            break;
                        case 3321:
                            Write((LostPlaceBuildingOfCityRequest)value, dest);
                            break;
                        case 3322:
                            Write((LostPlaceBuildingOfCityResponse)value, dest);
                            break;
                        case 3323:
                            Write((LostPlaceBuildingSpeedUpRequest)value, dest);
                            break;
                        case 3324:
                            Write((LostPlaceBuildingSpeedUpResponse)value, dest);
                            break;
                        case 3325:
                            Write((LostPlaceBuildingUpgradeRequest)value, dest);
                            break;
                        case 3326:
                            Write((LostPlaceBuildingUpgradeResponse)value, dest);
                            break;
                        case 3327:
                            Write((LostPlaceBuildMarchListRequest)value, dest);
                            break;
                    }
                    break;
                case 26:
                    switch (key)
                    {
                        case 3328:
                            Write((LostPlaceBuildMarchListResponse)value, dest);
                            break;
                        case 3329:
                            Write((LostPlaceCampBlackListGetRequest)value, dest);
                            break;
                        case 3330:
                            Write((LostPlaceCampBlackListGetResponse)value, dest);
                            break;
                        case 3331:
                            Write((LostPlaceCampBlackListSetRequest)value, dest);
                            break;
                        case 3332:
                            Write((LostPlaceCampBlackListSetResponse)value, dest);
                            break;
                        case 3333:
                            Write((LostPlaceCampCitiesRequest)value, dest);
                            break;
                        case 3334:
                            Write((LostPlaceCampCitiesResponse)value, dest);
                            break;
                        case 3335:
                            Write((LostPlaceCampConsumeResourceRecord)value, dest);
                            break;
                        case 3336:
                            Write((LostPlaceCampConsumeResourceRecordGetRequest)value, dest);
                            break;
                        case 3337:
                            Write((LostPlaceCampConsumeResourceRecordGetResponse)value, dest);
                            break;
                        case 3338:
                            Write((LostPlaceCampDungeonData)value, dest);
                            break;
                        case 3339:
                            Write((LostPlaceCampGarageApplicationReplyRequest)value, dest);
                            break;
                        case 3340:
                            Write((LostPlaceCampGarageApplicationReplyResponse)value, dest);
                            break;
                        case 3341:
                            Write((LostPlaceCampGarageDestroyCancelRequest)value, dest);
                            break;
                        case 3342:
                            Write((LostPlaceCampGarageDestroyCancelResponse)value, dest);
                            break;
                        case 3343:
                            Write((LostPlaceCampGarageDestroyedInfo)value, dest);
                            break;
                        case 3344:
                            Write((LostPlaceCampGarageDestroyedInfoRequest)value, dest);
                            break;
                        case 3345:
                            Write((LostPlaceCampGarageDestroyedInfoResponse)value, dest);
                            break;
                        case 3346:
                            Write((LostPlaceCampGarageDestroyRecordInfo)value, dest);
                            break;
                        case 3347:
                            Write((LostPlaceCampGarageDestroyRecordRequest)value, dest);
                            break;
                        case 3348:
                            Write((LostPlaceCampGarageDestroyRecordResponse)value, dest);
                            break;
                        case 3349:
                            Write((LostPlaceCampGarageDestroyRequest)value, dest);
                            break;
                        case 3350:
                            Write((LostPlaceCampGarageDestroyResponse)value, dest);
                            break;
                        case 3351:
                            Write((LostPlaceCampGarageDistributionCarRecord)value, dest);
                            break;
                        case 3352:
                            Write((LostPlaceCampGarageDistributionCarRecordRequest)value, dest);
                            break;
                        case 3353:
                            Write((LostPlaceCampGarageDistributionCarRecordResponse)value, dest);
                            break;
                        case 3354:
                            Write((LostPlaceCampGarageGetProductionListRequest)value, dest);
                            break;
                        case 3355:
                            Write((LostPlaceCampGarageGetProductionListResponse)value, dest);
                            break;
                        case 3356:
                            Write((LostPlaceCampGarageProductionMarchListRequest)value, dest);
                            break;
                        case 3357:
                            Write((LostPlaceCampGarageProductionMarchListResponse)value, dest);
                            break;
                        case 3358:
                            Write((LostPlaceCampGarageProductionRequest)value, dest);
                            break;
                        case 3359:
                            Write((LostPlaceCampGarageProductionResponse)value, dest);
                            break;
                        case 3360:
                            Write((LostPlaceCampGarageRequest)value, dest);
                            break;
                        case 3361:
                            Write((LostPlaceCampGarageResponse)value, dest);
                            break;
                        case 3362:
                            Write((LostPlaceCampGarageViewApplicationRequest)value, dest);
                            break;
                        case 3363:
                            Write((LostPlaceCampGarageViewApplicationResponse)value, dest);
                            break;
                        case 3364:
                            Write((LostPlaceCampListRequest)value, dest);
                            break;
                        case 3365:
                            Write((LostPlaceCampListResponse)value, dest);
                            break;
                        case 3366:
                            Write((LostPlaceCampMember)value, dest);
                            break;
                        case 3367:
                            Write((LostPlaceCampTask)value, dest);
                            break;
                        case 3368:
                            Write((LostPlaceCampTaskGetRequest)value, dest);
                            break;
                        case 3369:
                            Write((LostPlaceCampTaskGetResponse)value, dest);
                            break;
                        case 3370:
                            Write((LostPlaceCampTaskGotRequest)value, dest);
                            break;
                        case 3371:
                            Write((LostPlaceCampTaskGotResponse)value, dest);
                            break;
                        case 3372:
                            Write((LostPlaceCampTaskInfo)value, dest);
                            break;
                        case 3373:
                            Write((LostPlaceCampTaskListResponse)value, dest);
                            break;
                        case 3374:
                            Write((LostPlaceCancelDepositRequest)value, dest);
                            break;
                        case 3375:
                            Write((LostPlaceCancelDepositResponse)value, dest);
                            break;
                        case 3376:
                            Write((LostPlaceCarInfo)value, dest);
                            break;
                        case 3377:
                            Write((LostPlaceCity)value, dest);
                            break;
                        case 3378:
                            Write((LostPlaceCityBase)value, dest);
                            break;
                        case 3379:
                            Write((LostPlaceCityBattleMsg)value, dest);
                            break;
                        case 3380:
                            Write((LostPlaceCityBattleType)value, dest);
                            break;
                        case 3381:
                            Write((LostPlaceCityResource)value, dest);
                            break;
                        case 3382:
                            Write((LostPlaceCollectProcess)value, dest);
                            break;
                        case 3383:
                            Write((LostPlaceCollectProcessRequest)value, dest);
                            break;
                        case 3384:
                            Write((LostPlaceCollectProcessResponse)value, dest);
                            break;
                        case 3385:
                            Write((LostPlaceCreateAssemblyRequest)value, dest);
                            break;
                        case 3386:
                            Write((LostPlaceCreateAssemblyResponse)value, dest);
                            break;
                        case 3387:
                            Write((LostPlaceDeclareDungeonWarRequest)value, dest);
                            break;
                        case 3388:
                            Write((LostPlaceDeclareDungeonWarResponse)value, dest);
                            break;
                        case 3389:
                            Write((LostPlaceDeclareWarRequest)value, dest);
                            break;
                        case 3390:
                            Write((LostPlaceDeclareWarResponse)value, dest);
                            break;
                        case 3391:
                            Write((LostPlaceDismissAssemblyRequest)value, dest);
                            break;
                        case 3392:
                            Write((LostPlaceDismissAssemblyResponse)value, dest);
                            break;
                        case 3393:
                            Write((LostPlaceDistributionCarRequest)value, dest);
                            break;
                        case 3394:
                            Write((LostPlaceDistributionCarResponse)value, dest);
                            break;
                        case 3395:
                            Write((LostPlaceDoubleDragonOccupyInfo)value, dest);
                            break;
                        case 3396:
                            Write((LostPlaceDoubleDragonOccupyPanelRequest)value, dest);
                            break;
                        case 3397:
                            Write((LostPlaceDoubleDragonOccupyPanelResponse)value, dest);
                            break;
                        case 3398:
                            Write((LostPlaceDungeonBaseInfo)value, dest);
                            break;
                        case 3399:
                            Write((LostPlaceDungeonBossKillRankEmail)value, dest);
                            break;
                        case 3400:
                            Write((LostPlaceDungeonRankInfo)value, dest);
                            break;
                        case 3401:
                            Write((LostPlaceEverydayTaskInfo)value, dest);
                            break;
                        case 3402:
                            Write((LostPlaceEverydayTaskReceiveRequest)value, dest);
                            break;
                        case 3403:
                            Write((LostPlaceEverydayTaskReceiveResponse)value, dest);
                            break;
                        case 3404:
                            Write((LostPlaceEverydayTaskViewRequest)value, dest);
                            break;
                        case 3405:
                            Write((LostPlaceEverydayTaskViewResponse)value, dest);
                            break;
                        case 3406:
                            Write((LostPlaceFieldArmy)value, dest);
                            break;
                        case 3407:
                            Write((LostPlaceFieldArmyShareMsg)value, dest);
                            break;
                        case 3408:
                            Write((LostPlaceFinishAssemblyRequest)value, dest);
                            break;
                        case 3409:
                            Write((LostPlaceFinishAssemblyResponse)value, dest);
                            break;
                        case 3410:
                            Write((LostPlaceFireAssemblyMsg)value, dest);
                            break;
                        case 3411:
                            Write((LostPlaceFireVillageRequest)value, dest);
                            break;
                        case 3412:
                            Write((LostPlaceFireVillageResponse)value, dest);
                            break;
                        case 3413:
                            Write((LostPlaceFirstEnterMapRequest)value, dest);
                            break;
                        case 3414:
                            Write((LostPlaceFirstEnterMapResponse)value, dest);
                            break;
                        case 3415:
                            Write((LostPlaceGarageProductionData)value, dest);
                            break;
                        case 3416:
                            Write((LostPlaceImpeachStartRequest)value, dest);
                            break;
                        case 3417:
                            Write((LostPlaceImpeachStartResponse)value, dest);
                            break;
                        case 3418:
                            Write((LostPlaceImpeachStatus)value, dest);
                            break;
                        case 3419:
                            Write((LostPlaceImpeachVoteInfo)value, dest);
                            break;
                        case 3420:
                            Write((LostPlaceImpeachVoteRequest)value, dest);
                            break;
                        case 3421:
                            Write((LostPlaceImpeachVoteResponse)value, dest);
                            break;
                        case 3422:
                            Write((LostPlaceIntelligenceRequest)value, dest);
                            break;
                        case 3423:
                            Write((LostPlaceIntelligenceResponse)value, dest);
                            break;
                        case 3424:
                            Write((LostPlaceKickAssemblyMemberRequest)value, dest);
                            break;
                        case 3425:
                            Write((LostPlaceKickAssemblyMemberResponse)value, dest);
                            break;
                        case 3426:
                            Write((LostPlaceLabelOpRecordRequest)value, dest);
                            break;
                        case 3427:
                            Write((LostPlaceLabelOpRecordResponse)value, dest);
                            break;
                        case 3428:
                            Write((LostPlaceManagerVillageRequest)value, dest);
                            break;
                        case 3429:
                            Write((LostPlaceManagerVillageResponse)value, dest);
                            break;
                        case 3430:
                            Write((LostPlaceMarchKillMsg)value, dest);
                            break;
                        case 3431:
                            Write((LostPlaceMarchSpecialInfoRequest)value, dest);
                            break;
                        case 3432:
                            Write((LostPlaceMarchSpecialInfoResponse)value, dest);
                            break;
                        case 3433:
                            Write((LostPlaceMatchLevelEnum)value, dest);
                            break;
                        case 3434:
                            Write((LostPlaceMineInfo)value, dest);
                            break;
                        case 3435:
                            Write((LostPlaceMyOutpostOccupyInfo)value, dest);
                            break;
                        case 3436:
                            Write((LostPlaceNewsInfo)value, dest);
                            break;
                        case 3437:
                            Write((LostPlaceNpcSearchRequest)value, dest);
                            break;
                        case 3438:
                            Write((LostPlaceNpcSearchResponse)value, dest);
                            break;
                        case 3439:
                            Write((LostPlaceNpcSearchType)value, dest);
                            break;
                        case 3440:
                            Write((LostPlaceOccupyDetailRequest)value, dest);
                            break;
                        case 3441:
                            Write((LostPlaceOccupyDetailResponse)value, dest);
                            break;
                        case 3442:
                            Write((LostPlaceOccupyProcess)value, dest);
                            break;
                        case 3443:
                            Write((LostPlaceOpenRealTimeRankRequest)value, dest);
                            break;
                        case 3444:
                            Write((LostPlaceOpenRealTimeRankResponse)value, dest);
                            break;
                        case 3445:
                            Write((LostPlaceOperateMarchRequest)value, dest);
                            break;
                        case 3446:
                            Write((LostPlaceOperateMarchResponse)value, dest);
                            break;
                        case 3447:
                            Write((LostPlaceOutpostOccupyCamp)value, dest);
                            break;
                        case 3448:
                            Write((LostPlaceOutpostOccupyMyPanelRequest)value, dest);
                            break;
                        case 3449:
                            Write((LostPlaceOutpostOccupyMyPanelResponse)value, dest);
                            break;
                        case 3450:
                            Write((LostPlaceOutpostOccupyOther)value, dest);
                            break;
                        case 3451:
                            Write((LostPlaceOutpostOccupyOtherPanelRequest)value, dest);
                            break;
                        case 3452:
                            Write((LostPlaceOutpostOccupyOtherPanelResponse)value, dest);
                            break;
                        case 3453:
                            Write((LostPlacePackage)value, dest);
                            break;
                        case 3454:
                            Write((LostPlacePersonalCarApplicationRecord)value, dest);
                            break;
                        case 3455:
                            Write((LostPlacePersonalCarApplicationStatus)value, dest);
                            break;
                    }
                    break;
                case 27:
                    switch (key)
                    {
                        case 3456:
                            Write((LostPlacePersonalCarDestroyRequest)value, dest);
                            break;
                        case 3457:
                            Write((LostPlacePersonalCarDestroyResponse)value, dest);
                            break;
                        case 3458:
                            Write((LostPlacePersonalGarageApplicationRecordRequest)value, dest);
                            break;
                        case 3459:
                            Write((LostPlacePersonalGarageApplicationRecordResponse)value, dest);
                            break;
                        case 3460:
                            Write((LostPlacePersonalGarageRequest)value, dest);
                            break;
                        case 3461:
                            Write((LostPlacePersonalGarageResponse)value, dest);
                            break;
                        case 3462:
                            Write((LostPlacePersonalGoalsGotRequest)value, dest);
                            break;
                        case 3463:
                            Write((LostPlacePersonalGoalsGotResponse)value, dest);
                            break;
                        case 3464:
                            Write((LostPlacePersonalGoalsInfo)value, dest);
                            break;
                        case 3465:
                            Write((LostPlacePersonalGoalsRequest)value, dest);
                            break;
                        case 3466:
                            Write((LostPlacePersonalGoalsResponse)value, dest);
                            break;
                        case 3467:
                            Write((LostPlacePhase)value, dest);
                            break;
                        case 3468:
                            Write((LostPlacePlayerBaseData)value, dest);
                            break;
                        case 3469:
                            Write((LostPlacePlayerTaskGotRequest)value, dest);
                            break;
                        case 3470:
                            Write((LostPlacePlayerTaskGotResponse)value, dest);
                            break;
                        case 3471:
                            Write((LostPlacePlayerTaskInfo)value, dest);
                            break;
                        case 3472:
                            Write((LostPlacePlayerTaskInfoRequest)value, dest);
                            break;
                        case 3473:
                            Write((LostPlacePlayerTaskInfoResponse)value, dest);
                            break;
                        case 3474:
                            Write((LostPlacePlayerType)value, dest);
                            break;
                        case 3475:
                            Write((LostPlacePostCampTaskRequest)value, dest);
                            break;
                        case 3476:
                            Write((LostPlacePostCampTaskResponse)value, dest);
                            break;
                        case 3477:
                            Write((LostPlaceProgress)value, dest);
                            break;
                        case 3478:
                            Write((LostPlaceProgressGetRequest)value, dest);
                            break;
                        case 3479:
                            Write((LostPlaceProgressGetResponse)value, dest);
                            break;
                        case 3480:
                            Write((LostPlaceProgressGotRequest)value, dest);
                            break;
                        case 3481:
                            Write((LostPlaceProgressGotResponse)value, dest);
                            break;
                        case 3482:
                            Write((LostPlaceProgressStatus)value, dest);
                            break;
                        case 3483:
                            Write((LostPlaceRankGetRequest)value, dest);
                            break;
                        case 3484:
                            Write((LostPlaceRankGetResponse)value, dest);
                            break;
                        case 3485:
                            Write((LostPlaceRankItemInfo)value, dest);
                            break;
                        case 3486:
                            Write((LostPlaceReleaseManagedTroopRequest)value, dest);
                            break;
                        case 3487:
                            Write((LostPlaceReleaseManagedTroopResponse)value, dest);
                            break;
                        case 3488:
                            Write((LostPlaceRemoveAdjutantRequest)value, dest);
                            break;
                        case 3489:
                            Write((LostPlaceRemoveAdjutantResponse)value, dest);
                            break;
                        case 3490:
                            Write((LostPlaceRemoveLabelRequest)value, dest);
                            break;
                        case 3491:
                            Write((LostPlaceRemoveLabelResponse)value, dest);
                            break;
                        case 3492:
                            Write((LostPlaceResource)value, dest);
                            break;
                        case 3493:
                            Write((LostPlaceReturnCityRequest)value, dest);
                            break;
                        case 3494:
                            Write((LostPlaceReturnCityResponse)value, dest);
                            break;
                        case 3495:
                            Write((LostPlaceRuleRewardGotRequest)value, dest);
                            break;
                        case 3496:
                            Write((LostPlaceRuleRewardGotResponse)value, dest);
                            break;
                        case 3497:
                            Write((LostPlaceSearchPlayerRequest)value, dest);
                            break;
                        case 3498:
                            Write((LostPlaceSearchPlayerResponse)value, dest);
                            break;
                        case 3499:
                            Write((LostPlaceSearchPlayerType)value, dest);
                            break;
                        case 3500:
                            Write((LostPlaceSeasonCardBuyRequest)value, dest);
                            break;
                        case 3501:
                            Write((LostPlaceSeasonCardBuyResponse)value, dest);
                            break;
                        case 3502:
                            Write((LostPlaceSeasonCardGetRequest)value, dest);
                            break;
                        case 3503:
                            Write((LostPlaceSeasonCardGetResponse)value, dest);
                            break;
                        case 3504:
                            Write((LostPlaceSeasonCardGotRequest)value, dest);
                            break;
                        case 3505:
                            Write((LostPlaceSeasonCardGotResponse)value, dest);
                            break;
                        case 3506:
                            Write((LostPlaceSeasonCardInfo)value, dest);
                            break;
                        case 3507:
                            Write((LostPlaceSetArrowAttackRequest)value, dest);
                            break;
                        case 3508:
                            Write((LostPlaceSetArrowAttackResponse)value, dest);
                            break;
                        case 3509:
                            Write((LostPlaceSetCollectReturnCityRequest)value, dest);
                            break;
                        case 3510:
                            Write((LostPlaceSetCollectReturnCityResponse)value, dest);
                            break;
                        case 3511:
                            Write((LostPlaceSetHomeCityRequest)value, dest);
                            break;
                        case 3512:
                            Write((LostPlaceSetHomeCityResponse)value, dest);
                            break;
                        case 3513:
                            Write((LostPlaceSetLabelRequest)value, dest);
                            break;
                        case 3514:
                            Write((LostPlaceSetLabelResponse)value, dest);
                            break;
                        case 3515:
                            Write((LostPlaceShareBuildingRequest)value, dest);
                            break;
                        case 3516:
                            Write((LostPlaceShareBuildingResponse)value, dest);
                            break;
                        case 3517:
                            Write((LostPlaceShopBuyRecordsRequest)value, dest);
                            break;
                        case 3518:
                            Write((LostPlaceShopBuyRecordsResponse)value, dest);
                            break;
                        case 3519:
                            Write((LostPlaceShopBuyRequest)value, dest);
                            break;
                        case 3520:
                            Write((LostPlaceShopBuyResponse)value, dest);
                            break;
                        case 3521:
                            Write((LostPlaceStrategyMapLod1)value, dest);
                            break;
                        case 3522:
                            Write((LostPlaceStrategyMapLod2)value, dest);
                            break;
                        case 3523:
                            Write((LostPlaceTaskListRequest)value, dest);
                            break;
                        case 3524:
                            Write((LostPlaceTransportCancelRequest)value, dest);
                            break;
                        case 3525:
                            Write((LostPlaceTransportCancelResponse)value, dest);
                            break;
                        case 3526:
                            Write((LostPlaceTransportInfo)value, dest);
                            break;
                        case 3527:
                            Write((LostPlaceTransportListRequest)value, dest);
                            break;
                        case 3528:
                            Write((LostPlaceTransportListResponse)value, dest);
                            break;
                        case 3529:
                            Write((LostPlaceTransportRequest)value, dest);
                            break;
                        case 3530:
                            Write((LostPlaceTransportResponse)value, dest);
                            break;
                        case 3531:
                            Write((LostPlaceUseMarchCarSkillRequest)value, dest);
                            break;
                        case 3532:
                            Write((LostPlaceUseMarchCarSkillResponse)value, dest);
                            break;
                        case 3533:
                            Write((LostPlaceWarCamp)value, dest);
                            break;
                        case 3534:
                            Write((LostPlaceWarStrategyMapCityRequest)value, dest);
                            break;
                        case 3535:
                            Write((LostPlaceWarStrategyMapCityResponse)value, dest);
                            break;
                        case 3536:
                            Write((LostPlaceWarStrategyMapRequest)value, dest);
                            break;
                        case 3537:
                            Write((LostPlaceWarStrategyMapResponse)value, dest);
                            break;
                        case 3538:
                            Write((LostPlayerInfo)value, dest);
                            break;
                        case 3539:
                            Write((LostPlayerQueryRequest)value, dest);
                            break;
                        case 3540:
                            Write((LostPlayerQueryResponse)value, dest);
                            break;
                        case 3541:
                            Write((LotteryActivityInfo)value, dest);
                            break;
                        case 3542:
                            Write((LotteryConfig)value, dest);
                            break;
                        case 3543:
                            Write((LotteryConsumeConfig)value, dest);
                            break;
                        case 3544:
                            Write((LotteryConsumeInfo)value, dest);
                            break;
                        case 3545:
                            Write((LotteryConsumeRewardRequest)value, dest);
                            break;
                        case 3546:
                            Write((LotteryConsumeRewardResponse)value, dest);
                            break;
                        case 3547:
                            Write((LotteryPoolSelfAdviser)value, dest);
                            break;
                        case 3548:
                            Write((LotteryRequest)value, dest);
                            break;
                        case 3549:
                            Write((LotteryResponse)value, dest);
                            break;
                        case 3550:
                            Write((LotteryReward)value, dest);
                            break;
                        case 3551:
                            Write((LotteryShopBuyRequest)value, dest);
                            break;
                        case 3552:
                            Write((LotteryShopBuyResponse)value, dest);
                            break;
                        case 3553:
                            Write((LotteryShopRow)value, dest);
                            break;
                        case 3554:
                            Write((LotteryType)value, dest);
                            break;
                        case 3555:
                            Write((LPMarchSpecialEnum)value, dest);
                            break;
                        case 3556:
                            Write((LpOperateMarch)value, dest);
                            break;
                        case 3557:
                            Write((LuckLotteryRequest)value, dest);
                            break;
                        case 3558:
                            Write((LuckLotteryResponse)value, dest);
                            break;
                        case 3559:
                            Write((LuckLotteryRewardRequest)value, dest);
                            break;
                        case 3560:
                            Write((LuckLotteryRewardResponse)value, dest);
                            break;
                        case 3561:
                            Write((LuckLotterySelectRequest)value, dest);
                            break;
                        case 3562:
                            Write((LuckLotterySelectResponse)value, dest);
                            break;
                        case 3563:
                            Write((LuckRebateBuyInfo)value, dest);
                            break;
                        case 3564:
                            Write((LuckRebateCommodity)value, dest);
                            break;
                        case 3565:
                            Write((LuckRebateInfo)value, dest);
                            break;
                        case 3566:
                            Write((LuckRebateOptionGetRequest)value, dest);
                            break;
                        case 3567:
                            Write((LuckRebateOptionGetResponse)value, dest);
                            break;
                        case 3568:
                            Write((LuckRebateOptionInfo)value, dest);
                            break;
                        case 3569:
                            Write((LuckRebateOptionSetRequest)value, dest);
                            break;
                        case 3570:
                            Write((LuckRebateOptionSetResponse)value, dest);
                            break;
                        case 3571:
                            Write((LuckRebateTask)value, dest);
                            break;
                        case 3572:
                            Write((MailSettingRequest)value, dest);
                            break;
                        case 3573:
                            Write((MailSettingResponse)value, dest);
                            break;
                        case 3574:
                            Write((MailShowRankAbs)value, dest);
                            break;
                        case 3575:
                            Write((MailTemplate)value, dest);
                            break;
                        case 3576:
                            Write((MailType)value, dest);
                            break;
                        case 3577:
                            Write((MailWarType)value, dest);
                            break;
                        case 3578:
                            Write((MainlineInfoRequest)value, dest);
                            break;
                        case 3579:
                            Write((MainlineInfoResponse)value, dest);
                            break;
                        case 3580:
                            Write((MainlineStageInfo)value, dest);
                            break;
                        case 3581:
                            Write((MainlineSweepRequest)value, dest);
                            break;
                        case 3582:
                            Write((MainlineSweepResponse)value, dest);
                            break;
                        case 3583:
                            Write((MakeAWishAccumulateRewardGotRequest)value, dest);
                            break;
                    }
                    break;
                case 28:
                    switch (key)
                    {
                        case 3584:
                            Write((MakeAWishAccumulateRewardGotResponse)value, dest);
                            break;
                        case 3585:
                            Write((MakeAWishConfig)value, dest);
                            break;
                        case 3586:
                            Write((MakeAWishInfo)value, dest);
                            break;
                        case 3587:
                            Write((MakeAWishLotteryRequest)value, dest);
                            break;
                        case 3588:
                            Write((MakeAWishLotteryResponse)value, dest);
                            break;
                        case 3589:
                            Write((MakeAWishRewardConfig)value, dest);
                            break;
                        case 3590:
                            Write((MakeAWishRewardInfo)value, dest);
                            break;
                        case 3591:
                            Write((MakeAWishSelectInfo)value, dest);
                            break;
                        case 3592:
                            Write((MakeAWishSelectRequest)value, dest);
                            break;
                        case 3593:
                            Write((MakeAWishSelectResponse)value, dest);
                            break;
                        case 3594:
                            Write((MapEmojiType)value, dest);
                            break;
                        case 3595:
                            Write((MarchConflictInfo)value, dest);
                            break;
                        case 3596:
                            Write((MarchCostAndSpeedInfo)value, dest);
                            break;
                        case 3597:
                            Write((MarchDetailRequest)value, dest);
                            break;
                        case 3598:
                            Write((MarchDetailResponse)value, dest);
                            break;
                        case 3599:
                            Write((MarchInfo)value, dest);
                            break;
                        case 3600:
                            Write((MarchQueueStatus)value, dest);
                            break;
                        case 3601:
                            Write((MarchTimeRequest)value, dest);
                            break;
                        case 3602:
                            Write((MarchTimeResponse)value, dest);
                            break;
                        case 3603:
                            Write((MarchTimeToPlayerRequest)value, dest);
                            break;
                        case 3604:
                            Write((MarchTimeToPlayerResponse)value, dest);
                            break;
                        case 3605:
                            Write((MarriageBeginRequest)value, dest);
                            break;
                        case 3606:
                            Write((MarriageBeginResponse)value, dest);
                            break;
                        case 3607:
                            Write((MarriageChurchInfo)value, dest);
                            break;
                        case 3608:
                            Write((MarriageChurchListRequest)value, dest);
                            break;
                        case 3609:
                            Write((MarriageChurchListResponse)value, dest);
                            break;
                        case 3610:
                            Write((MarriageEndMsg)value, dest);
                            break;
                        case 3611:
                            Write((MarriageFireworksRequest)value, dest);
                            break;
                        case 3612:
                            Write((MarriageFireworksResponse)value, dest);
                            break;
                        case 3613:
                            Write((MarriageGetRedEnvelopeRequest)value, dest);
                            break;
                        case 3614:
                            Write((MarriageGetRedEnvelopeResponse)value, dest);
                            break;
                        case 3615:
                            Write((MarriageInviteGuestsRequest)value, dest);
                            break;
                        case 3616:
                            Write((MarriageInviteGuestsResponse)value, dest);
                            break;
                        case 3617:
                            Write((MarriageInviteMsg)value, dest);
                            break;
                        case 3618:
                            Write((MarriageProposalChatStatus)value, dest);
                            break;
                        case 3619:
                            Write((MarriageProposalMsg)value, dest);
                            break;
                        case 3620:
                            Write((MarriageRedEnvelopeInfo)value, dest);
                            break;
                        case 3621:
                            Write((MarriageRedEnvelopeMsg)value, dest);
                            break;
                        case 3622:
                            Write((MarriageRedEnvelopeReceiveInfo)value, dest);
                            break;
                        case 3623:
                            Write((MarriageRedEnvelopeReceiveListRequest)value, dest);
                            break;
                        case 3624:
                            Write((MarriageRedEnvelopeReceiveListResponse)value, dest);
                            break;
                        case 3625:
                            Write((MarriageSendRedEnvelopeRequest)value, dest);
                            break;
                        case 3626:
                            Write((MarriageSendRedEnvelopeResponse)value, dest);
                            break;
                        case 3627:
                            Write((MarriageSkill)value, dest);
                            break;
                        case 3628:
                            Write((MarriageSkillMoveReplayRequest)value, dest);
                            break;
                        case 3629:
                            Write((MarriageSkillMoveReplayResponse)value, dest);
                            break;
                        case 3630:
                            Write((MarriageSkillsRequest)value, dest);
                            break;
                        case 3631:
                            Write((MarriageSkillsResponse)value, dest);
                            break;
                        case 3632:
                            Write((MarriageStageEnum)value, dest);
                            break;
                        case 3633:
                            Write((MarriageUseSkillRequest)value, dest);
                            break;
                        case 3634:
                            Write((MarriageUseSkillResponse)value, dest);
                            break;
                        case 3635:
                            Write((MatchHorseWarRequest)value, dest);
                            break;
                        case 3636:
                            Write((MatchHorseWarResponse)value, dest);
                            break;
                        case 3637:
                            Write((MaterialCompoundRequest)value, dest);
                            break;
                        case 3638:
                            Write((MaterialCompoundResponse)value, dest);
                            break;
                        case 3639:
                            Write((MaterialResolveRequest)value, dest);
                            break;
                        case 3640:
                            Write((MaterialResolveResponse)value, dest);
                            break;
                        case 3641:
                            Write((MatureAwardRequest)value, dest);
                            break;
                        case 3642:
                            Write((MatureAwardResponse)value, dest);
                            break;
                        case 3643:
                            Write((MatureAwardTasks)value, dest);
                            break;
                        case 3644:
                            Write((MatureTaskInfo)value, dest);
                            break;
                        case 3645:
                            Write((MemberAttackedSysMsg)value, dest);
                            break;
                        case 3646:
                            Write((MemberFlag)value, dest);
                            break;
                        case 3647:
                            Write((MemberGrade)value, dest);
                            break;
                        case 3648:
                            Write((MemberManagementRequest)value, dest);
                            break;
                        case 3649:
                            Write((MemberManagementResponse)value, dest);
                            break;
                        case 3650:
                            Write((MemberPositionRequest)value, dest);
                            break;
                        case 3651:
                            Write((MemberPositionResponse)value, dest);
                            break;
                        case 3652:
                            Write((MemberRankInfo)value, dest);
                            break;
                        case 3653:
                            Write((MemoryGalleryChapterConfig)value, dest);
                            break;
                        case 3654:
                            Write((MemoryGalleryChapterRewardRequest)value, dest);
                            break;
                        case 3655:
                            Write((MemoryGalleryChapterRewardResponse)value, dest);
                            break;
                        case 3656:
                            Write((MemoryGalleryConfig)value, dest);
                            break;
                        case 3657:
                            Write((MemoryGalleryDonateData)value, dest);
                            break;
                        case 3658:
                            Write((MemoryGalleryDonateRequest)value, dest);
                            break;
                        case 3659:
                            Write((MemoryGalleryDonateResponse)value, dest);
                            break;
                        case 3660:
                            Write((MemoryGalleryDonateRewardRequest)value, dest);
                            break;
                        case 3661:
                            Write((MemoryGalleryDonateRewardResponse)value, dest);
                            break;
                        case 3662:
                            Write((MemoryGalleryInfo)value, dest);
                            break;
                        case 3663:
                            Write((MessageType)value, dest);
                            break;
                        case 3664:
                            Write((MicroEndUpgradeAccountRequest)value, dest);
                            break;
                        case 3665:
                            Write((MicroEndUpgradeAccountResponse)value, dest);
                            break;
                        case 3666:
                            Write((MiracleBattleEmail)value, dest);
                            break;
                        case 3667:
                            Write((MiracleDefenseAssemblyRequest)value, dest);
                            break;
                        case 3668:
                            Write((MiracleDefenseAssemblyResponse)value, dest);
                            break;
                        case 3669:
                            Write((MiracleGarrisonBaseInfo)value, dest);
                            break;
                        case 3670:
                            Write((MiracleGarrisonInfo)value, dest);
                            break;
                        case 3671:
                            Write((MiracleGarrisonRequest)value, dest);
                            break;
                        case 3672:
                            Write((MiracleGarrisonResponse)value, dest);
                            break;
                        case 3673:
                            Write((MiracleOwnerReturnRequest)value, dest);
                            break;
                        case 3674:
                            Write((MiracleOwnerReturnResponse)value, dest);
                            break;
                        case 3675:
                            Write((MiracleReinforceRequest)value, dest);
                            break;
                        case 3676:
                            Write((MiracleReinforceResponse)value, dest);
                            break;
                        case 3677:
                            Write((MiracleReturnMyselfRequest)value, dest);
                            break;
                        case 3678:
                            Write((MiracleReturnMyselfResponse)value, dest);
                            break;
                        case 3679:
                            Write((MiracleState)value, dest);
                            break;
                        case 3680:
                            Write((MiracleWildManBattleEmail)value, dest);
                            break;
                        case 3681:
                            Write((MobilizationTaskRange)value, dest);
                            break;
                        case 3682:
                            Write((MoblizationAllianceRankInfo)value, dest);
                            break;
                        case 3683:
                            Write((MoblizationAllianceRankRequest)value, dest);
                            break;
                        case 3684:
                            Write((MoblizationAllianceRankResponse)value, dest);
                            break;
                        case 3685:
                            Write((MoblizationCommitTaskRequest)value, dest);
                            break;
                        case 3686:
                            Write((MoblizationCommitTaskResponse)value, dest);
                            break;
                        case 3687:
                            Write((MoblizationEndInfoRequest)value, dest);
                            break;
                        case 3688:
                            Write((MoblizationEndInfoResponse)value, dest);
                            break;
                        case 3689:
                            Write((MoblizationPlayerRankInfo)value, dest);
                            break;
                        case 3690:
                            Write((MoblizationPlayerRankRequest)value, dest);
                            break;
                        case 3691:
                            Write((MoblizationPlayerRankResponse)value, dest);
                            break;
                        case 3692:
                            Write((MoblizationRankCommon)value, dest);
                            break;
                        case 3693:
                            Write((MoblizationRewardsRequest)value, dest);
                            break;
                        case 3694:
                            Write((MoblizationRewardsResponse)value, dest);
                            break;
                        case 3695:
                            Write((MoblizationRewardStatus)value, dest);
                            break;
                        case 3696:
                            Write((MoblizationTaskInfo)value, dest);
                            break;
                        case 3697:
                            Write((MoblizationTaskStatus)value, dest);
                            break;
                        case 3698:
                            Write((ModifyAdviserExploreTeamRequest)value, dest);
                            break;
                        case 3699:
                            Write((ModifyAdviserExploreTeamResponse)value, dest);
                            break;
                        case 3700:
                            Write((ModifyDragonDiscolorRequest)value, dest);
                            break;
                        case 3701:
                            Write((ModifyDragonDiscolorResponse)value, dest);
                            break;
                        case 3702:
                            Write((ModifyEquipSlotRefinePlanRequest)value, dest);
                            break;
                        case 3703:
                            Write((ModifyEquipSlotRefinePlanResponse)value, dest);
                            break;
                        case 3704:
                            Write((ModifyGloryArenaTeamRequest)value, dest);
                            break;
                        case 3705:
                            Write((ModifyGloryArenaTeamResponse)value, dest);
                            break;
                        case 3706:
                            Write((ModifyGloryWarApplyStateRequest)value, dest);
                            break;
                        case 3707:
                            Write((ModifyGloryWarApplyStateResponse)value, dest);
                            break;
                        case 3708:
                            Write((ModifyGloryWarJoinListRequest)value, dest);
                            break;
                        case 3709:
                            Write((ModifyGloryWarJoinListResponse)value, dest);
                            break;
                        case 3710:
                            Write((ModifySecondaryPasswordRequest)value, dest);
                            break;
                        case 3711:
                            Write((ModifySecondaryPasswordResponse)value, dest);
                            break;
                    }
                    break;
                case 29:
                    switch (key)
                    {
                        case 3712:
                            Write((ModuleTimesItem)value, dest);
                            break;
                        case 3713:
                            Write((ModuleTimesRequest)value, dest);
                            break;
                        case 3714:
                            Write((ModuleTimesResponse)value, dest);
                            break;
                        case 3715:
                            Write((ModuleTimesType)value, dest);
                            break;
                        case 3716:
                            Write((MonsterInfo)value, dest);
                            break;
                        case 3717:
                            Write((MonsterStatus)value, dest);
                            break;
                        case 3718:
                            Write((MonthCardConfig)value, dest);
                            break;
                        case 3719:
                            Write((MoreAllianceApplyInfo)value, dest);
                            break;
                        case 3720:
                            Write((MoreAllianceInfo)value, dest);
                            break;
                        case 3721:
                            Write((MoreAllianceMember)value, dest);
                            break;
                        case 3722:
                            Write((MoveCastleToRandomSpaceRequest)value, dest);
                            break;
                        case 3723:
                            Write((MoveCastleToRandomSpaceResponse)value, dest);
                            break;
                        case 3724:
                            Write((MsgContent)value, dest);
                            break;
                        case 3725:
                            Write((MultiWheelChooseRewardRequest)value, dest);
                            break;
                        case 3726:
                            Write((MultiWheelChooseRewardResponse)value, dest);
                            break;
                        case 3727:
                            Write((MultiWheelLotteryBuyArrowRequest)value, dest);
                            break;
                        case 3728:
                            Write((MultiWheelLotteryBuyArrowResponse)value, dest);
                            break;
                        case 3729:
                            Write((MultiWheelLotteryInfoRequest)value, dest);
                            break;
                        case 3730:
                            Write((MultiWheelLotteryInfoResponse)value, dest);
                            break;
                        case 3731:
                            Write((MultiWheelLotteryItemInfo)value, dest);
                            break;
                        case 3732:
                            Write((MultiWheelLotteryRequest)value, dest);
                            break;
                        case 3733:
                            Write((MultiWheelLotteryResponse)value, dest);
                            break;
                        case 3734:
                            Write((MultiWheelLotteryShopRequest)value, dest);
                            break;
                        case 3735:
                            Write((MultiWheelLotteryShopResponse)value, dest);
                            break;
                        case 3736:
                            Write((MyApplicantRequest)value, dest);
                            break;
                        case 3737:
                            Write((MyApplicantResponse)value, dest);
                            break;
                        case 3738:
                            Write((MyCarriagePlayerBaseInfoRequest)value, dest);
                            break;
                        case 3739:
                            Write((MyCarriagePlayerBaseInfoResponse)value, dest);
                            break;
                        case 3740:
                            Write((MyGarrisonRequest)value, dest);
                            break;
                        case 3741:
                            Write((MyGarrisonResponse)value, dest);
                            break;
                        case 3742:
                            Write((MysteryBoxRequest)value, dest);
                            break;
                        case 3743:
                            Write((MysteryBoxResponse)value, dest);
                            break;
                        case 3744:
                            Write((NavalLightHouse)value, dest);
                            break;
                        case 3745:
                            Write((NavalMysteryMerchantBuyRequest)value, dest);
                            break;
                        case 3746:
                            Write((NavalMysteryMerchantBuyResponse)value, dest);
                            break;
                        case 3747:
                            Write((NavalPickTreasureRequest)value, dest);
                            break;
                        case 3748:
                            Write((NavalPickTreasureResponse)value, dest);
                            break;
                        case 3749:
                            Write((NavalPlayerInfo)value, dest);
                            break;
                        case 3750:
                            Write((NavalSailRequest)value, dest);
                            break;
                        case 3751:
                            Write((NavalSailResponse)value, dest);
                            break;
                        case 3752:
                            Write((NavalSailScore)value, dest);
                            break;
                        case 3753:
                            Write((NavalSailScoreInfo)value, dest);
                            break;
                        case 3754:
                            Write((NavalSailScoreLog)value, dest);
                            break;
                        case 3755:
                            Write((NavalTalentAwardTreasureRequest)value, dest);
                            break;
                        case 3756:
                            Write((NavalTalentAwardTreasureResponse)value, dest);
                            break;
                        case 3757:
                            Write((NavalTalentInfo)value, dest);
                            break;
                        case 3758:
                            Write((NavalTreasure)value, dest);
                            break;
                        case 3759:
                            Write((NavalTreasureMapExchangeInfo)value, dest);
                            break;
                        case 3760:
                            Write((NavalTreasureMapExchangeRequest)value, dest);
                            break;
                        case 3761:
                            Write((NavalTreasureMapExchangeResponse)value, dest);
                            break;
                        case 3762:
                            Write((NavalTreasureMapExchangeSharedMsg)value, dest);
                            break;
                        case 3763:
                            Write((NavalTreasureMapInfoCancelRequest)value, dest);
                            break;
                        case 3764:
                            Write((NavalTreasureMapInfoCancelResponse)value, dest);
                            break;
                        case 3765:
                            Write((NavalTreasureMapInfoPushRequest)value, dest);
                            break;
                        case 3766:
                            Write((NavalTreasureMapInfoPushResponse)value, dest);
                            break;
                        case 3767:
                            Write((NavalTreasureMapSalvageRequest)value, dest);
                            break;
                        case 3768:
                            Write((NavalTreasureMapSalvageResponse)value, dest);
                            break;
                        case 3769:
                            Write((NavalWarActivityPlayerInfo)value, dest);
                            break;
                        case 3770:
                            Write((NavalWarEnterRequest)value, dest);
                            break;
                        case 3771:
                            Write((NavalWarEnterResponse)value, dest);
                            break;
                        case 3772:
                            Write((NavalWarPlayerParam)value, dest);
                            break;
                        case 3773:
                            Write((NavalWarPlayerTask)value, dest);
                            break;
                        case 3774:
                            Write((NavalWarPlayerTaskGetRequest)value, dest);
                            break;
                        case 3775:
                            Write((NavalWarPlayerTaskGetResponse)value, dest);
                            break;
                        case 3776:
                            Write((NavalWarPlayerTaskGotRequest)value, dest);
                            break;
                        case 3777:
                            Write((NavalWarPlayerTaskGotResponse)value, dest);
                            break;
                        case 3778:
                            Write((NavalWarRobotGridInfoGetRequest)value, dest);
                            break;
                        case 3779:
                            Write((NavalWarRobotGridInfoGetResponse)value, dest);
                            break;
                        case 3780:
                            Write((NavalWarSalvageShipwreckRequest)value, dest);
                            break;
                        case 3781:
                            Write((NavalWarSalvageShipwreckResponse)value, dest);
                            break;
                        case 3782:
                            Write((NavalWarShipwreck)value, dest);
                            break;
                        case 3783:
                            Write((NavalWarStageBattleDataRequest)value, dest);
                            break;
                        case 3784:
                            Write((NavalWarStageBattleDataResponse)value, dest);
                            break;
                        case 3785:
                            Write((NavalWarStageBattleTopData)value, dest);
                            break;
                        case 3786:
                            Write((NavalWarStageBattleTopType)value, dest);
                            break;
                        case 3787:
                            Write((NavalWarStageEnum)value, dest);
                            break;
                        case 3788:
                            Write((NavalWarStageTask)value, dest);
                            break;
                        case 3789:
                            Write((NavalWarStageTaskGetRequest)value, dest);
                            break;
                        case 3790:
                            Write((NavalWarStageTaskGetResponse)value, dest);
                            break;
                        case 3791:
                            Write((NewCastleSKinRedPoint)value, dest);
                            break;
                        case 3792:
                            Write((NewcomerGuide)value, dest);
                            break;
                        case 3793:
                            Write((NewDigTreasureInfoRequest)value, dest);
                            break;
                        case 3794:
                            Write((NewDigTreasureInfoResponse)value, dest);
                            break;
                        case 3795:
                            Write((NewDigTreasureMarchStatus)value, dest);
                            break;
                        case 3796:
                            Write((NewDigTreasureMineInfo)value, dest);
                            break;
                        case 3797:
                            Write((NewDigTreasureMineStatus)value, dest);
                            break;
                        case 3798:
                            Write((NewDigTreasurePageGetRequest)value, dest);
                            break;
                        case 3799:
                            Write((NewDigTreasurePageGetResponse)value, dest);
                            break;
                        case 3800:
                            Write((NewDigTreasureSuperMineInfo)value, dest);
                            break;
                        case 3801:
                            Write((NewDigTreasureSuperMineInfoRequest)value, dest);
                            break;
                        case 3802:
                            Write((NewDigTreasureSuperMineInfoResponse)value, dest);
                            break;
                        case 3803:
                            Write((NewDigTreasureSuperMineRankInfo)value, dest);
                            break;
                        case 3804:
                            Write((NewDigTreasureSuperMineRankInfoRequest)value, dest);
                            break;
                        case 3805:
                            Write((NewDigTreasureSuperMineRankInfoResponse)value, dest);
                            break;
                        case 3806:
                            Write((NewDigTreasureTaskInfo)value, dest);
                            break;
                        case 3807:
                            Write((NewDigTreasureTaskRewardResponse)value, dest);
                            break;
                        case 3808:
                            Write((NewDigTreasureWarMapRequest)value, dest);
                            break;
                        case 3809:
                            Write((NewDigTreasureWarMapResponse)value, dest);
                            break;
                        case 3810:
                            Write((NewDigTreasureWarPlayerMarchInfo)value, dest);
                            break;
                        case 3811:
                            Write((NewDigTreausreTaskRewardRequset)value, dest);
                            break;
                        case 3812:
                            Write((NewEightDayActivityInfo)value, dest);
                            break;
                        case 3813:
                            Write((NewEightDayInfo)value, dest);
                            break;
                        case 3814:
                            Write((NewEightDayLog)value, dest);
                            break;
                        case 3815:
                            Write((NewEmojiNotify)value, dest);
                            break;
                        case 3816:
                            Write((NewFundActivityBuyRequest)value, dest);
                            break;
                        case 3817:
                            Write((NewFundActivityBuyResponse)value, dest);
                            break;
                        case 3818:
                            Write((NewFundActivityChooseRequest)value, dest);
                            break;
                        case 3819:
                            Write((NewFundActivityChooseResponse)value, dest);
                            break;
                        case 3820:
                            Write((NewFundActivityData)value, dest);
                            break;
                        case 3821:
                            Write((NewFundActivityGotRequest)value, dest);
                            break;
                        case 3822:
                            Write((NewFundActivityGotResponse)value, dest);
                            break;
                        case 3823:
                            Write((NewLightKingBattleHero)value, dest);
                            break;
                        case 3824:
                            Write((NewLightKingBattleSolider)value, dest);
                            break;
                        case 3825:
                            Write((NewLightKingBossBattleEmail)value, dest);
                            break;
                        case 3826:
                            Write((NewLightKingBossInfo)value, dest);
                            break;
                        case 3827:
                            Write((NewLightKingFightRequest)value, dest);
                            break;
                        case 3828:
                            Write((NewLightKingFightResponse)value, dest);
                            break;
                        case 3829:
                            Write((NewLightKingInfo)value, dest);
                            break;
                        case 3830:
                            Write((NewLightKingStarLog)value, dest);
                            break;
                        case 3831:
                            Write((NewPve)value, dest);
                            break;
                        case 3832:
                            Write((NewPveActivityInfo)value, dest);
                            break;
                        case 3833:
                            Write((NewPveBattleCommanderInfo)value, dest);
                            break;
                        case 3834:
                            Write((NewPveChapter)value, dest);
                            break;
                        case 3835:
                            Write((NewPveFightRequest)value, dest);
                            break;
                        case 3836:
                            Write((NewPveFightResponse)value, dest);
                            break;
                        case 3837:
                            Write((NewPveFightStartRequest)value, dest);
                            break;
                        case 3838:
                            Write((NewPveFightStartResponse)value, dest);
                            break;
                        case 3839:
                            Write((NewPveGetRequest)value, dest);
                            break;
                    }
                    break;
                case 30:
                    switch (key)
                    {
                        case 3840:
                            Write((NewPveGetResponse)value, dest);
                            break;
                        case 3841:
                            Write((NewPvePlayer)value, dest);
                            break;
                        case 3842:
                            Write((NewPveQuickSweepRequest)value, dest);
                            break;
                        case 3843:
                            Write((NewPveQuickSweepResponse)value, dest);
                            break;
                        case 3844:
                            Write((NewPveRank)value, dest);
                            break;
                        case 3845:
                            Write((NewPveReward)value, dest);
                            break;
                        case 3846:
                            Write((NewPveSweepRequest)value, dest);
                            break;
                        case 3847:
                            Write((NewPveSweepResponse)value, dest);
                            break;
                        case 3848:
                            Write((NewPveSweepReward)value, dest);
                            break;
                        case 3849:
                            Write((NewPveTask)value, dest);
                            break;
                        case 3850:
                            Write((NewPveTaskAwardRequest)value, dest);
                            break;
                        case 3851:
                            Write((NewPveTaskAwardResponse)value, dest);
                            break;
                        case 3852:
                            Write((NewPveTaskType)value, dest);
                            break;
                        case 3853:
                            Write((NewQueueMarchData)value, dest);
                            break;
                        case 3854:
                            Write((NewRankData)value, dest);
                            break;
                        case 3855:
                            Write((NewRtsBattleReport)value, dest);
                            break;
                        case 3856:
                            Write((NewsCommendRequest)value, dest);
                            break;
                        case 3857:
                            Write((NewsCommendResponse)value, dest);
                            break;
                        case 3858:
                            Write((NewsItem)value, dest);
                            break;
                        case 3859:
                            Write((NewSpreadTaskType)value, dest);
                            break;
                        case 3860:
                            Write((NewsRedPointRequest)value, dest);
                            break;
                        case 3861:
                            Write((NewsRedPointResponse)value, dest);
                            break;
                        case 3862:
                            Write((NewsRequest)value, dest);
                            break;
                        case 3863:
                            Write((NewsResponse)value, dest);
                            break;
                        case 3864:
                            Write((NewsShareMsg)value, dest);
                            break;
                        case 3865:
                            Write((NewsSharingRequest)value, dest);
                            break;
                        case 3866:
                            Write((NewsSharingResponse)value, dest);
                            break;
                        case 3867:
                            Write((NewsTime)value, dest);
                            break;
                        case 3868:
                            Write((NewYearActivityInfo)value, dest);
                            break;
                        case 3869:
                            Write((NewYearBankBuyRequest)value, dest);
                            break;
                        case 3870:
                            Write((NewYearBankBuyResponse)value, dest);
                            break;
                        case 3871:
                            Write((NewYearBankGotRequest)value, dest);
                            break;
                        case 3872:
                            Write((NewYearBankGotResponse)value, dest);
                            break;
                        case 3873:
                            Write((NewYearBankInfo)value, dest);
                            break;
                        case 3874:
                            Write((NewYearSignInActivity)value, dest);
                            break;
                        case 3875:
                            Write((NewYearSignInRewardRequest)value, dest);
                            break;
                        case 3876:
                            Write((NewYearSignInRewardResponse)value, dest);
                            break;
                        case 3877:
                            Write((NightKingArchivesRequest)value, dest);
                            break;
                        case 3878:
                            Write((NightKingArchivesResponse)value, dest);
                            break;
                        case 3879:
                            Write((NightKingDeclareWarInfoRequest)value, dest);
                            break;
                        case 3880:
                            Write((NightKingDeclareWarInfoResponse)value, dest);
                            break;
                        case 3881:
                            Write((NightKingDeclareWarRequest)value, dest);
                            break;
                        case 3882:
                            Write((NightKingDeclareWarResponse)value, dest);
                            break;
                        case 3883:
                            Write((NightKingInvadeBuffTask)value, dest);
                            break;
                        case 3884:
                            Write((NightKingInvadeBuffTaskGotRequest)value, dest);
                            break;
                        case 3885:
                            Write((NightKingInvadeBuffTaskGotResponse)value, dest);
                            break;
                        case 3886:
                            Write((NightKingInvadeRobotChatMsg)value, dest);
                            break;
                        case 3887:
                            Write((NightKingReward)value, dest);
                            break;
                        case 3888:
                            Write((NkAreaStatus)value, dest);
                            break;
                        case 3889:
                            Write((NkHeroEnum)value, dest);
                            break;
                        case 3890:
                            Write((NkInvadeAllAreaWarRequest)value, dest);
                            break;
                        case 3891:
                            Write((NkInvadeAllAreaWarResponse)value, dest);
                            break;
                        case 3892:
                            Write((NkInvadeAreaInfoRequest)value, dest);
                            break;
                        case 3893:
                            Write((NkInvadeAreaInfoResponse)value, dest);
                            break;
                        case 3894:
                            Write((NkInvadeCampAllianceRobotGridInfo)value, dest);
                            break;
                        case 3895:
                            Write((NkInvadeCampAllianceSituationBrief)value, dest);
                            break;
                        case 3896:
                            Write((NkInvadeCampAllianceSituationDetailedRequest)value, dest);
                            break;
                        case 3897:
                            Write((NkInvadeCampAllianceSituationDetailedResponse)value, dest);
                            break;
                        case 3898:
                            Write((NkInvadeCampAllianceSituationRequest)value, dest);
                            break;
                        case 3899:
                            Write((NkInvadeCampAllianceSituationResponse)value, dest);
                            break;
                        case 3900:
                            Write((NkInvadeCasualtyRequest)value, dest);
                            break;
                        case 3901:
                            Write((NkInvadeCasualtyResponse)value, dest);
                            break;
                        case 3902:
                            Write((NkInvadeEventRequest)value, dest);
                            break;
                        case 3903:
                            Write((NkInvadeEventResponse)value, dest);
                            break;
                        case 3904:
                            Write((NkInvadeNightKingInfoRequest)value, dest);
                            break;
                        case 3905:
                            Write((NkInvadeNightKingInfoResponse)value, dest);
                            break;
                        case 3906:
                            Write((NkInvadeStatue)value, dest);
                            break;
                        case 3907:
                            Write((NkInvadeTopWarRequest)value, dest);
                            break;
                        case 3908:
                            Write((NkInvadeTopWarResponse)value, dest);
                            break;
                        case 3909:
                            Write((NkInvadeWar)value, dest);
                            break;
                        case 3910:
                            Write((NkInvadeWarBattleEmailRequest)value, dest);
                            break;
                        case 3911:
                            Write((NkInvadeWarBattleEmailResponse)value, dest);
                            break;
                        case 3912:
                            Write((NkInvadeWarRobotGridInfo)value, dest);
                            break;
                        case 3913:
                            Write((NkInvadeWarSituationRequest)value, dest);
                            break;
                        case 3914:
                            Write((NkInvadeWarSituationResponse)value, dest);
                            break;
                        case 3915:
                            Write((NkRankRewardShow)value, dest);
                            break;
                        case 3916:
                            Write((NkRobotGridInfoGetRequest)value, dest);
                            break;
                        case 3917:
                            Write((NkRobotGridInfoGetResponse)value, dest);
                            break;
                        case 3918:
                            Write((NkStudyCityDropData)value, dest);
                            break;
                        case 3919:
                            Write((NormalMsg)value, dest);
                            break;
                        case 3920:
                            Write((NorthWarDragonCampInfo)value, dest);
                            break;
                        case 3921:
                            Write((NorthWarDragonInfo)value, dest);
                            break;
                        case 3922:
                            Write((NorthWarDragonNextInfo)value, dest);
                            break;
                        case 3923:
                            Write((NorthWarDragonReward)value, dest);
                            break;
                        case 3924:
                            Write((NorthWarModeType)value, dest);
                            break;
                        case 3925:
                            Write((NorthWarTreasure)value, dest);
                            break;
                        case 3926:
                            Write((NotifyCloseIceFestivalActivity)value, dest);
                            break;
                        case 3927:
                            Write((NotifyDragonInfo)value, dest);
                            break;
                        case 3928:
                            Write((NotifyOpenIceFestivalActivity)value, dest);
                            break;
                        case 3929:
                            Write((NotifyOperateActivity)value, dest);
                            break;
                        case 3930:
                            Write((NotifyPeerageUp)value, dest);
                            break;
                        case 3931:
                            Write((NotifyRewardRequest)value, dest);
                            break;
                        case 3932:
                            Write((NotifyRewardResponse)value, dest);
                            break;
                        case 3933:
                            Write((NpcSearchRequest)value, dest);
                            break;
                        case 3934:
                            Write((NpcSearchResponse)value, dest);
                            break;
                        case 3935:
                            Write((NpcSuitInfo)value, dest);
                            break;
                        case 3936:
                            Write((NPCType)value, dest);
                            break;
                        case 3937:
                            Write((NWAllianceBuff)value, dest);
                            break;
                        case 3938:
                            Write((OccupyArea)value, dest);
                            break;
                        case 3939:
                            Write((OccupyChangeSpeedInfo)value, dest);
                            break;
                        case 3940:
                            Write((OfficialPermission)value, dest);
                            break;
                        case 3941:
                            Write((OkResponse)value, dest);
                            break;
                        case 3942:
                            Write((OldPlayerActivityType)value, dest);
                            break;
                        case 3943:
                            Write((OldPlayerGiftType)value, dest);
                            break;
                        case 3944:
                            Write((OldPlayerShopBuyRequest)value, dest);
                            break;
                        case 3945:
                            Write((OldPlayerShopBuyResponse)value, dest);
                            break;
                        case 3946:
                            Write((OldPlayerShopInfo)value, dest);
                            break;
                        case 3947:
                            Write((OldPlayerShopLevelInfo)value, dest);
                            break;
                        case 3948:
                            Write((OldPlayerShopLevelItemInfo)value, dest);
                            break;
                        case 3949:
                            Write((OnceActivityInfo)value, dest);
                            break;
                        case 3950:
                            Write((OnceActivityTask)value, dest);
                            break;
                        case 3951:
                            Write((OneClickAllotAllianceSecretGiftRequest)value, dest);
                            break;
                        case 3952:
                            Write((OneClickAllotAllianceSecretGiftResponse)value, dest);
                            break;
                        case 3953:
                            Write((OneClickHarvestRequest)value, dest);
                            break;
                        case 3954:
                            Write((OneClickHarvestResponse)value, dest);
                            break;
                        case 3955:
                            Write((OneClickSynthesisGemRequest)value, dest);
                            break;
                        case 3956:
                            Write((OneClickSynthesisGemResponse)value, dest);
                            break;
                        case 3957:
                            Write((OneKeyAddAdviserStaminaRequest)value, dest);
                            break;
                        case 3958:
                            Write((OneKeyAddAdviserStaminaResponse)value, dest);
                            break;
                        case 3959:
                            Write((OnExchangeChip)value, dest);
                            break;
                        case 3960:
                            Write((OnExchangeChipListResponse)value, dest);
                            break;
                        case 3961:
                            Write((OneYuanActivityConfig)value, dest);
                            break;
                        case 3962:
                            Write((OneYuanActivityRoundStatus)value, dest);
                            break;
                        case 3963:
                            Write((OneYuanDayConfig)value, dest);
                            break;
                        case 3964:
                            Write((OneYuanItemConfig)value, dest);
                            break;
                        case 3965:
                            Write((OneYuanItemInfo)value, dest);
                            break;
                        case 3966:
                            Write((OneYuanItemStatus)value, dest);
                            break;
                        case 3967:
                            Write((OneYuanPlayerBuyLog)value, dest);
                            break;
                    }
                    break;
                case 31:
                    switch (key)
                    {
                        case 3968:
                            Write((OneYuanPlayerLogType)value, dest);
                            break;
                        case 3969:
                            Write((OneYuanRoundConfig)value, dest);
                            break;
                        case 3970:
                            Write((OpenCumulativeConsumeBoxRequest)value, dest);
                            break;
                        case 3971:
                            Write((OpenCumulativeConsumeBoxResponse)value, dest);
                            break;
                        case 3972:
                            Write((OpenEmbassyRequest)value, dest);
                            break;
                        case 3973:
                            Write((OpenEmbassyResponse)value, dest);
                            break;
                        case 3974:
                            Write((OpenFestRequest)value, dest);
                            break;
                        case 3975:
                            Write((OpenFestResponse)value, dest);
                            break;
                        case 3976:
                            Write((OpenReinforceRequest)value, dest);
                            break;
                        case 3977:
                            Write((OpenReinforceResponse)value, dest);
                            break;
                        case 3978:
                            Write((OpenRequest)value, dest);
                            break;
                        case 3979:
                            Write((OpenResponse)value, dest);
                            break;
                        case 3980:
                            Write((OpenWinterfellBossRequest)value, dest);
                            break;
                        case 3981:
                            Write((OpenWinterfellBossResponse)value, dest);
                            break;
                        case 3982:
                            Write((OperateActivity)value, dest);
                            break;
                        case 3983:
                            Write((OperateActivityInfo)value, dest);
                            break;
                        case 3984:
                            Write((OperateActivityStat)value, dest);
                            break;
                        case 3985:
                            Write((OperateActivityType)value, dest);
                            break;
                        case 3986:
                            Write((OperateAllianceBlackListRequest)value, dest);
                            break;
                        case 3987:
                            Write((OperateAllianceBlackListResponse)value, dest);
                            break;
                        case 3988:
                            Write((OperateCityEventFailReason)value, dest);
                            break;
                        case 3989:
                            Write((OperateCityEventRequest)value, dest);
                            break;
                        case 3990:
                            Write((OperateCityEventResponse)value, dest);
                            break;
                        case 3991:
                            Write((OperateDecorationRequest)value, dest);
                            break;
                        case 3992:
                            Write((OperateDecorationResponse)value, dest);
                            break;
                        case 3993:
                            Write((OperateItemRequest)value, dest);
                            break;
                        case 3994:
                            Write((OperateItemResponse)value, dest);
                            break;
                        case 3995:
                            Write((OperateTitleRequest)value, dest);
                            break;
                        case 3996:
                            Write((OperateTitleResponse)value, dest);
                            break;
                        case 3997:
                            Write((OperateType)value, dest);
                            break;
                        case 3998:
                            Write((OtherBattleEmail)value, dest);
                            break;
                        case 3999:
                            Write((OtherGamePlayInfo)value, dest);
                            break;
                        case 4000:
                            Write((OtherRelationActivity)value, dest);
                            break;
                        case 4001:
                            Write((OtherRelationActivityRequest)value, dest);
                            break;
                        case 4002:
                            Write((OtherRelationActivityResponse)value, dest);
                            break;
                        case 4003:
                            Write((OtherWorldRankDetailInfoRequest)value, dest);
                            break;
                        case 4004:
                            Write((OtherWorldRankDetailInfoResponse)value, dest);
                            break;
                        case 4005:
                            Write((OverloadType)value, dest);
                            break;
                        case 4006:
                            Write((OverlordAwardListInfo)value, dest);
                            break;
                        case 4007:
                            Write((OverlordBriefInfo)value, dest);
                            break;
                        case 4008:
                            Write((OverlordPlayerInWarInfoResponse)value, dest);
                            break;
                        case 4009:
                            Write((OverlordPlayerInWarInfoResquest)value, dest);
                            break;
                        case 4010:
                            Write((OverlordSetCastleGridRequest)value, dest);
                            break;
                        case 4011:
                            Write((OverlordSetCastleGridResponse)value, dest);
                            break;
                        case 4012:
                            Write((OverlordWarAssignAwardRequest)value, dest);
                            break;
                        case 4013:
                            Write((OverlordWarAssignAwardResponse)value, dest);
                            break;
                        case 4014:
                            Write((OverlordWarAssignTitleRequest)value, dest);
                            break;
                        case 4015:
                            Write((OverlordWarAssignTitleResponse)value, dest);
                            break;
                        case 4016:
                            Write((OverlordWarBigRank)value, dest);
                            break;
                        case 4017:
                            Write((OverlordWarCancelTitleRequest)value, dest);
                            break;
                        case 4018:
                            Write((OverlordWarCancelTitleResponse)value, dest);
                            break;
                        case 4019:
                            Write((OverlordWarFieldRequest)value, dest);
                            break;
                        case 4020:
                            Write((OverlordWarFieldResponse)value, dest);
                            break;
                        case 4021:
                            Write((OverlordWarGetAwardListRequest)value, dest);
                            break;
                        case 4022:
                            Write((OverlordWarGetAwardListResponse)value, dest);
                            break;
                        case 4023:
                            Write((OverlordWarGetTitlesRequest)value, dest);
                            break;
                        case 4024:
                            Write((OverlordWarGetTitlesResponse)value, dest);
                            break;
                        case 4025:
                            Write((OverlordWarHistoryPointRequest)value, dest);
                            break;
                        case 4026:
                            Write((OverlordWarHistoryPointResponse)value, dest);
                            break;
                        case 4027:
                            Write((OverlordWarMatchingBaseInfo)value, dest);
                            break;
                        case 4028:
                            Write((OverlordWarMemberBaseInfo)value, dest);
                            break;
                        case 4029:
                            Write((OverlordWarOccupyInfo)value, dest);
                            break;
                        case 4030:
                            Write((OverlordWarPhase)value, dest);
                            break;
                        case 4031:
                            Write((OverlordWarRankRequest)value, dest);
                            break;
                        case 4032:
                            Write((OverlordWarRankResponse)value, dest);
                            break;
                        case 4033:
                            Write((OverlordWarRealTimeRankRequest)value, dest);
                            break;
                        case 4034:
                            Write((OverlordWarRealTimeRankResponse)value, dest);
                            break;
                        case 4035:
                            Write((OverlordWarSeasonHistory)value, dest);
                            break;
                        case 4036:
                            Write((OverlordWarSmallRank)value, dest);
                            break;
                        case 4037:
                            Write((OverlordWarSwitchRequest)value, dest);
                            break;
                        case 4038:
                            Write((OverlordWarSwitchResponse)value, dest);
                            break;
                        case 4039:
                            Write((OverlordWarSwitchResult)value, dest);
                            break;
                        case 4040:
                            Write((PaidQueueData)value, dest);
                            break;
                        case 4041:
                            Write((PaidQueueEnum)value, dest);
                            break;
                        case 4042:
                            Write((ParamChangeNotify)value, dest);
                            break;
                        case 4043:
                            Write((ParamDetail)value, dest);
                            break;
                        case 4044:
                            Write((ParamDisplay)value, dest);
                            break;
                        case 4045:
                            Write((ParamOrigin)value, dest);
                            break;
                        case 4046:
                            Write((ParamOriginRequest)value, dest);
                            break;
                        case 4047:
                            Write((ParamOriginResponse)value, dest);
                            break;
                        case 4048:
                            Write((ParamOriginType)value, dest);
                            break;
                        case 4049:
                            Write((ParamValue)value, dest);
                            break;
                        case 4050:
                            Write((PardonWorldRequest)value, dest);
                            break;
                        case 4051:
                            Write((PardonWorldResponse)value, dest);
                            break;
                        case 4052:
                            Write((PassApplyRequest)value, dest);
                            break;
                        case 4053:
                            Write((PassApplyResponse)value, dest);
                            break;
                        case 4054:
                            Write((PassTask)value, dest);
                            break;
                        case 4055:
                            Write((PayActivityTemplate)value, dest);
                            break;
                        case 4056:
                            Write((PayRansomRequest)value, dest);
                            break;
                        case 4057:
                            Write((PayRansomResponse)value, dest);
                            break;
                        case 4058:
                            Write((PBBattleCastleSkin)value, dest);
                            break;
                        case 4059:
                            Write((PBBattleCmd)value, dest);
                            break;
                        case 4060:
                            Write((PBBattleDragon)value, dest);
                            break;
                        case 4061:
                            Write((PBBattleEntityData)value, dest);
                            break;
                        case 4062:
                            Write((PBBattleFirstSkillResult)value, dest);
                            break;
                        case 4063:
                            Write((PBBattleGroup)value, dest);
                            break;
                        case 4064:
                            Write((PBBattleGroupResult)value, dest);
                            break;
                        case 4065:
                            Write((PBBattleHero)value, dest);
                            break;
                        case 4066:
                            Write((PBBattleHeroResult)value, dest);
                            break;
                        case 4067:
                            Write((PBBattleMachine)value, dest);
                            break;
                        case 4068:
                            Write((PBBattleRecord)value, dest);
                            break;
                        case 4069:
                            Write((PBBattleReport)value, dest);
                            break;
                        case 4070:
                            Write((PBBattleResult)value, dest);
                            break;
                        case 4071:
                            Write((PBBattleSoldier)value, dest);
                            break;
                        case 4072:
                            Write((PBBattleWall)value, dest);
                            break;
                        case 4073:
                            Write((PBBattleWallPoint)value, dest);
                            break;
                        case 4074:
                            Write((PBBuffChange)value, dest);
                            break;
                        case 4075:
                            Write((PBCommonResult)value, dest);
                            break;
                        case 4076:
                            Write((PBDamageData)value, dest);
                            break;
                        case 4077:
                            Write((PBElement)value, dest);
                            break;
                        case 4078:
                            Write((PBExpandData)value, dest);
                            break;
                        case 4079:
                            Write((PBExpandDatas)value, dest);
                            break;
                        case 4080:
                            Write((PBExpandType)value, dest);
                            break;
                        case 4081:
                            Write((PBGroupResult)value, dest);
                            break;
                        case 4082:
                            Write((PBHeroInfo)value, dest);
                            break;
                        case 4083:
                            Write((PBPVEBattleGroup)value, dest);
                            break;
                        case 4084:
                            Write((PBPVEBattleGroupResult)value, dest);
                            break;
                        case 4085:
                            Write((PBPVEBattleReport)value, dest);
                            break;
                        case 4086:
                            Write((PBPVEBattleResult)value, dest);
                            break;
                        case 4087:
                            Write((PBPVEBattleUnit)value, dest);
                            break;
                        case 4088:
                            Write((PBPVEDragon)value, dest);
                            break;
                        case 4089:
                            Write((PBRTSBattleReport)value, dest);
                            break;
                        case 4090:
                            Write((PBRTSRoundFight)value, dest);
                            break;
                        case 4091:
                            Write((PBSKillEntity)value, dest);
                            break;
                        case 4092:
                            Write((PBTroopFightInfo)value, dest);
                            break;
                        case 4093:
                            Write((PBTroopInfo)value, dest);
                            break;
                        case 4094:
                            Write((PeerageGotRequest)value, dest);
                            break;
                        case 4095:
                            Write((PeerageGotResponse)value, dest);
                            break;
                    }
                    break;
                case 32:
                    switch (key)
                    {
                        case 4096:
                            Write((PeerageInfo)value, dest);
                            break;
                        case 4097:
                            Write((PeeragePrince)value, dest);
                            break;
                        case 4098:
                            Write((PeerageRequest)value, dest);
                            break;
                        case 4099:
                            Write((PeerageResponse)value, dest);
                            break;
                        case 4100:
                            Write((PeerageType)value, dest);
                            break;
                        case 4101:
                            Write((PersonalCarriageDepartureRequest)value, dest);
                            break;
                        case 4102:
                            Write((PersonalCarriageDepartureResponse)value, dest);
                            break;
                        case 4103:
                            Write((PersonalCarriageDrawRewardRequest)value, dest);
                            break;
                        case 4104:
                            Write((PersonalCarriageDrawRewardResponse)value, dest);
                            break;
                        case 4105:
                            Write((PersonalCarriageEnemy)value, dest);
                            break;
                        case 4106:
                            Write((PersonalCarriageInfo)value, dest);
                            break;
                        case 4107:
                            Write((PersonalCarriageMarchData)value, dest);
                            break;
                        case 4108:
                            Write((PersonalCarriageRefreshQualityRequest)value, dest);
                            break;
                        case 4109:
                            Write((PersonalCarriageRefreshQualityResponse)value, dest);
                            break;
                        case 4110:
                            Write((PersonalCarriageStatus)value, dest);
                            break;
                        case 4111:
                            Write((PersonalStablesInfo)value, dest);
                            break;
                        case 4112:
                            Write((PersonalWarHistory)value, dest);
                            break;
                        case 4113:
                            Write((PhoneAuthBindRequest)value, dest);
                            break;
                        case 4114:
                            Write((PhoneAuthBindResponse)value, dest);
                            break;
                        case 4115:
                            Write((PhoneAuthSendSmsCodeRequest)value, dest);
                            break;
                        case 4116:
                            Write((PhoneAuthSendSmsCodeResponse)value, dest);
                            break;
                        case 4117:
                            Write((PhotoChangeResultEnum)value, dest);
                            break;
                        case 4118:
                            Write((PhotoChipInfo)value, dest);
                            break;
                        case 4119:
                            Write((PhotoEnum)value, dest);
                            break;
                        case 4120:
                            Write((PhotoVariable)value, dest);
                            break;
                        case 4121:
                            Write((PickHorseRequest)value, dest);
                            break;
                        case 4122:
                            Write((PickHorseResponse)value, dest);
                            break;
                        case 4123:
                            Write((PingRequest)value, dest);
                            break;
                        case 4124:
                            Write((PingResponse)value, dest);
                            break;
                        case 4125:
                            Write((PlanBodyPartInfo)value, dest);
                            break;
                        case 4126:
                            Write((PlatformLoginParams)value, dest);
                            break;
                        case 4127:
                            Write((PlayerActivityInfoRequest)value, dest);
                            break;
                        case 4128:
                            Write((PlayerActivityInfoResponse)value, dest);
                            break;
                        case 4129:
                            Write((PlayerAllotInfo)value, dest);
                            break;
                        case 4130:
                            Write((PlayerAllotResult)value, dest);
                            break;
                        case 4131:
                            Write((PlayerApplicant)value, dest);
                            break;
                        case 4132:
                            Write((PlayerApplyListRequest)value, dest);
                            break;
                        case 4133:
                            Write((PlayerApplyListResponse)value, dest);
                            break;
                        case 4134:
                            Write((PlayerAWReceiveGiftRankInfoRequest)value, dest);
                            break;
                        case 4135:
                            Write((PlayerAWReceiveGiftRankInfoResponse)value, dest);
                            break;
                        case 4136:
                            Write((PlayerBrief)value, dest);
                            break;
                        case 4137:
                            Write((PlayerBrife)value, dest);
                            break;
                        case 4138:
                            Write((PlayerCommonActivityConfig)value, dest);
                            break;
                        case 4139:
                            Write((PlayerCommonActivitySubConfig)value, dest);
                            break;
                        case 4140:
                            Write((PlayerCommonActivitySubType)value, dest);
                            break;
                        case 4141:
                            Write((PlayerData)value, dest);
                            break;
                        case 4142:
                            Write((PlayerDetail)value, dest);
                            break;
                        case 4143:
                            Write((PlayerFormationType)value, dest);
                            break;
                        case 4144:
                            Write((PlayerIdentityEnum)value, dest);
                            break;
                        case 4145:
                            Write((PlayerInfo)value, dest);
                            break;
                        case 4146:
                            Write((PlayerKnightCodeQueryInfoRequest)value, dest);
                            break;
                        case 4147:
                            Write((PlayerKnightCodeQueryInfoResponse)value, dest);
                            break;
                        case 4148:
                            Write((PlayerKnightSampleInfo)value, dest);
                            break;
                        case 4149:
                            Write((PlayerKnightTask)value, dest);
                            break;
                        case 4150:
                            Write((PlayerKnightTaskRequest)value, dest);
                            break;
                        case 4151:
                            Write((PlayerKnightTaskResponse)value, dest);
                            break;
                        case 4152:
                            Write((PlayerKnightTaskStatus)value, dest);
                            break;
                        case 4153:
                            Write((PlayerLotteryConsumeInfo)value, dest);
                            break;
                        case 4154:
                            Write((PlayerMark)value, dest);
                            break;
                        case 4155:
                            Write((PlayerMarriageInfo)value, dest);
                            break;
                        case 4156:
                            Write((PlayerRecruitInfoRequest)value, dest);
                            break;
                        case 4157:
                            Write((PlayerRecruitInfoResponse)value, dest);
                            break;
                        case 4158:
                            Write((PlayerSecretGiftInfo)value, dest);
                            break;
                        case 4159:
                            Write((PlayerSkinPlan)value, dest);
                            break;
                        case 4160:
                            Write((PlayerSkinType)value, dest);
                            break;
                        case 4161:
                            Write((PlayerSpreadCanonizedInfo)value, dest);
                            break;
                        case 4162:
                            Write((PlayerTaskActivityInfo)value, dest);
                            break;
                        case 4163:
                            Write((PlayerZone)value, dest);
                            break;
                        case 4164:
                            Write((PlayHorseCardRequest)value, dest);
                            break;
                        case 4165:
                            Write((PlayHorseCardResponse)value, dest);
                            break;
                        case 4166:
                            Write((PointReward)value, dest);
                            break;
                        case 4167:
                            Write((PointRewardStatus)value, dest);
                            break;
                        case 4168:
                            Write((PostLikeRequest)value, dest);
                            break;
                        case 4169:
                            Write((PostLikeResponse)value, dest);
                            break;
                        case 4170:
                            Write((PostReplyLikeRequest)value, dest);
                            break;
                        case 4171:
                            Write((PostReplyLikeResponse)value, dest);
                            break;
                        case 4172:
                            Write((PostReplyRequest)value, dest);
                            break;
                        case 4173:
                            Write((PostReplyResponse)value, dest);
                            break;
                        case 4174:
                            Write((PostSubReplyRequest)value, dest);
                            break;
                        case 4175:
                            Write((PostSubReplyResponse)value, dest);
                            break;
                        case 4176:
                            Write((PowerChangedReason)value, dest);
                            break;
                        case 4177:
                            Write((PreCancelLordRequest)value, dest);
                            break;
                        case 4178:
                            Write((PreCancelLordResponse)value, dest);
                            break;
                        case 4179:
                            Write((PreciousDepositsCreateRequest)value, dest);
                            break;
                        case 4180:
                            Write((PreciousDepositsCreateResponse)value, dest);
                            break;
                        case 4181:
                            Write((PreciousDepositsPlayerInfo)value, dest);
                            break;
                        case 4182:
                            Write((PreciousDepositsRedBagDoubleSharedMsg)value, dest);
                            break;
                        case 4183:
                            Write((PrepareActivityTaskInfo)value, dest);
                            break;
                        case 4184:
                            Write((PresetSort)value, dest);
                            break;
                        case 4185:
                            Write((PresetSortEnum)value, dest);
                            break;
                        case 4186:
                            Write((PriorWritePostRequest)value, dest);
                            break;
                        case 4187:
                            Write((PriorWritePostResponse)value, dest);
                            break;
                        case 4188:
                            Write((PrisonDisplay)value, dest);
                            break;
                        case 4189:
                            Write((Prisoner)value, dest);
                            break;
                        case 4190:
                            Write((PrisonerStateChangedNotify)value, dest);
                            break;
                        case 4191:
                            Write((PrisonState)value, dest);
                            break;
                        case 4192:
                            Write((PrivilegeUnlockType)value, dest);
                            break;
                        case 4193:
                            Write((ProductionCalendarInfo)value, dest);
                            break;
                        case 4194:
                            Write((ProductionCalendarRequest)value, dest);
                            break;
                        case 4195:
                            Write((ProductionCalendarResponse)value, dest);
                            break;
                        case 4196:
                            Write((PromptStyle)value, dest);
                            break;
                        case 4197:
                            Write((ProtoAcrossNorthWarEnvelop)value, dest);
                            break;
                        case 4198:
                            Write((ProtoAdviserExploreEnvelope)value, dest);
                            break;
                        case 4199:
                            Write((ProtoAllianceEnvelope)value, dest);
                            break;
                        case 4200:
                            Write((ProtoAllianceSecretEnvelope)value, dest);
                            break;
                        case 4201:
                            Write((ProtoAllianceWarEnvelope)value, dest);
                            break;
                        case 4202:
                            Write((ProtoChangeWorld)value, dest);
                            break;
                        case 4203:
                            Write((ProtoChatEnvelope)value, dest);
                            break;
                        case 4204:
                            Write((ProtoDigTreasureWarEnvelop)value, dest);
                            break;
                        case 4205:
                            Write((ProtoEverydayChallengeGroupEnvelop)value, dest);
                            break;
                        case 4206:
                            Write((ProtoGloryWarEnvelop)value, dest);
                            break;
                        case 4207:
                            Write((ProtoGroupActivityEnvelop)value, dest);
                            break;
                        case 4208:
                            Write((ProtoHorseWarEnvelope)value, dest);
                            break;
                        case 4209:
                            Write((ProtoKickOutCmd)value, dest);
                            break;
                        case 4210:
                            Write((ProtoLostPlaceEnvelope)value, dest);
                            break;
                        case 4211:
                            Write((ProtoMoreAllianceEnvelope)value, dest);
                            break;
                        case 4212:
                            Write((ProtoMulticastEnvelope)value, dest);
                            break;
                        case 4213:
                            Write((ProtoPlayerEnvelope)value, dest);
                            break;
                        case 4214:
                            Write((ProtoRingWarEnvelop)value, dest);
                            break;
                        case 4215:
                            Write((ProtoRtsWorldEnvelope)value, dest);
                            break;
                        case 4216:
                            Write((ProtoSubscribeCmd)value, dest);
                            break;
                        case 4217:
                            Write((ProtoSwitchOverlordWar)value, dest);
                            break;
                        case 4218:
                            Write((ProtoSwitchWorld)value, dest);
                            break;
                        case 4219:
                            Write((ProtoTestSturct)value, dest);
                            break;
                        case 4220:
                            Write((ProtoTracedEnvelop)value, dest);
                            break;
                        case 4221:
                            Write((ProtoUnsubscribeCmd)value, dest);
                            break;
                        case 4222:
                            Write((ProtoWorldEnvelope)value, dest);
                            break;
                        case 4223:
                            Write((PublicInfo)value, dest);
                            break;
                    }
                    break;
                case 33:
                    switch (key)
                    {
                        case 4224:
                            Write((PublishAllianceAnnoucementNotify)value, dest);
                            break;
                        case 4225:
                            Write((PublishAllianceAnnoucementRequest)value, dest);
                            break;
                        case 4226:
                            Write((PublishAnnouncementRequest)value, dest);
                            break;
                        case 4227:
                            Write((PublishAnnouncementResponse)value, dest);
                            break;
                        case 4228:
                            Write((PublishGloryBuildTaskRequest)value, dest);
                            break;
                        case 4229:
                            Write((PublishGloryBuildTaskResponse)value, dest);
                            break;
                        case 4230:
                            Write((PublishKnightRequest)value, dest);
                            break;
                        case 4231:
                            Write((PublishKnightResponse)value, dest);
                            break;
                        case 4232:
                            Write((PublishSevenGodExchangeRequest)value, dest);
                            break;
                        case 4233:
                            Write((PublishSevenGodExchangeResponse)value, dest);
                            break;
                        case 4234:
                            Write((PublishTradeRequest)value, dest);
                            break;
                        case 4235:
                            Write((PublishTradeResponse)value, dest);
                            break;
                        case 4236:
                            Write((PurchaseAdventureGiftRequest)value, dest);
                            break;
                        case 4237:
                            Write((PurchaseAdventureResponse)value, dest);
                            break;
                        case 4238:
                            Write((PutDownEquipRequest)value, dest);
                            break;
                        case 4239:
                            Write((PutDownEquipResponse)value, dest);
                            break;
                        case 4240:
                            Write((PutOnEquipRequest)value, dest);
                            break;
                        case 4241:
                            Write((PutOnEquipResponse)value, dest);
                            break;
                        case 4242:
                            Write((PutOnHeroEquipmentReponse)value, dest);
                            break;
                        case 4243:
                            Write((PutOnHeroEquipmentRequest)value, dest);
                            break;
                        case 4244:
                            Write((Pve)value, dest);
                            break;
                        case 4245:
                            Write((PVEBattleVerifyRequest)value, dest);
                            break;
                        case 4246:
                            Write((PveChapter)value, dest);
                            break;
                        case 4247:
                            Write((PveChapterPrizeReceiveRequest)value, dest);
                            break;
                        case 4248:
                            Write((PveChapterPrizeReceiveResponse)value, dest);
                            break;
                        case 4249:
                            Write((PVECommanderVerifyData)value, dest);
                            break;
                        case 4250:
                            Write((PveCustomDayInfo)value, dest);
                            break;
                        case 4251:
                            Write((PveCustomLogInfo)value, dest);
                            break;
                        case 4252:
                            Write((PveFightRequest)value, dest);
                            break;
                        case 4253:
                            Write((PveFightResponse)value, dest);
                            break;
                        case 4254:
                            Write((PveFightStartRequest)value, dest);
                            break;
                        case 4255:
                            Write((PveFightStartResponse)value, dest);
                            break;
                        case 4256:
                            Write((PveGetRequest)value, dest);
                            break;
                        case 4257:
                            Write((PveGetResponse)value, dest);
                            break;
                        case 4258:
                            Write((PveHangRewardRequest)value, dest);
                            break;
                        case 4259:
                            Write((PveHangRewardResponse)value, dest);
                            break;
                        case 4260:
                            Write((PveLogDetail)value, dest);
                            break;
                        case 4261:
                            Write((PveLogInfo)value, dest);
                            break;
                        case 4262:
                            Write((PveLogSevenDayInfo)value, dest);
                            break;
                        case 4263:
                            Write((PvePlusSweepRequest)value, dest);
                            break;
                        case 4264:
                            Write((PvePlusSweepResponse)value, dest);
                            break;
                        case 4265:
                            Write((PveRankRequest)value, dest);
                            break;
                        case 4266:
                            Write((PveRankResponse)value, dest);
                            break;
                        case 4267:
                            Write((PveRecommendPlayer)value, dest);
                            break;
                        case 4268:
                            Write((PveRecommendRequest)value, dest);
                            break;
                        case 4269:
                            Write((PveRecommendResponse)value, dest);
                            break;
                        case 4270:
                            Write((PveRecommendType)value, dest);
                            break;
                        case 4271:
                            Write((PveReward)value, dest);
                            break;
                        case 4272:
                            Write((PveStoryItemReceiveRequest)value, dest);
                            break;
                        case 4273:
                            Write((PveStoryItemReceiveResponse)value, dest);
                            break;
                        case 4274:
                            Write((PveStoryReadRequest)value, dest);
                            break;
                        case 4275:
                            Write((PveStoryReadResponse)value, dest);
                            break;
                        case 4276:
                            Write((PveStoryRequest)value, dest);
                            break;
                        case 4277:
                            Write((PveStoryResponse)value, dest);
                            break;
                        case 4278:
                            Write((PveSweepRequest)value, dest);
                            break;
                        case 4279:
                            Write((PveSweepResponse)value, dest);
                            break;
                        case 4280:
                            Write((PvpAllianceTargetWorldSelectRequest)value, dest);
                            break;
                        case 4281:
                            Write((PvpAllianceTargetWorldSelectResponse)value, dest);
                            break;
                        case 4282:
                            Write((PvpWarActivityInfo)value, dest);
                            break;
                        case 4283:
                            Write((PVPWarHistoryResult)value, dest);
                            break;
                        case 4284:
                            Write((PvpWarInfoActivityGetRequest)value, dest);
                            break;
                        case 4285:
                            Write((PvpWarInfoActivityGetResponse)value, dest);
                            break;
                        case 4286:
                            Write((PVPWarKingInfo)value, dest);
                            break;
                        case 4287:
                            Write((PvpWarServerStatus)value, dest);
                            break;
                        case 4288:
                            Write((PvpWarStage)value, dest);
                            break;
                        case 4289:
                            Write((QqGameGotRewardRequest)value, dest);
                            break;
                        case 4290:
                            Write((QqGameGotRewardResponse)value, dest);
                            break;
                        case 4291:
                            Write((QqGameGotRewardType)value, dest);
                            break;
                        case 4292:
                            Write((QqGameInfo)value, dest);
                            break;
                        case 4293:
                            Write((QqGameInfoGetRequest)value, dest);
                            break;
                        case 4294:
                            Write((QqGameInfoGetResponse)value, dest);
                            break;
                        case 4295:
                            Write((QqGameLevel)value, dest);
                            break;
                        case 4296:
                            Write((QqGameLoginParam)value, dest);
                            break;
                        case 4297:
                            Write((QqGiftStatus)value, dest);
                            break;
                        case 4298:
                            Write((QqLevelGiftInfo)value, dest);
                            break;
                        case 4299:
                            Write((QshkActivityInfo)value, dest);
                            break;
                        case 4300:
                            Write((QueryAllotAllianceSecretGiftLogRequest)value, dest);
                            break;
                        case 4301:
                            Write((QueryAllotAllianceSecretGiftLogResponse)value, dest);
                            break;
                        case 4302:
                            Write((QueryBindingRequest)value, dest);
                            break;
                        case 4303:
                            Write((QueryBindingResponse)value, dest);
                            break;
                        case 4304:
                            Write((QueryCurRecallInfoRequest)value, dest);
                            break;
                        case 4305:
                            Write((QueryCurRecallInfoResponse)value, dest);
                            break;
                        case 4306:
                            Write((QueryInnerCityEventRequest)value, dest);
                            break;
                        case 4307:
                            Write((QueryInnerCityEventResponse)value, dest);
                            break;
                        case 4308:
                            Write((QueryKnightPoolRequest)value, dest);
                            break;
                        case 4309:
                            Write((QueryKnightPoolResponse)value, dest);
                            break;
                        case 4310:
                            Write((QueryMoreAllianceRequest)value, dest);
                            break;
                        case 4311:
                            Write((QueryMoreAllianceResponse)value, dest);
                            break;
                        case 4312:
                            Write((QueryMySelfKnightInfoRequest)value, dest);
                            break;
                        case 4313:
                            Write((QueryMySelfKnightInfoResponse)value, dest);
                            break;
                        case 4314:
                            Write((QueryPlayerKnightRequest)value, dest);
                            break;
                        case 4315:
                            Write((QueryPlayerKnightResponse)value, dest);
                            break;
                        case 4316:
                            Write((QueryRankType)value, dest);
                            break;
                        case 4317:
                            Write((QueryWorldMapSetRequest)value, dest);
                            break;
                        case 4318:
                            Write((QueryWorldMapSetResponse)value, dest);
                            break;
                        case 4319:
                            Write((QuestionInfo)value, dest);
                            break;
                        case 4320:
                            Write((QuestionnaireRequest)value, dest);
                            break;
                        case 4321:
                            Write((QuestionnaireResponse)value, dest);
                            break;
                        case 4322:
                            Write((QuestionnaireSC)value, dest);
                            break;
                        case 4323:
                            Write((QueueDisplay)value, dest);
                            break;
                        case 4324:
                            Write((QueueItem)value, dest);
                            break;
                        case 4325:
                            Write((QueueMarchInfo)value, dest);
                            break;
                        case 4326:
                            Write((QueueMarchInfoRequest)value, dest);
                            break;
                        case 4327:
                            Write((QueueMarchInfoResponse)value, dest);
                            break;
                        case 4328:
                            Write((QueueMarchPlayerData)value, dest);
                            break;
                        case 4329:
                            Write((QueueNotify)value, dest);
                            break;
                        case 4330:
                            Write((QueueRemoved)value, dest);
                            break;
                        case 4331:
                            Write((QuickChargeRequest)value, dest);
                            break;
                        case 4332:
                            Write((QuickChargeResponse)value, dest);
                            break;
                        case 4333:
                            Write((QuickFunctionRedPoint)value, dest);
                            break;
                        case 4334:
                            Write((QuickFunctionRedPointRequest)value, dest);
                            break;
                        case 4335:
                            Write((QuickFunctionRedPointResponse)value, dest);
                            break;
                        case 4336:
                            Write((QuickFunctionRequest)value, dest);
                            break;
                        case 4337:
                            Write((QuickFunctionResponse)value, dest);
                            break;
                        case 4338:
                            Write((QuickFunctionType)value, dest);
                            break;
                        case 4339:
                            Write((QuitAdviserExploreTeamRequest)value, dest);
                            break;
                        case 4340:
                            Write((QuitAdviserExploreTeamResponse)value, dest);
                            break;
                        case 4341:
                            Write((QuitGloryArenaRoomRequest)value, dest);
                            break;
                        case 4342:
                            Write((QuitGloryArenaRoomResponse)value, dest);
                            break;
                        case 4343:
                            Write((QuitGloryArenaTeamRequest)value, dest);
                            break;
                        case 4344:
                            Write((QuitGloryArenaTeamResponse)value, dest);
                            break;
                        case 4345:
                            Write((QuitHorseWarRequest)value, dest);
                            break;
                        case 4346:
                            Write((QuitHorseWarResponse)value, dest);
                            break;
                        case 4347:
                            Write((QuitMarchRequest)value, dest);
                            break;
                        case 4348:
                            Write((QuitMoreAllianceRequest)value, dest);
                            break;
                        case 4349:
                            Write((QuitMoreAllianceResponse)value, dest);
                            break;
                        case 4350:
                            Write((RacingHorseInfo)value, dest);
                            break;
                        case 4351:
                            Write((RacingHorseScore)value, dest);
                            break;
                    }
                    break;
                case 34:
                    switch (key)
                    {
                        case 4352:
                            Write((RacingLevelEnum)value, dest);
                            break;
                        case 4353:
                            Write((RandomWildManRequest)value, dest);
                            break;
                        case 4354:
                            Write((RandomWildManResponse)value, dest);
                            break;
                        case 4355:
                            Write((RankAliasInfo)value, dest);
                            break;
                        case 4356:
                            Write((RankData)value, dest);
                            break;
                        case 4357:
                            Write((RankDetailInfoRequest)value, dest);
                            break;
                        case 4358:
                            Write((RankDetailInfoResponse)value, dest);
                            break;
                        case 4359:
                            Write((RankListType)value, dest);
                            break;
                        case 4360:
                            Write((RankType)value, dest);
                            break;
                        case 4361:
                            Write((RavenNews)value, dest);
                            break;
                        case 4362:
                            Write((RavenTreasureRequest)value, dest);
                            break;
                        case 4363:
                            Write((RavenTreasureResponse)value, dest);
                            break;
                        case 4364:
                            Write((ReadActivityRequest)value, dest);
                            break;
                        case 4365:
                            Write((ReadActvityResponse)value, dest);
                            break;
                        case 4366:
                            Write((ReadBattleEmailRequest)value, dest);
                            break;
                        case 4367:
                            Write((ReadBattleEmailResponse)value, dest);
                            break;
                        case 4368:
                            Write((ReadBattleReportEmailRequest)value, dest);
                            break;
                        case 4369:
                            Write((ReadBattleReportEmailResponse)value, dest);
                            break;
                        case 4370:
                            Write((ReadConversationRequest)value, dest);
                            break;
                        case 4371:
                            Write((ReadConversationResponse)value, dest);
                            break;
                        case 4372:
                            Write((ReadCrowLetterRequest)value, dest);
                            break;
                        case 4373:
                            Write((ReadCrowLetterResponse)value, dest);
                            break;
                        case 4374:
                            Write((ReadEmailRequest)value, dest);
                            break;
                        case 4375:
                            Write((ReadEmailResponse)value, dest);
                            break;
                        case 4376:
                            Write((ReadInvitationRequest)value, dest);
                            break;
                        case 4377:
                            Write((ReadInvitationResponse)value, dest);
                            break;
                        case 4378:
                            Write((ReadMessageAtMeRequest)value, dest);
                            break;
                        case 4379:
                            Write((ReadMessageAtMeResponse)value, dest);
                            break;
                        case 4380:
                            Write((ReadTreasureDigUnreadReportRequest)value, dest);
                            break;
                        case 4381:
                            Write((ReadTreasureDigUnreadReportResponse)value, dest);
                            break;
                        case 4382:
                            Write((ReadyHorseWarRequest)value, dest);
                            break;
                        case 4383:
                            Write((ReadyHorseWarResponse)value, dest);
                            break;
                        case 4384:
                            Write((RealNameAuthRequest)value, dest);
                            break;
                        case 4385:
                            Write((RealNameAuthResponse)value, dest);
                            break;
                        case 4386:
                            Write((RebelBattleEmail)value, dest);
                            break;
                        case 4387:
                            Write((RebelBattleEmailNew)value, dest);
                            break;
                        case 4388:
                            Write((RebelCampBattleEmail)value, dest);
                            break;
                        case 4389:
                            Write((RebelCampEliteInfo)value, dest);
                            break;
                        case 4390:
                            Write((RebelCampEliteInfoRequest)value, dest);
                            break;
                        case 4391:
                            Write((RebelCampEliteInfoResponse)value, dest);
                            break;
                        case 4392:
                            Write((RebelCampInfoRequest)value, dest);
                            break;
                        case 4393:
                            Write((RebelCampInfoResponse)value, dest);
                            break;
                        case 4394:
                            Write((RecallActivityInfo)value, dest);
                            break;
                        case 4395:
                            Write((RecallActivityShopInfoRequest)value, dest);
                            break;
                        case 4396:
                            Write((RecallActivityShopInfoResponse)value, dest);
                            break;
                        case 4397:
                            Write((RecallActivitySubType)value, dest);
                            break;
                        case 4398:
                            Write((RecallActivityTimeInfo)value, dest);
                            break;
                        case 4399:
                            Write((RecallQshkBuyRequest)value, dest);
                            break;
                        case 4400:
                            Write((RecallQshkBuyResponse)value, dest);
                            break;
                        case 4401:
                            Write((RecallQshkSignRequest)value, dest);
                            break;
                        case 4402:
                            Write((RecallQshkSignResponse)value, dest);
                            break;
                        case 4403:
                            Write((RecallRewardEnum)value, dest);
                            break;
                        case 4404:
                            Write((ReceiveAdviserExploreRewardRequest)value, dest);
                            break;
                        case 4405:
                            Write((ReceiveAdviserExploreRewardResponse)value, dest);
                            break;
                        case 4406:
                            Write((ReceiveAdviserLotteryRewardRequest)value, dest);
                            break;
                        case 4407:
                            Write((ReceiveAdviserLotteryRewardResponse)value, dest);
                            break;
                        case 4408:
                            Write((ReceiveAdviserPassLevelAwardRequest)value, dest);
                            break;
                        case 4409:
                            Write((ReceiveAdviserPassLevelAwardResponse)value, dest);
                            break;
                        case 4410:
                            Write((ReceiveAdviserPasTaskRequest)value, dest);
                            break;
                        case 4411:
                            Write((ReceiveAdviserPasTaskResponse)value, dest);
                            break;
                        case 4412:
                            Write((ReceiveAllianceActiveRewardRequest)value, dest);
                            break;
                        case 4413:
                            Write((ReceiveAllianceActiveRewardResponse)value, dest);
                            break;
                        case 4414:
                            Write((ReceiveAllianceWeekActiveRewardRequest)value, dest);
                            break;
                        case 4415:
                            Write((ReceiveAllianceWeekActiveRewardResponse)value, dest);
                            break;
                        case 4416:
                            Write((ReceiveAwardAdventureRequest)value, dest);
                            break;
                        case 4417:
                            Write((ReceiveAwardAdventureResponse)value, dest);
                            break;
                        case 4418:
                            Write((ReceiveAwardRequest)value, dest);
                            break;
                        case 4419:
                            Write((ReceiveAwardResponse)value, dest);
                            break;
                        case 4420:
                            Write((ReceiveBirthdayFillRewardRequest)value, dest);
                            break;
                        case 4421:
                            Write((ReceiveBirthdayFillRewardResponse)value, dest);
                            break;
                        case 4422:
                            Write((ReceiveBirthdayGiftRequest)value, dest);
                            break;
                        case 4423:
                            Write((ReceiveBirthdayGiftResponse)value, dest);
                            break;
                        case 4424:
                            Write((ReceiveBountyTaskRewardRequest)value, dest);
                            break;
                        case 4425:
                            Write((ReceiveBountyTaskRewardResponse)value, dest);
                            break;
                        case 4426:
                            Write((ReceiveChapterAwardRequest)value, dest);
                            break;
                        case 4427:
                            Write((ReceiveChapterAwardResponse)value, dest);
                            break;
                        case 4428:
                            Write((ReceiveDonateAwardRequest)value, dest);
                            break;
                        case 4429:
                            Write((ReceiveDonateAwardResponse)value, dest);
                            break;
                        case 4430:
                            Write((ReceiveDragonBlessingTaskRewardRequest)value, dest);
                            break;
                        case 4431:
                            Write((ReceiveDragonBlessingTaskRewardResponse)value, dest);
                            break;
                        case 4432:
                            Write((ReceivedRecallNumAwardRequest)value, dest);
                            break;
                        case 4433:
                            Write((ReceivedRecallNumAwardResponse)value, dest);
                            break;
                        case 4434:
                            Write((ReceiveEquipRequest)value, dest);
                            break;
                        case 4435:
                            Write((ReceiveEquipResponse)value, dest);
                            break;
                        case 4436:
                            Write((ReceiveFirstJoinCommanderAwardRequest)value, dest);
                            break;
                        case 4437:
                            Write((ReceiveFirstJoinCommanderAwardResponse)value, dest);
                            break;
                        case 4438:
                            Write((ReceiveFullCartTaskRewardRequest)value, dest);
                            break;
                        case 4439:
                            Write((ReceiveFullCartTaskRewardResponse)value, dest);
                            break;
                        case 4440:
                            Write((ReceiveGameStackingTaskRewardRequest)value, dest);
                            break;
                        case 4441:
                            Write((ReceiveGameStackingTaskRewardResponse)value, dest);
                            break;
                        case 4442:
                            Write((ReceiveGloryArenaScoreRewardRequest)value, dest);
                            break;
                        case 4443:
                            Write((ReceiveGloryArenaScoreRewardResponse)value, dest);
                            break;
                        case 4444:
                            Write((ReceiveGloryWeekCardDayRewardRequest)value, dest);
                            break;
                        case 4445:
                            Write((ReceiveGloryWeekCardDayRewardResponse)value, dest);
                            break;
                        case 4446:
                            Write((ReceiveHorseDayRewardRequest)value, dest);
                            break;
                        case 4447:
                            Write((ReceiveHorseDayRewardResponse)value, dest);
                            break;
                        case 4448:
                            Write((ReceiveHorseLevelRewardRequest)value, dest);
                            break;
                        case 4449:
                            Write((ReceiveHorseLevelRewardResponse)value, dest);
                            break;
                        case 4450:
                            Write((ReceiveHorseTaskRewardRequest)value, dest);
                            break;
                        case 4451:
                            Write((ReceiveHorseTaskRewardResponse)value, dest);
                            break;
                        case 4452:
                            Write((ReceiveHorseWarRewardRequest)value, dest);
                            break;
                        case 4453:
                            Write((ReceiveHorseWarRewardResponse)value, dest);
                            break;
                        case 4454:
                            Write((ReceiveIceFestivalRechargeAwardRequest)value, dest);
                            break;
                        case 4455:
                            Write((ReceiveIceFestivalRechargeAwardResponse)value, dest);
                            break;
                        case 4456:
                            Write((ReceiveIceFireBattleRewardRequest)value, dest);
                            break;
                        case 4457:
                            Write((ReceiveIceFireBattleRewardResponse)value, dest);
                            break;
                        case 4458:
                            Write((ReceiveIceQGKZAwardRequest)value, dest);
                            break;
                        case 4459:
                            Write((ReceiveIceQGKZAwardResponse)value, dest);
                            break;
                        case 4460:
                            Write((ReceiveKnightTaskAwardRequest)value, dest);
                            break;
                        case 4461:
                            Write((ReceiveKnightTaskAwardResponse)value, dest);
                            break;
                        case 4462:
                            Write((ReceiveMoblizationTaskRequest)value, dest);
                            break;
                        case 4463:
                            Write((ReceiveMoblizationTaskResponse)value, dest);
                            break;
                        case 4464:
                            Write((ReceiveNavalSailStageAwardRequest)value, dest);
                            break;
                        case 4465:
                            Write((ReceiveNavalSailStageAwardResponse)value, dest);
                            break;
                        case 4466:
                            Write((ReceiveNewLightKingStarStageRewardRequest)value, dest);
                            break;
                        case 4467:
                            Write((ReceiveNewLightKingStarStageRewardResponse)value, dest);
                            break;
                        case 4468:
                            Write((ReceiveScoreStageAwardRequest)value, dest);
                            break;
                        case 4469:
                            Write((ReceiveScoreStageAwardResponse)value, dest);
                            break;
                        case 4470:
                            Write((ReceiveSevenGodRewardRequest)value, dest);
                            break;
                        case 4471:
                            Write((ReceiveSevenGodRewardResponse)value, dest);
                            break;
                        case 4472:
                            Write((ReceiveSurpriseRewardRequest)value, dest);
                            break;
                        case 4473:
                            Write((ReceiveSurpriseRewardResponse)value, dest);
                            break;
                        case 4474:
                            Write((ReceiveTaskAwardRequest)value, dest);
                            break;
                        case 4475:
                            Write((ReceiveTaskAwardResponse)value, dest);
                            break;
                        case 4476:
                            Write((ReceiveWelfarePromotionRewardRequest)value, dest);
                            break;
                        case 4477:
                            Write((ReceiveWelfarePromotionRewardResponse)value, dest);
                            break;
                        case 4478:
                            Write((ReceiveWinterfellProgressRewardRequest)value, dest);
                            break;
                        case 4479:
                            Write((ReceiveWinterfellProgressRewardResponse)value, dest);
                            break;
                    }
                    break;
                case 35:
                    switch (key)
                    {
                        case 4480:
                            Write((ReceiveWinterfellTrialItemRequest)value, dest);
                            break;
                        case 4481:
                            Write((ReceiveWinterfellTrialItemResponse)value, dest);
                            break;
                        case 4482:
                            Write((RechargeActivityInfo)value, dest);
                            break;
                        case 4483:
                            Write((RechargeAwardInfo)value, dest);
                            break;
                        case 4484:
                            Write((RechargeStoreShopBuyRequest)value, dest);
                            break;
                        case 4485:
                            Write((RechargeStoreShopBuyResponse)value, dest);
                            break;
                        case 4486:
                            Write((RechargeStoreShopGoods)value, dest);
                            break;
                        case 4487:
                            Write((RechargeStoreShopInfoRequest)value, dest);
                            break;
                        case 4488:
                            Write((RechargeStoreShopInfoResponse)value, dest);
                            break;
                        case 4489:
                            Write((RecommendAdviserExploreTeamRequest)value, dest);
                            break;
                        case 4490:
                            Write((RecommendAdviserExploreTeamResponse)value, dest);
                            break;
                        case 4491:
                            Write((RecommendAlliance)value, dest);
                            break;
                        case 4492:
                            Write((RecommendAllianceRequest)value, dest);
                            break;
                        case 4493:
                            Write((RecommendAllianceResponse)value, dest);
                            break;
                        case 4494:
                            Write((RecommendCommanderInfo)value, dest);
                            break;
                        case 4495:
                            Write((RecommendFriend)value, dest);
                            break;
                        case 4496:
                            Write((RecommendGloryArenaRoomRequest)value, dest);
                            break;
                        case 4497:
                            Write((RecommendGloryArenaRoomResponse)value, dest);
                            break;
                        case 4498:
                            Write((RecommendGloryArenaTeamRequest)value, dest);
                            break;
                        case 4499:
                            Write((RecommendGloryArenaTeamResponse)value, dest);
                            break;
                        case 4500:
                            Write((RecommendInfo)value, dest);
                            break;
                        case 4501:
                            Write((RecommendLostPlayerKingInfoRequest)value, dest);
                            break;
                        case 4502:
                            Write((RecommendLostPlayerKingInfoResponse)value, dest);
                            break;
                        case 4503:
                            Write((RecommendMoreAllianceRequest)value, dest);
                            break;
                        case 4504:
                            Write((RecommendMoreAllianceResponse)value, dest);
                            break;
                        case 4505:
                            Write((RecommendPlayerInfo)value, dest);
                            break;
                        case 4506:
                            Write((RecommendWorld)value, dest);
                            break;
                        case 4507:
                            Write((ReconnectRequest)value, dest);
                            break;
                        case 4508:
                            Write((ReconnectResponse)value, dest);
                            break;
                        case 4509:
                            Write((RecruitExchangeRecord)value, dest);
                            break;
                        case 4510:
                            Write((RecruitStatusRequest)value, dest);
                            break;
                        case 4511:
                            Write((RecruitStatusResponse)value, dest);
                            break;
                        case 4512:
                            Write((RecruitTaskRequest)value, dest);
                            break;
                        case 4513:
                            Write((RecruitTaskResponse)value, dest);
                            break;
                        case 4514:
                            Write((RecycleHeroAwakeSoulRequest)value, dest);
                            break;
                        case 4515:
                            Write((RecycleHeroAwakeSoulResponse)value, dest);
                            break;
                        case 4516:
                            Write((RecycleItemRequest)value, dest);
                            break;
                        case 4517:
                            Write((RecycleItemResponse)value, dest);
                            break;
                        case 4518:
                            Write((RedPoint)value, dest);
                            break;
                        case 4519:
                            Write((RedPointRequest)value, dest);
                            break;
                        case 4520:
                            Write((RedPointResponse)value, dest);
                            break;
                        case 4521:
                            Write((RedPointTypeEnum)value, dest);
                            break;
                        case 4522:
                            Write((RefreshEveryDayTaskRequest)value, dest);
                            break;
                        case 4523:
                            Write((RefreshEveryDayTaskResponse)value, dest);
                            break;
                        case 4524:
                            Write((RefreshFreeGiftRequest)value, dest);
                            break;
                        case 4525:
                            Write((RefreshFreeGiftResponse)value, dest);
                            break;
                        case 4526:
                            Write((RefreshKingdomChallengeShopRequest)value, dest);
                            break;
                        case 4527:
                            Write((RefreshKingdomChallengeShopResponse)value, dest);
                            break;
                        case 4528:
                            Write((RefreshLuckRebateRequest)value, dest);
                            break;
                        case 4529:
                            Write((RefreshLuckRebateResponse)value, dest);
                            break;
                        case 4530:
                            Write((RefugeInfoRequest)value, dest);
                            break;
                        case 4531:
                            Write((RefugeInfoResponse)value, dest);
                            break;
                        case 4532:
                            Write((RefugeRequest)value, dest);
                            break;
                        case 4533:
                            Write((RefugeRespnse)value, dest);
                            break;
                        case 4534:
                            Write((ReinforceRequest)value, dest);
                            break;
                        case 4535:
                            Write((ReinforceResponse)value, dest);
                            break;
                        case 4536:
                            Write((RejectApplyRequest)value, dest);
                            break;
                        case 4537:
                            Write((RejectApplyResponse)value, dest);
                            break;
                        case 4538:
                            Write((Rejectee)value, dest);
                            break;
                        case 4539:
                            Write((RejectType)value, dest);
                            break;
                        case 4540:
                            Write((Relation)value, dest);
                            break;
                        case 4541:
                            Write((RelieveUnmarriedStateRequest)value, dest);
                            break;
                        case 4542:
                            Write((RelieveUnmarriedStateResponse)value, dest);
                            break;
                        case 4543:
                            Write((ReliveNotify)value, dest);
                            break;
                        case 4544:
                            Write((ReliveRequest)value, dest);
                            break;
                        case 4545:
                            Write((RemoveConversationRequest)value, dest);
                            break;
                        case 4546:
                            Write((RemoveConversationResponse)value, dest);
                            break;
                        case 4547:
                            Write((RemoveHistorianNewMsgRequest)value, dest);
                            break;
                        case 4548:
                            Write((RemoveHistorianNewMsgResponse)value, dest);
                            break;
                        case 4549:
                            Write((RemoveHistorianNewMsgType)value, dest);
                            break;
                        case 4550:
                            Write((RemovePreheatRedPointRequest)value, dest);
                            break;
                        case 4551:
                            Write((RemovePreheatRedPointResponse)value, dest);
                            break;
                        case 4552:
                            Write((RemoveRedDotRequest)value, dest);
                            break;
                        case 4553:
                            Write((RemoveRedDotResponse)value, dest);
                            break;
                        case 4554:
                            Write((RepairApplianceRequest)value, dest);
                            break;
                        case 4555:
                            Write((RepairApplianceResponse)value, dest);
                            break;
                        case 4556:
                            Write((RepatriateGarrisonRequest)value, dest);
                            break;
                        case 4557:
                            Write((RepatriateGarrisonResponse)value, dest);
                            break;
                        case 4558:
                            Write((RepatriationAssemblyRequest)value, dest);
                            break;
                        case 4559:
                            Write((RepatriationAssemblyResponse)value, dest);
                            break;
                        case 4560:
                            Write((ReplacementShopRecycleRequest)value, dest);
                            break;
                        case 4561:
                            Write((ReplacementShopRecycleResponse)value, dest);
                            break;
                        case 4562:
                            Write((ReplyApplicantRequest)value, dest);
                            break;
                        case 4563:
                            Write((ReplyApplicantResponse)value, dest);
                            break;
                        case 4564:
                            Write((ReplyApplyNotify)value, dest);
                            break;
                        case 4565:
                            Write((ReplyPlayerInfoNotify)value, dest);
                            break;
                        case 4566:
                            Write((ReplyPlayerRequest)value, dest);
                            break;
                        case 4567:
                            Write((ReplyPlayerResponse)value, dest);
                            break;
                        case 4568:
                            Write((ReportType)value, dest);
                            break;
                        case 4569:
                            Write((RequestCommon)value, dest);
                            break;
                        case 4570:
                            Write((RequestGiftRequest)value, dest);
                            break;
                        case 4571:
                            Write((RequestGiftResponse)value, dest);
                            break;
                        case 4572:
                            Write((RequestWinterfellAssistRequest)value, dest);
                            break;
                        case 4573:
                            Write((RequestWinterfellAssistResponse)value, dest);
                            break;
                        case 4574:
                            Write((ResendGiftCodeRequest)value, dest);
                            break;
                        case 4575:
                            Write((ResendGiftCodeResponse)value, dest);
                            break;
                        case 4576:
                            Write((ResetCardPoolRequest)value, dest);
                            break;
                        case 4577:
                            Write((ResetCardPoolResponse)value, dest);
                            break;
                        case 4578:
                            Write((ResetDragonTalentResponse)value, dest);
                            break;
                        case 4579:
                            Write((ResetEssosTalentRequest)value, dest);
                            break;
                        case 4580:
                            Write((ResetEssosTalentResponse)value, dest);
                            break;
                        case 4581:
                            Write((ResetGloryAffairRequest)value, dest);
                            break;
                        case 4582:
                            Write((ResetGloryAffairResponse)value, dest);
                            break;
                        case 4583:
                            Write((ResetNavalTalentRequest)value, dest);
                            break;
                        case 4584:
                            Write((ResetNavalTalentResponse)value, dest);
                            break;
                        case 4585:
                            Write((ResetNewPveBattleCommanderRequest)value, dest);
                            break;
                        case 4586:
                            Write((ResetNewPveBattleCommanderResponse)value, dest);
                            break;
                        case 4587:
                            Write((Resource)value, dest);
                            break;
                        case 4588:
                            Write((ResourceDepositoryApply)value, dest);
                            break;
                        case 4589:
                            Write((Resources)value, dest);
                            break;
                        case 4590:
                            Write((RestrictionsShopBuyRequest)value, dest);
                            break;
                        case 4591:
                            Write((RestrictionsShopBuyResponse)value, dest);
                            break;
                        case 4592:
                            Write((RestrictionsShopItem)value, dest);
                            break;
                        case 4593:
                            Write((ResurrectedSoldiersRequest)value, dest);
                            break;
                        case 4594:
                            Write((ResurrectedSoldiersResponse)value, dest);
                            break;
                        case 4595:
                            Write((ResurrectionAltarGetRequest)value, dest);
                            break;
                        case 4596:
                            Write((ResurrectionAltarGetResponse)value, dest);
                            break;
                        case 4597:
                            Write((ReturnReinforceRequest)value, dest);
                            break;
                        case 4598:
                            Write((ReturnReinforceResponse)value, dest);
                            break;
                        case 4599:
                            Write((RewardDisplay)value, dest);
                            break;
                        case 4600:
                            Write((RewardInfo)value, dest);
                            break;
                        case 4601:
                            Write((RewardInfoRequest)value, dest);
                            break;
                        case 4602:
                            Write((RewardInfoResponse)value, dest);
                            break;
                        case 4603:
                            Write((RewardNewEightDayRequest)value, dest);
                            break;
                        case 4604:
                            Write((RewardNewEightDayResponse)value, dest);
                            break;
                        case 4605:
                            Write((RewardOverlordRuleRequest)value, dest);
                            break;
                        case 4606:
                            Write((RewardOverlordRuleResponse)value, dest);
                            break;
                        case 4607:
                            Write((rewardStatusEnum)value, dest);
                            break;
                    }
                    break;
                case 36:
                    switch (key)
                    {
                        case 4608:
                            Write((RingWarApplyRequest)value, dest);
                            break;
                        case 4609:
                            Write((RingWarApplyResponse)value, dest);
                            break;
                        case 4610:
                            Write((RingWarArmyFormationInfo)value, dest);
                            break;
                        case 4611:
                            Write((RingWarArmyPos)value, dest);
                            break;
                        case 4612:
                            Write((RingWarArmyType)value, dest);
                            break;
                        case 4613:
                            Write((RingWarBattleEmail)value, dest);
                            break;
                        case 4614:
                            Write((RingWarBattleHero)value, dest);
                            break;
                        case 4615:
                            Write((RingWarBattleInfo)value, dest);
                            break;
                        case 4616:
                            Write((RingWarBattleLog)value, dest);
                            break;
                        case 4617:
                            Write((RingWarBattleLogRequest)value, dest);
                            break;
                        case 4618:
                            Write((RingWarBattleLogResponse)value, dest);
                            break;
                        case 4619:
                            Write((RingWarBattleReport)value, dest);
                            break;
                        case 4620:
                            Write((RingWarBattleSolider)value, dest);
                            break;
                        case 4621:
                            Write((RingWarChallenger)value, dest);
                            break;
                        case 4622:
                            Write((RingWarChallengeRequest)value, dest);
                            break;
                        case 4623:
                            Write((RingWarChallengeResponse)value, dest);
                            break;
                        case 4624:
                            Write((RingWarDiamondLeagueMsg)value, dest);
                            break;
                        case 4625:
                            Write((RingWarDiamondLeagueTopPlayer)value, dest);
                            break;
                        case 4626:
                            Write((RingWarFormationChangeRequest)value, dest);
                            break;
                        case 4627:
                            Write((RingWarFormationChangeResponse)value, dest);
                            break;
                        case 4628:
                            Write((RingWarGetArmyFormationRequest)value, dest);
                            break;
                        case 4629:
                            Write((RingWarGetArmyFormationResponse)value, dest);
                            break;
                        case 4630:
                            Write((RingWarGetBattleReportRequest)value, dest);
                            break;
                        case 4631:
                            Write((RingWarGetBattleReportResponse)value, dest);
                            break;
                        case 4632:
                            Write((RingWarHeroBreifDisplay)value, dest);
                            break;
                        case 4633:
                            Write((RingWarHeroList)value, dest);
                            break;
                        case 4634:
                            Write((RingWarInfoRequest)value, dest);
                            break;
                        case 4635:
                            Write((RingWarInfoResponse)value, dest);
                            break;
                        case 4636:
                            Write((RingWarLeague)value, dest);
                            break;
                        case 4637:
                            Write((RingWarPhase)value, dest);
                            break;
                        case 4638:
                            Write((RingWarPkLog)value, dest);
                            break;
                        case 4639:
                            Write((RingWarPkReport)value, dest);
                            break;
                        case 4640:
                            Write((RingWarPlayoffChampionInfoRequest)value, dest);
                            break;
                        case 4641:
                            Write((RingWarPlayoffChampionInfoResponse)value, dest);
                            break;
                        case 4642:
                            Write((RingWarPlayoffRankEmail)value, dest);
                            break;
                        case 4643:
                            Write((RingWarPlayoffScheduleMsg)value, dest);
                            break;
                        case 4644:
                            Write((RingWarPlayoffSchedulePlayerInfo)value, dest);
                            break;
                        case 4645:
                            Write((RingWarPlayoffScheduleRequest)value, dest);
                            break;
                        case 4646:
                            Write((RingWarPlayoffScheduleResponse)value, dest);
                            break;
                        case 4647:
                            Write((RingWarRankListRequest)value, dest);
                            break;
                        case 4648:
                            Write((RingWarRankListResponse)value, dest);
                            break;
                        case 4649:
                            Write((RingWarReadReportRequest)value, dest);
                            break;
                        case 4650:
                            Write((RingWarReadReportResponse)value, dest);
                            break;
                        case 4651:
                            Write((RingWarRefreshFormationRequest)value, dest);
                            break;
                        case 4652:
                            Write((RingWarRefreshFormationResponse)value, dest);
                            break;
                        case 4653:
                            Write((RingWarReportShareMsg)value, dest);
                            break;
                        case 4654:
                            Write((RingWarReportShareRequest)value, dest);
                            break;
                        case 4655:
                            Write((RingWarReportShareResponse)value, dest);
                            break;
                        case 4656:
                            Write((RingWarRoundMsg)value, dest);
                            break;
                        case 4657:
                            Write((RingWarRoundTimeRequest)value, dest);
                            break;
                        case 4658:
                            Write((RingWarRoundTimeResponse)value, dest);
                            break;
                        case 4659:
                            Write((RingWarSaveArmyFormationRequest)value, dest);
                            break;
                        case 4660:
                            Write((RingWarSaveArmyFormationResponse)value, dest);
                            break;
                        case 4661:
                            Write((RingWarScoreInfo)value, dest);
                            break;
                        case 4662:
                            Write((RingWarSmallRank)value, dest);
                            break;
                        case 4663:
                            Write((RingWarTimesBuyRequest)value, dest);
                            break;
                        case 4664:
                            Write((RingWarTimesBuyResponse)value, dest);
                            break;
                        case 4665:
                            Write((RobotInfo)value, dest);
                            break;
                        case 4666:
                            Write((RoleInfo)value, dest);
                            break;
                        case 4667:
                            Write((RoleListRequest)value, dest);
                            break;
                        case 4668:
                            Write((RoleListResponse)value, dest);
                            break;
                        case 4669:
                            Write((RoleRegisterRequest)value, dest);
                            break;
                        case 4670:
                            Write((RoleRegisterResponse)value, dest);
                            break;
                        case 4671:
                            Write((RoundScoreBox)value, dest);
                            break;
                        case 4672:
                            Write((RtMapObjectSimple)value, dest);
                            break;
                        case 4673:
                            Write((RtsActivelyPropertiesRecipientShowMarch)value, dest);
                            break;
                        case 4674:
                            Write((RtsActivelyPropertiesSkillInfo)value, dest);
                            break;
                        case 4675:
                            Write((RtsActivelyPropertiesSkillInfoGetRequest)value, dest);
                            break;
                        case 4676:
                            Write((RtsActivelyPropertiesSkillInfoGetResponse)value, dest);
                            break;
                        case 4677:
                            Write((RtsActivelyPropertiesSkillMsg)value, dest);
                            break;
                        case 4678:
                            Write((RtsActivelyPropertiesSkillUseRequest)value, dest);
                            break;
                        case 4679:
                            Write((RtsActivelyPropertiesSkillUseResponse)value, dest);
                            break;
                        case 4680:
                            Write((RtsAPSkillReqType)value, dest);
                            break;
                        case 4681:
                            Write((RtsArmyFormationInfo)value, dest);
                            break;
                        case 4682:
                            Write((RtsAssembly)value, dest);
                            break;
                        case 4683:
                            Write((RtsAssemblyDetailRequest)value, dest);
                            break;
                        case 4684:
                            Write((RtsAssemblyDetailResponse)value, dest);
                            break;
                        case 4685:
                            Write((RtsAssemblyListRequest)value, dest);
                            break;
                        case 4686:
                            Write((RtsAssemblyListResponse)value, dest);
                            break;
                        case 4687:
                            Write((RtsAssemblyMember)value, dest);
                            break;
                        case 4688:
                            Write((RtsAssemblyStatus)value, dest);
                            break;
                        case 4689:
                            Write((RtsBattleCamp)value, dest);
                            break;
                        case 4690:
                            Write((RtsBattleParamBuff)value, dest);
                            break;
                        case 4691:
                            Write((RtsBattlePlayer)value, dest);
                            break;
                        case 4692:
                            Write((RtsBattleReportEmail)value, dest);
                            break;
                        case 4693:
                            Write((RtsBattleResult)value, dest);
                            break;
                        case 4694:
                            Write((RtsBoxInfo)value, dest);
                            break;
                        case 4695:
                            Write((RtsBoxRewardChooseRequest)value, dest);
                            break;
                        case 4696:
                            Write((RtsBoxRewardChooseResponse)value, dest);
                            break;
                        case 4697:
                            Write((RtsCastleMoveRequest)value, dest);
                            break;
                        case 4698:
                            Write((RtsCastleMoveResponse)value, dest);
                            break;
                        case 4699:
                            Write((RtsCreateTroopRequest)value, dest);
                            break;
                        case 4700:
                            Write((RtsCreateTroopResponse)value, dest);
                            break;
                        case 4701:
                            Write((RtsCureHeroRequest)value, dest);
                            break;
                        case 4702:
                            Write((RtsCureHeroResponse)value, dest);
                            break;
                        case 4703:
                            Write((RtsDragTroopRequest)value, dest);
                            break;
                        case 4704:
                            Write((RtsDragTroopResponse)value, dest);
                            break;
                        case 4705:
                            Write((RtsEmployHeroListRequest)value, dest);
                            break;
                        case 4706:
                            Write((RtsEmployHeroListResponse)value, dest);
                            break;
                        case 4707:
                            Write((RtsEmployHeroModel)value, dest);
                            break;
                        case 4708:
                            Write((RtsEmployHeroRequest)value, dest);
                            break;
                        case 4709:
                            Write((RtsEmployHeroResponse)value, dest);
                            break;
                        case 4710:
                            Write((RtsGameJoinRequest)value, dest);
                            break;
                        case 4711:
                            Write((RtsGameJoinResponse)value, dest);
                            break;
                        case 4712:
                            Write((RtsGiveUpWinterFellItemRequest)value, dest);
                            break;
                        case 4713:
                            Write((RtsGiveUpWinterFellItemResponse)value, dest);
                            break;
                        case 4714:
                            Write((RtsIdolReward)value, dest);
                            break;
                        case 4715:
                            Write((RtsLabel)value, dest);
                            break;
                        case 4716:
                            Write((RtsMapCastle)value, dest);
                            break;
                        case 4717:
                            Write((RtsMapMiracle)value, dest);
                            break;
                        case 4718:
                            Write((RtsMapViewInfo)value, dest);
                            break;
                        case 4719:
                            Write((RtsMapViewRequest)value, dest);
                            break;
                        case 4720:
                            Write((RtsMapViewResponse)value, dest);
                            break;
                        case 4721:
                            Write((RtsMarchBaseInfo)value, dest);
                            break;
                        case 4722:
                            Write((RtsMarchCarArmyFormationInfo)value, dest);
                            break;
                        case 4723:
                            Write((RtsMarchCarInfo)value, dest);
                            break;
                        case 4724:
                            Write((RtsMarchCarSkillInfo)value, dest);
                            break;
                        case 4725:
                            Write((RtsMarchHero)value, dest);
                            break;
                        case 4726:
                            Write((RtsMarchShareMsg)value, dest);
                            break;
                        case 4727:
                            Write((RtsMarchStatus)value, dest);
                            break;
                        case 4728:
                            Write((RtsMarchType)value, dest);
                            break;
                        case 4729:
                            Write((RtsMemberDetail)value, dest);
                            break;
                        case 4730:
                            Write((RtsMineMiracle)value, dest);
                            break;
                        case 4731:
                            Write((RtsNotifyEnum)value, dest);
                            break;
                        case 4732:
                            Write((RtsPBCar)value, dest);
                            break;
                        case 4733:
                            Write((RtsPBDragon)value, dest);
                            break;
                        case 4734:
                            Write((RtsPBSoldier)value, dest);
                            break;
                        case 4735:
                            Write((RtsPlayerAllTroopInfoRequest)value, dest);
                            break;
                    }
                    break;
                case 37:
                    switch (key)
                    {
                        case 4736:
                            Write((RtsPlayerAllTroopInfoResponse)value, dest);
                            break;
                        case 4737:
                            Write((RtsPlayerParamWithLordRequest)value, dest);
                            break;
                        case 4738:
                            Write((RtsPlayerParamWithLordResponse)value, dest);
                            break;
                        case 4739:
                            Write((RtsSetPlayerCastleRequest)value, dest);
                            break;
                        case 4740:
                            Write((RtsSetPlayerCastleResponse)value, dest);
                            break;
                        case 4741:
                            Write((RtsTestAoeSkillRangeRequest)value, dest);
                            break;
                        case 4742:
                            Write((RtsTestAoeSkillRangeResponse)value, dest);
                            break;
                        case 4743:
                            Write((RtsTpHalo)value, dest);
                            break;
                        case 4744:
                            Write((RtsTroopHoldRequest)value, dest);
                            break;
                        case 4745:
                            Write((RtsTroopHoldResponse)value, dest);
                            break;
                        case 4746:
                            Write((RtsTroopNotify)value, dest);
                            break;
                        case 4747:
                            Write((RtsTroopsSoldier)value, dest);
                            break;
                        case 4748:
                            Write((RtsWarWinterFellStatus)value, dest);
                            break;
                        case 4749:
                            Write((RtsWinterFellItem)value, dest);
                            break;
                        case 4750:
                            Write((RtsWorldDragonInfo)value, dest);
                            break;
                        case 4751:
                            Write((RtsWorldEnterMapRequest)value, dest);
                            break;
                        case 4752:
                            Write((RtsWorldEnterMapResponse)value, dest);
                            break;
                        case 4753:
                            Write((RtsWorldLeaveMapRequest)value, dest);
                            break;
                        case 4754:
                            Write((RtsWorldLeaveMapResponse)value, dest);
                            break;
                        case 4755:
                            Write((RtsWorldMapObjectBrief)value, dest);
                            break;
                        case 4756:
                            Write((RuinGuardAllianceSkillInfo)value, dest);
                            break;
                        case 4757:
                            Write((RuinGuardAllianceSkillRequest)value, dest);
                            break;
                        case 4758:
                            Write((RuinGuardAllianceSkillResponse)value, dest);
                            break;
                        case 4759:
                            Write((RuinGuardAllianceSkillUseMsg)value, dest);
                            break;
                        case 4760:
                            Write((RuinGuardBuildingAttackType)value, dest);
                            break;
                        case 4761:
                            Write((RuinGuardBuildingTime)value, dest);
                            break;
                        case 4762:
                            Write((RuinGuardBuildingTimeType)value, dest);
                            break;
                        case 4763:
                            Write((RuinGuardCampAlliance)value, dest);
                            break;
                        case 4764:
                            Write((RuinGuardCampBattleShow)value, dest);
                            break;
                        case 4765:
                            Write((RuinGuardCampEnum)value, dest);
                            break;
                        case 4766:
                            Write((RuinGuardCampInfo)value, dest);
                            break;
                        case 4767:
                            Write((RuinGuardCampMatchInfo)value, dest);
                            break;
                        case 4768:
                            Write((RuinGuardDemolishRequest)value, dest);
                            break;
                        case 4769:
                            Write((RuinGuardDemolishResponse)value, dest);
                            break;
                        case 4770:
                            Write((RuinGuardLogRecord)value, dest);
                            break;
                        case 4771:
                            Write((RuinGuardLogRequest)value, dest);
                            break;
                        case 4772:
                            Write((RuinGuardLogResponse)value, dest);
                            break;
                        case 4773:
                            Write((RuinGuardLogType)value, dest);
                            break;
                        case 4774:
                            Write((RuinGuardPersonScoreRecord)value, dest);
                            break;
                        case 4775:
                            Write((RuinGuardPersonScoreRequest)value, dest);
                            break;
                        case 4776:
                            Write((RuinGuardPersonScoreResponse)value, dest);
                            break;
                        case 4777:
                            Write((RuinGuardPersonScoreType)value, dest);
                            break;
                        case 4778:
                            Write((RuinGuardReadLogRequest)value, dest);
                            break;
                        case 4779:
                            Write((RuinGuardReadLogResponse)value, dest);
                            break;
                        case 4780:
                            Write((RuinGuardReceiveStageRewardRequest)value, dest);
                            break;
                        case 4781:
                            Write((RuinGuardReceiveStageRewardResponse)value, dest);
                            break;
                        case 4782:
                            Write((RuinGuardUseSkillRequest)value, dest);
                            break;
                        case 4783:
                            Write((RuinGuardUseSkillResponse)value, dest);
                            break;
                        case 4784:
                            Write((RuinGuardWarBattleCampResult)value, dest);
                            break;
                        case 4785:
                            Write((RuinGuardWarBriefInfo)value, dest);
                            break;
                        case 4786:
                            Write((RuinGuardWarEnemyCampPlayerRequest)value, dest);
                            break;
                        case 4787:
                            Write((RuinGuardWarEnemyCampPlayerResponse)value, dest);
                            break;
                        case 4788:
                            Write((RuinGuardWarPlayer)value, dest);
                            break;
                        case 4789:
                            Write((RuinGuardWarRankRequest)value, dest);
                            break;
                        case 4790:
                            Write((RuinGuardWarRankResponse)value, dest);
                            break;
                        case 4791:
                            Write((RuinGuardWarRankType)value, dest);
                            break;
                        case 4792:
                            Write((RuinGuardWarShopBuyRequest)value, dest);
                            break;
                        case 4793:
                            Write((RuinGuardWarShopBuyResponse)value, dest);
                            break;
                        case 4794:
                            Write((RuinGuardWarShopInfo)value, dest);
                            break;
                        case 4795:
                            Write((RuinGuardWarShopInfoRequest)value, dest);
                            break;
                        case 4796:
                            Write((RuinGuardWarShopInfoResponse)value, dest);
                            break;
                        case 4797:
                            Write((RuinGuardWarSpecialParamType)value, dest);
                            break;
                        case 4798:
                            Write((RuinsActivityAccumulateRewardGotRequest)value, dest);
                            break;
                        case 4799:
                            Write((RuinsActivityAccumulateRewardGotResponse)value, dest);
                            break;
                        case 4800:
                            Write((RuinsActivityConfig)value, dest);
                            break;
                        case 4801:
                            Write((RuinsActivityExchangeRequest)value, dest);
                            break;
                        case 4802:
                            Write((RuinsActivityExchangeResponse)value, dest);
                            break;
                        case 4803:
                            Write((RuinsActivityExploreSettingRequest)value, dest);
                            break;
                        case 4804:
                            Write((RuinsActivityExploreSettingResponse)value, dest);
                            break;
                        case 4805:
                            Write((RuinsActivityInfoRequest)value, dest);
                            break;
                        case 4806:
                            Write((RuinsActivityInfoResponse)value, dest);
                            break;
                        case 4807:
                            Write((RuinsActivityLotteryRequest)value, dest);
                            break;
                        case 4808:
                            Write((RuinsActivityLotteryResponse)value, dest);
                            break;
                        case 4809:
                            Write((RuinsActivityRefreshRequest)value, dest);
                            break;
                        case 4810:
                            Write((RuinsActivityRefreshResponse)value, dest);
                            break;
                        case 4811:
                            Write((RuinsActivitySlotItem)value, dest);
                            break;
                        case 4812:
                            Write((S2CAllianceChallengeTimeNtf)value, dest);
                            break;
                        case 4813:
                            Write((SamplingPoint)value, dest);
                            break;
                        case 4814:
                            Write((SandboxStageBonusMail)value, dest);
                            break;
                        case 4815:
                            Write((SaveAllianceWarSystemArmyAttackSortRequest)value, dest);
                            break;
                        case 4816:
                            Write((SaveAllianceWarSystemArmyAttackSortResponse)value, dest);
                            break;
                        case 4817:
                            Write((SaveArmyFormationRequest)value, dest);
                            break;
                        case 4818:
                            Write((SaveArmyFormationResponse)value, dest);
                            break;
                        case 4819:
                            Write((SaveCommonSelectGiftIndexRequest)value, dest);
                            break;
                        case 4820:
                            Write((SaveCommonSelectGiftIndexResponse)value, dest);
                            break;
                        case 4821:
                            Write((SaveDialoguePlayInfoRequest)value, dest);
                            break;
                        case 4822:
                            Write((SaveDialoguePlayInfoResponse)value, dest);
                            break;
                        case 4823:
                            Write((SaveGuideRequest)value, dest);
                            break;
                        case 4824:
                            Write((SaveGuideResponse)value, dest);
                            break;
                        case 4825:
                            Write((SaveGuideStepRequest)value, dest);
                            break;
                        case 4826:
                            Write((SaveGuideStepResponse)value, dest);
                            break;
                        case 4827:
                            Write((SaveLabelRequest)value, dest);
                            break;
                        case 4828:
                            Write((SaveLabelResponse)value, dest);
                            break;
                        case 4829:
                            Write((SaveRemindRequest)value, dest);
                            break;
                        case 4830:
                            Write((SaveRemindResponse)value, dest);
                            break;
                        case 4831:
                            Write((SaveRtsArmyFormationRequest)value, dest);
                            break;
                        case 4832:
                            Write((SaveRtsArmyFormationResponse)value, dest);
                            break;
                        case 4833:
                            Write((SaveTalentPageRequest)value, dest);
                            break;
                        case 4834:
                            Write((SaveTalentPageResponse)value, dest);
                            break;
                        case 4835:
                            Write((SaveUnlockIdRequest)value, dest);
                            break;
                        case 4836:
                            Write((SaveVideoGuideRequest)value, dest);
                            break;
                        case 4837:
                            Write((SaveVideoGuideResponse)value, dest);
                            break;
                        case 4838:
                            Write((SaveWallHeroesRequest)value, dest);
                            break;
                        case 4839:
                            Write((SaveWallHeroesResponse)value, dest);
                            break;
                        case 4840:
                            Write((SCAccumulateChargeInfo)value, dest);
                            break;
                        case 4841:
                            Write((SCAccumulateChargeInfoNew)value, dest);
                            break;
                        case 4842:
                            Write((SCAcrossNorthActivity)value, dest);
                            break;
                        case 4843:
                            Write((SCAcrossNorthBattleFieldChange)value, dest);
                            break;
                        case 4844:
                            Write((SCAcrossNorthBattleFieldEnd)value, dest);
                            break;
                        case 4845:
                            Write((SCAcrossNorthMatchingResult)value, dest);
                            break;
                        case 4846:
                            Write((SCActivityCarnivalRewardTimes)value, dest);
                            break;
                        case 4847:
                            Write((SCActivityCommercialInfo)value, dest);
                            break;
                        case 4848:
                            Write((SCActivityDragonCampNtf)value, dest);
                            break;
                        case 4849:
                            Write((SCActivityOldPlayerConfig)value, dest);
                            break;
                        case 4850:
                            Write((SCActivityTimeInfo)value, dest);
                            break;
                        case 4851:
                            Write((SCAddBuff)value, dest);
                            break;
                        case 4852:
                            Write((SCAddCoupon)value, dest);
                            break;
                        case 4853:
                            Write((SCAddictedWarning)value, dest);
                            break;
                        case 4854:
                            Write((SCAddLotteryGroupPool)value, dest);
                            break;
                        case 4855:
                            Write((SCAddNewAdviser)value, dest);
                            break;
                        case 4856:
                            Write((SCAddNewWeapon)value, dest);
                            break;
                        case 4857:
                            Write((SCAddPlayerSpreadCanonizedInfo)value, dest);
                            break;
                        case 4858:
                            Write((SCAddWhiteWalkerBuff)value, dest);
                            break;
                        case 4859:
                            Write((SCAdventureDetails)value, dest);
                            break;
                        case 4860:
                            Write((SCAdventureDetailsList)value, dest);
                            break;
                        case 4861:
                            Write((SCAdvertisementBlock)value, dest);
                            break;
                        case 4862:
                            Write((SCAdviserExploreEndInfo)value, dest);
                            break;
                        case 4863:
                            Write((SCAdviserExploreInfo)value, dest);
                            break;
                    }
                    break;
                case 38:
                    switch (key)
                    {
                        case 4864:
                            Write((SCAdviserExploreTeamAsset)value, dest);
                            break;
                        case 4865:
                            Write((SCAdviserExploreTeamInfo)value, dest);
                            break;
                        case 4866:
                            Write((SCAdviserPassInfo)value, dest);
                            break;
                        case 4867:
                            Write((SCAdviserPassTaskInfo)value, dest);
                            break;
                        case 4868:
                            Write((SCAllActionDropActivityInfo)value, dest);
                            break;
                        case 4869:
                            Write((SCAllActionDropConfig)value, dest);
                            break;
                        case 4870:
                            Write((SCAllAppearanceInfoNotify)value, dest);
                            break;
                        case 4871:
                            Write((SCAllCommanderGuideActivityConfig)value, dest);
                            break;
                        case 4872:
                            Write((SCALLCommanderGuideActivityInfo)value, dest);
                            break;
                        case 4873:
                            Write((SCAllCommonSelectGiftInfo)value, dest);
                            break;
                        case 4874:
                            Write((SCAllDragonHistoryActivityConfig)value, dest);
                            break;
                        case 4875:
                            Write((SCAllExchangeActivityInfo)value, dest);
                            break;
                        case 4876:
                            Write((SCAllExchangeCardConfig)value, dest);
                            break;
                        case 4877:
                            Write((SCAllExchangeConfig)value, dest);
                            break;
                        case 4878:
                            Write((SCAllGloryArenaImpeachVoteInfo)value, dest);
                            break;
                        case 4879:
                            Write((SCAllGloryWarCmder)value, dest);
                            break;
                        case 4880:
                            Write((SCAllGloryWarImpeachVoteInfo)value, dest);
                            break;
                        case 4881:
                            Write((SCAllGloryWarPlayerCostInfo)value, dest);
                            break;
                        case 4882:
                            Write((SCAllianceAliasInfo)value, dest);
                            break;
                        case 4883:
                            Write((SCAllianceAssemblyNum)value, dest);
                            break;
                        case 4884:
                            Write((SCAllianceAssistantGmTextInfo)value, dest);
                            break;
                        case 4885:
                            Write((SCAllianceCaravanInfo)value, dest);
                            break;
                        case 4886:
                            Write((SCAllianceDiscord)value, dest);
                            break;
                        case 4887:
                            Write((SCAllianceFightLog)value, dest);
                            break;
                        case 4888:
                            Write((SCAllianceGiveGiftNotify)value, dest);
                            break;
                        case 4889:
                            Write((SCAllianceHelpChange)value, dest);
                            break;
                        case 4890:
                            Write((SCAllianceHelpQueueChange)value, dest);
                            break;
                        case 4891:
                            Write((SCAllianceHelpQueueInfo)value, dest);
                            break;
                        case 4892:
                            Write((SCAllianceHelpUpdate)value, dest);
                            break;
                        case 4893:
                            Write((SCAllianceLabelNotify)value, dest);
                            break;
                        case 4894:
                            Write((SCAllianceMapBuildingConfig)value, dest);
                            break;
                        case 4895:
                            Write((SCAllianceOfficialNotify)value, dest);
                            break;
                        case 4896:
                            Write((SCAlliancePostInfo)value, dest);
                            break;
                        case 4897:
                            Write((SCAlliancePreciousDepositChanged)value, dest);
                            break;
                        case 4898:
                            Write((SCAllianceSchedule)value, dest);
                            break;
                        case 4899:
                            Write((SCAllianceSecretEndlessModeResult)value, dest);
                            break;
                        case 4900:
                            Write((SCAllianceSecretInfo)value, dest);
                            break;
                        case 4901:
                            Write((SCAllianceSecretWarInfo)value, dest);
                            break;
                        case 4902:
                            Write((SCAllianceSevenGodScoreInfo)value, dest);
                            break;
                        case 4903:
                            Write((SCAllianceVote)value, dest);
                            break;
                        case 4904:
                            Write((SCAllianceWarApplySuccessful)value, dest);
                            break;
                        case 4905:
                            Write((SCAllianceWarBaseInfo)value, dest);
                            break;
                        case 4906:
                            Write((SCAllianceWarBattleInfo)value, dest);
                            break;
                        case 4907:
                            Write((SCAllianceWarBattleResult)value, dest);
                            break;
                        case 4908:
                            Write((SCAllianceWarBattleUpdate)value, dest);
                            break;
                        case 4909:
                            Write((SCAllianceWarChat)value, dest);
                            break;
                        case 4910:
                            Write((SCAllianceWarClearCastleShied)value, dest);
                            break;
                        case 4911:
                            Write((SCAllianceWarExtData)value, dest);
                            break;
                        case 4912:
                            Write((SCAllianceWarHospitalState)value, dest);
                            break;
                        case 4913:
                            Write((SCAllianceWarPhase)value, dest);
                            break;
                        case 4914:
                            Write((SCAllianceWarPlayoffsScheduleNotify)value, dest);
                            break;
                        case 4915:
                            Write((SCAllianceWarPlayoffsScheduleUpdate)value, dest);
                            break;
                        case 4916:
                            Write((SCAllianceWarPrePareTask)value, dest);
                            break;
                        case 4917:
                            Write((SCAllianceWarQueueNotify)value, dest);
                            break;
                        case 4918:
                            Write((SCAllianceWarQueueRemoved)value, dest);
                            break;
                        case 4919:
                            Write((SCAllianceWarSystemSoldierInfo)value, dest);
                            break;
                        case 4920:
                            Write((SCAllIceFestivalActivityConfig)value, dest);
                            break;
                        case 4921:
                            Write((SCAllKingdomCelebrationActivityInfo)value, dest);
                            break;
                        case 4922:
                            Write((SCAllKingdomCelebrationConfig)value, dest);
                            break;
                        case 4923:
                            Write((SCAllLoginRewardActivityInfo)value, dest);
                            break;
                        case 4924:
                            Write((SCAllLoginRewardConfig)value, dest);
                            break;
                        case 4925:
                            Write((SCAllLostPlaceImpeachVoteInfo)value, dest);
                            break;
                        case 4926:
                            Write((SCAllMakeAWishConfig)value, dest);
                            break;
                        case 4927:
                            Write((SCAllMakeAWishInfo)value, dest);
                            break;
                        case 4928:
                            Write((SCAllMemoryGalleryConfig)value, dest);
                            break;
                        case 4929:
                            Write((SCAllMemoryGalleryInfo)value, dest);
                            break;
                        case 4930:
                            Write((SCAllNavalLightHouseInfo)value, dest);
                            break;
                        case 4931:
                            Write((SCALLOnceActivityInfo)value, dest);
                            break;
                        case 4932:
                            Write((SCAllPayActivity)value, dest);
                            break;
                        case 4933:
                            Write((SCAllPayActivityConfig)value, dest);
                            break;
                        case 4934:
                            Write((SCAllPlayerCommonActivityConfig)value, dest);
                            break;
                        case 4935:
                            Write((SCAllPrepareActivityTaskInfo)value, dest);
                            break;
                        case 4936:
                            Write((SCAllSingleMemoryGalleryConfig)value, dest);
                            break;
                        case 4937:
                            Write((SCAllSingleMemoryGalleryInfo)value, dest);
                            break;
                        case 4938:
                            Write((SCAllSpecialGiftConfig)value, dest);
                            break;
                        case 4939:
                            Write((SCAllSpecialGiftInfo)value, dest);
                            break;
                        case 4940:
                            Write((SCAllTaskActivityConfig)value, dest);
                            break;
                        case 4941:
                            Write((SCAllTaskActivityInfo)value, dest);
                            break;
                        case 4942:
                            Write((SCAllTreasureHuntConfig)value, dest);
                            break;
                        case 4943:
                            Write((SCAllTreasureHuntInfo)value, dest);
                            break;
                        case 4944:
                            Write((SCAllTreasuryConfig)value, dest);
                            break;
                        case 4945:
                            Write((SCAllTreasuryInfo)value, dest);
                            break;
                        case 4946:
                            Write((SCAllUseHeroId)value, dest);
                            break;
                        case 4947:
                            Write((SCAncientRuinsActivityEnded)value, dest);
                            break;
                        case 4948:
                            Write((SCAncientRuinsClearAllStateChanged)value, dest);
                            break;
                        case 4949:
                            Write((SCAncientRuinsRedPointChanged)value, dest);
                            break;
                        case 4950:
                            Write((SCAncientRuinsStatusChange)value, dest);
                            break;
                        case 4951:
                            Write((SCAncientRuinsTreasureProgressChanged)value, dest);
                            break;
                        case 4952:
                            Write((SCAncientRuinsViewChanged)value, dest);
                            break;
                        case 4953:
                            Write((SCAnniversarySpecialDropItemUpdate)value, dest);
                            break;
                        case 4954:
                            Write((SCAppearanceExpireNotify)value, dest);
                            break;
                        case 4955:
                            Write((SCApplicantCountNotify)value, dest);
                            break;
                        case 4956:
                            Write((SCArcheryLotteryActivityConfig)value, dest);
                            break;
                        case 4957:
                            Write((SCAssemblyConditionChanged)value, dest);
                            break;
                        case 4958:
                            Write((SCAssemblyUpdate)value, dest);
                            break;
                        case 4959:
                            Write((SCAttackCityOver)value, dest);
                            break;
                        case 4960:
                            Write((SCAutoAssemblyRedPoint)value, dest);
                            break;
                        case 4961:
                            Write((SCBarrenScore)value, dest);
                            break;
                        case 4962:
                            Write((SCBattlePowerScoreDetail)value, dest);
                            break;
                        case 4963:
                            Write((SCBountyBaseActivityInfo)value, dest);
                            break;
                        case 4964:
                            Write((SCBountyPlusEventInfo)value, dest);
                            break;
                        case 4965:
                            Write((SCBountyQuickAssistResponse)value, dest);
                            break;
                        case 4966:
                            Write((SCBountyTaskListRefresh)value, dest);
                            break;
                        case 4967:
                            Write((SCCampCityBattleEvents)value, dest);
                            break;
                        case 4968:
                            Write((SCCancelActivity)value, dest);
                            break;
                        case 4969:
                            Write((SCCancelDeposit)value, dest);
                            break;
                        case 4970:
                            Write((SCCancelOperateActivity)value, dest);
                            break;
                        case 4971:
                            Write((SCCardInfos)value, dest);
                            break;
                        case 4972:
                            Write((SCCastleGiftInfo)value, dest);
                            break;
                        case 4973:
                            Write((SCCastleLostMoveInfo)value, dest);
                            break;
                        case 4974:
                            Write((SCChaneCityOwner)value, dest);
                            break;
                        case 4975:
                            Write((SCChannelActivityInfo)value, dest);
                            break;
                        case 4976:
                            Write((SCChannelExpired)value, dest);
                            break;
                        case 4977:
                            Write((SCChapter)value, dest);
                            break;
                        case 4978:
                            Write((SCChargeNum)value, dest);
                            break;
                        case 4979:
                            Write((SCChargeNumNew)value, dest);
                            break;
                        case 4980:
                            Write((SCChargeShieldUpdate)value, dest);
                            break;
                        case 4981:
                            Write((SCChatAutoTranslateSwitch)value, dest);
                            break;
                        case 4982:
                            Write((SCChatChannelChange)value, dest);
                            break;
                        case 4983:
                            Write((SCChatGroupChange)value, dest);
                            break;
                        case 4984:
                            Write((SCChurchNotify)value, dest);
                            break;
                        case 4985:
                            Write((SCCityBuildingRemoved)value, dest);
                            break;
                        case 4986:
                            Write((SCCityBuildings)value, dest);
                            break;
                        case 4987:
                            Write((SCClientSimplifiedMode)value, dest);
                            break;
                        case 4988:
                            Write((SCCollectAssemblyPlayerInfo)value, dest);
                            break;
                        case 4989:
                            Write((SCCommanderGuideActivityInfoUpdate)value, dest);
                            break;
                        case 4990:
                            Write((SCCommanderPassAddScore)value, dest);
                            break;
                        case 4991:
                            Write((SCCommanderPassInfo)value, dest);
                            break;
                    }
                    break;
                case 39:
                    switch (key)
                    {
                        case 4992:
                            Write((SCCommanderPassStartInfo)value, dest);
                            break;
                        case 4993:
                            Write((SCCommanderPassTaskUpdate)value, dest);
                            break;
                        case 4994:
                            Write((SCCommanderRecallPassTaskUpdate)value, dest);
                            break;
                        case 4995:
                            Write((SCCommonSelectGiftConfig)value, dest);
                            break;
                        case 4996:
                            Write((SCConsumeActivityInfo)value, dest);
                            break;
                        case 4997:
                            Write((SCCrossWarLeagueScore)value, dest);
                            break;
                        case 4998:
                            Write((SCCrossWarPersonalScore)value, dest);
                            break;
                        case 4999:
                            Write((SCCrossWarPhase)value, dest);
                            break;
                        case 5000:
                            Write((SCCrowLetters)value, dest);
                            break;
                        case 5001:
                            Write((SCCuredSoldiers)value, dest);
                            break;
                        case 5002:
                            Write((SCCurGloryArenaWarResult)value, dest);
                            break;
                        case 5003:
                            Write((SCDelBuff)value, dest);
                            break;
                        case 5004:
                            Write((SCDeleteConversationNotify)value, dest);
                            break;
                        case 5005:
                            Write((SCDelLotteryGroupPool)value, dest);
                            break;
                        case 5006:
                            Write((SCDelWhiteWalkerBuff)value, dest);
                            break;
                        case 5007:
                            Write((SCDestinyStarConfig)value, dest);
                            break;
                        case 5008:
                            Write((SCDestinyStarTaskUpdate)value, dest);
                            break;
                        case 5009:
                            Write((SCDigTreasureActivityInfo)value, dest);
                            break;
                        case 5010:
                            Write((SCDismissAssembly)value, dest);
                            break;
                        case 5011:
                            Write((SCDragonBlessingTaskUpdate)value, dest);
                            break;
                        case 5012:
                            Write((SCDragonCampGenerateNtf)value, dest);
                            break;
                        case 5013:
                            Write((SCDragonDiscountShopInfo)value, dest);
                            break;
                        case 5014:
                            Write((SCDragonDressUpdate)value, dest);
                            break;
                        case 5015:
                            Write((SCDragonDropPack)value, dest);
                            break;
                        case 5016:
                            Write((SCDragonEvolutionAllData)value, dest);
                            break;
                        case 5017:
                            Write((SCDragonSkillHandBook)value, dest);
                            break;
                        case 5018:
                            Write((SCDragonSkillHandBookTaskUpdate)value, dest);
                            break;
                        case 5019:
                            Write((SCDragonSpellCasted)value, dest);
                            break;
                        case 5020:
                            Write((SCDragonStoneExpiredNotify)value, dest);
                            break;
                        case 5021:
                            Write((SCDropActivity)value, dest);
                            break;
                        case 5022:
                            Write((SCDrownedGodPassActivity)value, dest);
                            break;
                        case 5023:
                            Write((SCEggOrAwardGoldChange)value, dest);
                            break;
                        case 5024:
                            Write((SCEmailUnReadNum)value, dest);
                            break;
                        case 5025:
                            Write((SCEquipSlotRefineInfo)value, dest);
                            break;
                        case 5026:
                            Write((SCEscortFunctionActivity)value, dest);
                            break;
                        case 5027:
                            Write((SCEssosDialogue)value, dest);
                            break;
                        case 5028:
                            Write((SCEssosWarActivityEnd)value, dest);
                            break;
                        case 5029:
                            Write((SCEssosWarActivityInfo)value, dest);
                            break;
                        case 5030:
                            Write((SCEssosWarInfluenceAreaOccupy)value, dest);
                            break;
                        case 5031:
                            Write((SCEssosWarRobotGridInfo)value, dest);
                            break;
                        case 5032:
                            Write((SCEventAnnouncementNotify)value, dest);
                            break;
                        case 5033:
                            Write((SCEventDoing)value, dest);
                            break;
                        case 5034:
                            Write((SCEverydayChallenge)value, dest);
                            break;
                        case 5035:
                            Write((SCExchangeChipNotify)value, dest);
                            break;
                        case 5036:
                            Write((SCExchangeExpireNotify)value, dest);
                            break;
                        case 5037:
                            Write((SCFCMShow)value, dest);
                            break;
                        case 5038:
                            Write((SCFeedBackBriefInfo)value, dest);
                            break;
                        case 5039:
                            Write((SCFeedBackRedPointInfo)value, dest);
                            break;
                        case 5040:
                            Write((SCFireworksConfig)value, dest);
                            break;
                        case 5041:
                            Write((SCFirstPayFinish)value, dest);
                            break;
                        case 5042:
                            Write((SCFishingActivityEnd)value, dest);
                            break;
                        case 5043:
                            Write((SCFishingActivityInfo)value, dest);
                            break;
                        case 5044:
                            Write((SCFishingHandbook)value, dest);
                            break;
                        case 5045:
                            Write((SCFishingTaskUpdate)value, dest);
                            break;
                        case 5046:
                            Write((SCFortuneCatActivityConfig)value, dest);
                            break;
                        case 5047:
                            Write((SCFriendDelete)value, dest);
                            break;
                        case 5048:
                            Write((SCFullCartBaseInfo)value, dest);
                            break;
                        case 5049:
                            Write((SCFullCartChallengeEnd)value, dest);
                            break;
                        case 5050:
                            Write((SCFullCartTaskUpdate)value, dest);
                            break;
                        case 5051:
                            Write((SCG123CreateRoleLog)value, dest);
                            break;
                        case 5052:
                            Write((SCGameStackingBaseInfo)value, dest);
                            break;
                        case 5053:
                            Write((SCGameStackingChallengeEnd)value, dest);
                            break;
                        case 5054:
                            Write((SCGameStackingTaskUpdate)value, dest);
                            break;
                        case 5055:
                            Write((SCGarrisonArrive)value, dest);
                            break;
                        case 5056:
                            Write((SCGetPhotoNotify)value, dest);
                            break;
                        case 5057:
                            Write((SCGiftCodeActivityInfo)value, dest);
                            break;
                        case 5058:
                            Write((SCGlobalOpen)value, dest);
                            break;
                        case 5059:
                            Write((SCGlobalOpenInfo)value, dest);
                            break;
                        case 5060:
                            Write((SCGloryArenaApplyCommanderInfo)value, dest);
                            break;
                        case 5061:
                            Write((SCGloryArenaApplyCommanderResultInfo)value, dest);
                            break;
                        case 5062:
                            Write((SCGloryArenaApplyTransferenceInfo)value, dest);
                            break;
                        case 5063:
                            Write((SCGloryArenaApplyTransferenceResultInfo)value, dest);
                            break;
                        case 5064:
                            Write((SCGloryArenaBaseInfo)value, dest);
                            break;
                        case 5065:
                            Write((SCGloryArenaBattleEventTip)value, dest);
                            break;
                        case 5066:
                            Write((SCGloryArenaBattleInfo)value, dest);
                            break;
                        case 5067:
                            Write((SCGloryArenaCampScoreInfo)value, dest);
                            break;
                        case 5068:
                            Write((SCGloryArenaCatapultAttackInfo)value, dest);
                            break;
                        case 5069:
                            Write((SCGloryArenaCatapultAttackResult)value, dest);
                            break;
                        case 5070:
                            Write((SCGloryArenaDoubleClickInfo)value, dest);
                            break;
                        case 5071:
                            Write((SCGloryArenaPhase)value, dest);
                            break;
                        case 5072:
                            Write((SCGloryArenaPlayerBaseInfo)value, dest);
                            break;
                        case 5073:
                            Write((SCGloryArenaPlayerInfo)value, dest);
                            break;
                        case 5074:
                            Write((SCGloryArenaSettlementInfo)value, dest);
                            break;
                        case 5075:
                            Write((SCGloryArenaSingleCampInfo)value, dest);
                            break;
                        case 5076:
                            Write((SCGloryArenaTeamInfo)value, dest);
                            break;
                        case 5077:
                            Write((SCGloryArenaTeamRoomInfo)value, dest);
                            break;
                        case 5078:
                            Write((SCGloryArenaUseCardInfo)value, dest);
                            break;
                        case 5079:
                            Write((SCGloryOccupyChangeSpeedInfo)value, dest);
                            break;
                        case 5080:
                            Write((SCGlorySurpriseGiftDelete)value, dest);
                            break;
                        case 5081:
                            Write((SCGloryWarActivityTaskRowInfoByLogin)value, dest);
                            break;
                        case 5082:
                            Write((SCGloryWarActivityTaskRowUpdate)value, dest);
                            break;
                        case 5083:
                            Write((SCGloryWarAlliancePlayerInfo)value, dest);
                            break;
                        case 5084:
                            Write((SCGloryWarBaseInfo)value, dest);
                            break;
                        case 5085:
                            Write((SCGloryWarBuildingBattleInfo)value, dest);
                            break;
                        case 5086:
                            Write((SCGloryWarBuildTask)value, dest);
                            break;
                        case 5087:
                            Write((SCGloryWarCampBaseInfo)value, dest);
                            break;
                        case 5088:
                            Write((SCGloryWarCampBattleCoin)value, dest);
                            break;
                        case 5089:
                            Write((SCGloryWarCampHomeFood)value, dest);
                            break;
                        case 5090:
                            Write((SCGloryWarCampSkillInfo)value, dest);
                            break;
                        case 5091:
                            Write((SCGloryWarCmd)value, dest);
                            break;
                        case 5092:
                            Write((SCGloryWarCommanderApplyList)value, dest);
                            break;
                        case 5093:
                            Write((SCGloryWarHospitalState)value, dest);
                            break;
                        case 5094:
                            Write((SCGloryWarImpeachResult)value, dest);
                            break;
                        case 5095:
                            Write((SCGloryWarMapBuilding)value, dest);
                            break;
                        case 5096:
                            Write((SCGloryWarMarchInfo)value, dest);
                            break;
                        case 5097:
                            Write((SCGloryWarMarchRemove)value, dest);
                            break;
                        case 5098:
                            Write((SCGloryWarPhase)value, dest);
                            break;
                        case 5099:
                            Write((SCGloryWarPlayerInfo)value, dest);
                            break;
                        case 5100:
                            Write((SCGloryWarPlayerParam)value, dest);
                            break;
                        case 5101:
                            Write((SCGMActivityOff)value, dest);
                            break;
                        case 5102:
                            Write((SCGmActivityOnline)value, dest);
                            break;
                        case 5103:
                            Write((SCGmAllActivityParam)value, dest);
                            break;
                        case 5104:
                            Write((SCGmConditionComplete)value, dest);
                            break;
                        case 5105:
                            Write((SCGreenVisionInfo)value, dest);
                            break;
                        case 5106:
                            Write((SCGreenVisionTaskInfo)value, dest);
                            break;
                        case 5107:
                            Write((SCHeroConfigInfo)value, dest);
                            break;
                        case 5108:
                            Write((SCHeroOtherGamePlayHeroAdviserInfo)value, dest);
                            break;
                        case 5109:
                            Write((SCHeroRelationOperateSweep)value, dest);
                            break;
                        case 5110:
                            Write((SCHistorianBulletinUpdate)value, dest);
                            break;
                        case 5111:
                            Write((SCHistorianChange)value, dest);
                            break;
                        case 5112:
                            Write((SCHistorianNewMsg)value, dest);
                            break;
                        case 5113:
                            Write((SCHistorianPostAdd)value, dest);
                            break;
                        case 5114:
                            Write((SCHistorianPostDel)value, dest);
                            break;
                        case 5115:
                            Write((SCHistorianPostPhotoChanged)value, dest);
                            break;
                        case 5116:
                            Write((SCHistorianReplyUpdate)value, dest);
                            break;
                        case 5117:
                            Write((SCHistorianSubReplyUpdate)value, dest);
                            break;
                        case 5118:
                            Write((SCHorseWarCards)value, dest);
                            break;
                        case 5119:
                            Write((SCHorseWarInfo)value, dest);
                            break;
                    }
                    break;
                case 40:
                    switch (key)
                    {
                        case 5120:
                            Write((SCHorseWarMatchSuc)value, dest);
                            break;
                        case 5121:
                            Write((SCHorseWarPick)value, dest);
                            break;
                        case 5122:
                            Write((SCHorseWarPickResult)value, dest);
                            break;
                        case 5123:
                            Write((SCHorseWarPlayerReady)value, dest);
                            break;
                        case 5124:
                            Write((SCHorseWarRacing)value, dest);
                            break;
                        case 5125:
                            Write((SCHorseWarRacingHorse)value, dest);
                            break;
                        case 5126:
                            Write((SCHorseWarResult)value, dest);
                            break;
                        case 5127:
                            Write((SCIceFestivalRechargeTask)value, dest);
                            break;
                        case 5128:
                            Write((ScienceGambleActivity)value, dest);
                            break;
                        case 5129:
                            Write((ScienceGambleBarrelNumEffectType)value, dest);
                            break;
                        case 5130:
                            Write((ScienceGambleBarrelResult)value, dest);
                            break;
                        case 5131:
                            Write((ScienceGambleBarrelType)value, dest);
                            break;
                        case 5132:
                            Write((ScienceGambleEndInfo)value, dest);
                            break;
                        case 5133:
                            Write((ScienceGambleJackpotEntry)value, dest);
                            break;
                        case 5134:
                            Write((ScienceGambleJackpotRecordRequest)value, dest);
                            break;
                        case 5135:
                            Write((ScienceGambleJackpotRecordResponse)value, dest);
                            break;
                        case 5136:
                            Write((ScienceGambleOpenBarrelRequest)value, dest);
                            break;
                        case 5137:
                            Write((ScienceGambleOpenBarrelResponse)value, dest);
                            break;
                        case 5138:
                            Write((ScienceGamblePoolType)value, dest);
                            break;
                        case 5139:
                            Write((ScienceGambleSessionInfo)value, dest);
                            break;
                        case 5140:
                            Write((ScienceGambleStartRequest)value, dest);
                            break;
                        case 5141:
                            Write((ScienceGambleStartResponse)value, dest);
                            break;
                        case 5142:
                            Write((SCImmigrateActivity)value, dest);
                            break;
                        case 5143:
                            Write((SCImmigrateItemInfo)value, dest);
                            break;
                        case 5144:
                            Write((SCInfluenceAreaOccupy)value, dest);
                            break;
                        case 5145:
                            Write((SCInnerCityEventInfo)value, dest);
                            break;
                        case 5146:
                            Write((SCInvitationNotify)value, dest);
                            break;
                        case 5147:
                            Write((SCInvitationRequest)value, dest);
                            break;
                        case 5148:
                            Write((SCItemExpireNotify)value, dest);
                            break;
                        case 5149:
                            Write((SCKnightTeamDisband)value, dest);
                            break;
                        case 5150:
                            Write((SCKnightTeamInfoUpdate)value, dest);
                            break;
                        case 5151:
                            Write((SCLastAllianceBossChallenge)value, dest);
                            break;
                        case 5152:
                            Write((SCLightKingBossUpdate)value, dest);
                            break;
                        case 5153:
                            Write((SCLimitTimePkInfo)value, dest);
                            break;
                        case 5154:
                            Write((SCLimitTimePkPowerUpdate)value, dest);
                            break;
                        case 5155:
                            Write((SCLordPhotoChanged)value, dest);
                            break;
                        case 5156:
                            Write((SCLostPlaceActivityBaseInfo)value, dest);
                            break;
                        case 5157:
                            Write((SCLostPlaceAllianceSettingCamp)value, dest);
                            break;
                        case 5158:
                            Write((SCLostPlaceApplyCarInfoRedPoint)value, dest);
                            break;
                        case 5159:
                            Write((SCLostPlaceCampData)value, dest);
                            break;
                        case 5160:
                            Write((SCLostPlaceCampDungeons)value, dest);
                            break;
                        case 5161:
                            Write((SCLostPlaceCampTaskFinish)value, dest);
                            break;
                        case 5162:
                            Write((SCLostPlaceCampTaskInfo)value, dest);
                            break;
                        case 5163:
                            Write((SCLostPlaceCarInfo)value, dest);
                            break;
                        case 5164:
                            Write((SCLostPlaceCityResource)value, dest);
                            break;
                        case 5165:
                            Write((SCLostPlaceCommanderChange)value, dest);
                            break;
                        case 5166:
                            Write((SCLostPlaceDungeonRank)value, dest);
                            break;
                        case 5167:
                            Write((SCLostPlaceImpeachResult)value, dest);
                            break;
                        case 5168:
                            Write((SCLostPlaceLabel)value, dest);
                            break;
                        case 5169:
                            Write((SCLostPlacePersonalGoalsInfo)value, dest);
                            break;
                        case 5170:
                            Write((SCLostPlacePlayerTask)value, dest);
                            break;
                        case 5171:
                            Write((SCLostPlaceVitalityInfo)value, dest);
                            break;
                        case 5172:
                            Write((SCLostPlaceWeatherInfo)value, dest);
                            break;
                        case 5173:
                            Write((SCLuckLotteryActivityConfig)value, dest);
                            break;
                        case 5174:
                            Write((SCMailSettingNotify)value, dest);
                            break;
                        case 5175:
                            Write((SCMapObjectHpChange)value, dest);
                            break;
                        case 5176:
                            Write((SCMarchQueueStatus)value, dest);
                            break;
                        case 5177:
                            Write((SCMarchTargetNotify)value, dest);
                            break;
                        case 5178:
                            Write((SCMarriageChat)value, dest);
                            break;
                        case 5179:
                            Write((SCMarriageRedEnvelope)value, dest);
                            break;
                        case 5180:
                            Write((SCMarriageSkillNtf)value, dest);
                            break;
                        case 5181:
                            Write((SCMarriageStage)value, dest);
                            break;
                        case 5182:
                            Write((SCMatureTaskInfos)value, dest);
                            break;
                        case 5183:
                            Write((SCMessage)value, dest);
                            break;
                        case 5184:
                            Write((SCMessage_1)value, dest);
                            break;
                        case 5185:
                            Write((SCMessage_2)value, dest);
                            break;
                        case 5186:
                            Write((SCMessage_3)value, dest);
                            break;
                        case 5187:
                            Write((SCMessage_4)value, dest);
                            break;
                        case 5188:
                            Write((SCMiracleGarrisonChange)value, dest);
                            break;
                        case 5189:
                            Write((SCMiracleNotify)value, dest);
                            break;
                        case 5190:
                            Write((SCMobilizationLoginInfo)value, dest);
                            break;
                        case 5191:
                            Write((SCMoreAllianceAssemblyNum)value, dest);
                            break;
                        case 5192:
                            Write((SCNavalMapObjectHpChange)value, dest);
                            break;
                        case 5193:
                            Write((SCNavalMysteryMerchant)value, dest);
                            break;
                        case 5194:
                            Write((SCNavalPlayerInfo)value, dest);
                            break;
                        case 5195:
                            Write((SCNavalRandomTreasure)value, dest);
                            break;
                        case 5196:
                            Write((SCNavalTreasureInfo)value, dest);
                            break;
                        case 5197:
                            Write((SCNavalWarActivityBaseInfo)value, dest);
                            break;
                        case 5198:
                            Write((SCNavalWarActivityEnd)value, dest);
                            break;
                        case 5199:
                            Write((SCNavalWarDialogue)value, dest);
                            break;
                        case 5200:
                            Write((SCNavalWarInfluenceAreaOccupy)value, dest);
                            break;
                        case 5201:
                            Write((SCNavalWarLetterShow)value, dest);
                            break;
                        case 5202:
                            Write((SCNavalWarPlayerParam)value, dest);
                            break;
                        case 5203:
                            Write((SCNavalWarPlayerTaskInfo)value, dest);
                            break;
                        case 5204:
                            Write((SCNavalWarRobotGridInfo)value, dest);
                            break;
                        case 5205:
                            Write((SCNavalWreckInfo)value, dest);
                            break;
                        case 5206:
                            Write((SCNewAppearanceRedPointNotify)value, dest);
                            break;
                        case 5207:
                            Write((SCNewCastleSkin)value, dest);
                            break;
                        case 5208:
                            Write((SCNewDigTreasureBattleBriefRecord)value, dest);
                            break;
                        case 5209:
                            Write((SCNewDigTreasureMineInfo)value, dest);
                            break;
                        case 5210:
                            Write((SCNewDigTreasureTask)value, dest);
                            break;
                        case 5211:
                            Write((SCNewDigTreasureWarPlayerMarchInfo)value, dest);
                            break;
                        case 5212:
                            Write((SCNewEightDayInfo)value, dest);
                            break;
                        case 5213:
                            Write((SCNewEmail)value, dest);
                            break;
                        case 5214:
                            Write((SCNewFundActivity)value, dest);
                            break;
                        case 5215:
                            Write((SCNewGlorySurpriseGiftNotify)value, dest);
                            break;
                        case 5216:
                            Write((SCNewIntelligence)value, dest);
                            break;
                        case 5217:
                            Write((SCNewMessageAtMeNotify)value, dest);
                            break;
                        case 5218:
                            Write((SCNewPveProgress)value, dest);
                            break;
                        case 5219:
                            Write((SCNewRuinGuardLog)value, dest);
                            break;
                        case 5220:
                            Write((SCNewSpreadActivityInfo)value, dest);
                            break;
                        case 5221:
                            Write((SCNewSpreadAssemblyInvite)value, dest);
                            break;
                        case 5222:
                            Write((SCNewSpreadMemberQuit)value, dest);
                            break;
                        case 5223:
                            Write((SCNewSurpriseGiftNotify)value, dest);
                            break;
                        case 5224:
                            Write((SCNewTimeLimitPrivilege)value, dest);
                            break;
                        case 5225:
                            Write((SCNewYearActivityInfo)value, dest);
                            break;
                        case 5226:
                            Write((SCNightKingDieTime)value, dest);
                            break;
                        case 5227:
                            Write((SCNightKingInvadeBuffTask)value, dest);
                            break;
                        case 5228:
                            Write((SCNightKingInvadeInfo)value, dest);
                            break;
                        case 5229:
                            Write((SCNkInvadeCoreRobotDie)value, dest);
                            break;
                        case 5230:
                            Write((SCNkInvadeSelfActivityInfo)value, dest);
                            break;
                        case 5231:
                            Write((SCNkKillWhiteWalkerDrop)value, dest);
                            break;
                        case 5232:
                            Write((SCNorthWarAllianceInfo)value, dest);
                            break;
                        case 5233:
                            Write((SCNorthWarDoubleDragonInfo)value, dest);
                            break;
                        case 5234:
                            Write((SCNotificationInfo)value, dest);
                            break;
                        case 5235:
                            Write((SCNotify)value, dest);
                            break;
                        case 5236:
                            Write((SCNotifyAssemblyUpdate)value, dest);
                            break;
                        case 5237:
                            Write((SCOfflineInfomation)value, dest);
                            break;
                        case 5238:
                            Write((SCOfflineQueueNotify)value, dest);
                            break;
                        case 5239:
                            Write((SCOldPlayerShopUnlockLevel)value, dest);
                            break;
                        case 5240:
                            Write((SCOldPlayerTaskInfo)value, dest);
                            break;
                        case 5241:
                            Write((SCOnceActivityTaskUpdate)value, dest);
                            break;
                        case 5242:
                            Write((ScoreActivity)value, dest);
                            break;
                        case 5243:
                            Write((ScoreAwardRequest)value, dest);
                            break;
                        case 5244:
                            Write((ScoreAwardResponse)value, dest);
                            break;
                        case 5245:
                            Write((ScoreBonusInfo)value, dest);
                            break;
                        case 5246:
                            Write((ScoreBox)value, dest);
                            break;
                        case 5247:
                            Write((SCOverlordWarBaseInfo)value, dest);
                            break;
                    }
                    break;
                case 41:
                    switch (key)
                    {
                        case 5248:
                            Write((SCOverlordWarBattleUpdate)value, dest);
                            break;
                        case 5249:
                            Write((SCOverlordWarPhase)value, dest);
                            break;
                        case 5250:
                            Write((SCPassTaskUpdate)value, dest);
                            break;
                        case 5251:
                            Write((SCpaymentResult)value, dest);
                            break;
                        case 5252:
                            Write((SCPersonalCarriageInfo)value, dest);
                            break;
                        case 5253:
                            Write((SCPersonalStablesInfo)value, dest);
                            break;
                        case 5254:
                            Write((SCPersonScoreAndRewardFlag)value, dest);
                            break;
                        case 5255:
                            Write((SCPlayerActiveNum)value, dest);
                            break;
                        case 5256:
                            Write((SCPlayerActivityData)value, dest);
                            break;
                        case 5257:
                            Write((SCPlayerIntoRoom)value, dest);
                            break;
                        case 5258:
                            Write((SCPlayerKnightApplyInfo)value, dest);
                            break;
                        case 5259:
                            Write((SCPlayerKnightTaskInfo)value, dest);
                            break;
                        case 5260:
                            Write((SCPlayerLevelInfo)value, dest);
                            break;
                        case 5261:
                            Write((SCPlayerLimitTimeActivityLanguageNtf)value, dest);
                            break;
                        case 5262:
                            Write((SCPlayerLimitTimeActivityNtf)value, dest);
                            break;
                        case 5263:
                            Write((SCPlayerPaidQueue)value, dest);
                            break;
                        case 5264:
                            Write((SCPlayerPower)value, dest);
                            break;
                        case 5265:
                            Write((SCPlayerPowerChanged)value, dest);
                            break;
                        case 5266:
                            Write((SCPlayerQuitRoom)value, dest);
                            break;
                        case 5267:
                            Write((SCPlayerRecallActivityInfo)value, dest);
                            break;
                        case 5268:
                            Write((SCPlayerTitle)value, dest);
                            break;
                        case 5269:
                            Write((SCPlayerVipInfo)value, dest);
                            break;
                        case 5270:
                            Write((SCPlayHorseCard)value, dest);
                            break;
                        case 5271:
                            Write((SCPreciousDepositsActivation)value, dest);
                            break;
                        case 5272:
                            Write((SCPrepareActivityTaskInfo)value, dest);
                            break;
                        case 5273:
                            Write((SCPrivilegeLimitUpdate)value, dest);
                            break;
                        case 5274:
                            Write((SCPrompt)value, dest);
                            break;
                        case 5275:
                            Write((SCPushActivityOldPlayerRedPoint)value, dest);
                            break;
                        case 5276:
                            Write((SCPushDisplayWallInfo)value, dest);
                            break;
                        case 5277:
                            Write((SCPushHeroRelationDisplay)value, dest);
                            break;
                        case 5278:
                            Write((SCPushNewsDetails)value, dest);
                            break;
                        case 5279:
                            Write((SCPushNewsRedPoint)value, dest);
                            break;
                        case 5280:
                            Write((SCPveProgress)value, dest);
                            break;
                        case 5281:
                            Write((SCPvpMiracleOccupyDeBuff)value, dest);
                            break;
                        case 5282:
                            Write((SCPvpReturnLastWorld)value, dest);
                            break;
                        case 5283:
                            Write((SCPvpWarInfoActivity)value, dest);
                            break;
                        case 5284:
                            Write((SCQqGameHallInfo)value, dest);
                            break;
                        case 5285:
                            Write((SCQqGameInfo)value, dest);
                            break;
                        case 5286:
                            Write((SCQqLevelGiftInfoNotify)value, dest);
                            break;
                        case 5287:
                            Write((SCRealNameInfo)value, dest);
                            break;
                        case 5288:
                            Write((SCReceiveGiftNotify)value, dest);
                            break;
                        case 5289:
                            Write((SCReceiveNewDragonStone)value, dest);
                            break;
                        case 5290:
                            Write((SCRedPoint)value, dest);
                            break;
                        case 5291:
                            Write((SCReinforceMemberInfo)value, dest);
                            break;
                        case 5292:
                            Write((SCRemoveApplyInfo)value, dest);
                            break;
                        case 5293:
                            Write((SCRemoveCampTask)value, dest);
                            break;
                        case 5294:
                            Write((SCRemoveLabel)value, dest);
                            break;
                        case 5295:
                            Write((SCResourceDepositoryApplyNotify)value, dest);
                            break;
                        case 5296:
                            Write((SCResurrectionAltar)value, dest);
                            break;
                        case 5297:
                            Write((SCRingWarBaseInfo)value, dest);
                            break;
                        case 5298:
                            Write((SCRoundFight)value, dest);
                            break;
                        case 5299:
                            Write((SCRtsActivelyPropertiesRecipientShow)value, dest);
                            break;
                        case 5300:
                            Write((SCRtsActivelyPropertiesReleaseShow)value, dest);
                            break;
                        case 5301:
                            Write((SCRtsAssemblyNum)value, dest);
                            break;
                        case 5302:
                            Write((SCRtsBoxInfo)value, dest);
                            break;
                        case 5303:
                            Write((SCRtsMarchBaseInfo)value, dest);
                            break;
                        case 5304:
                            Write((SCRtsMiracleBattleNotify)value, dest);
                            break;
                        case 5305:
                            Write((SCRtsNextCreateDragon)value, dest);
                            break;
                        case 5306:
                            Write((SCRtsNextCreateIdol)value, dest);
                            break;
                        case 5307:
                            Write((SCRtsNextCreateTreasure)value, dest);
                            break;
                        case 5308:
                            Write((SCRtsTpLastUseTime)value, dest);
                            break;
                        case 5309:
                            Write((SCRtsTroopDetailInfo)value, dest);
                            break;
                        case 5310:
                            Write((SCRtsTroopLoseNotify)value, dest);
                            break;
                        case 5311:
                            Write((SCRtsTroopNotify)value, dest);
                            break;
                        case 5312:
                            Write((SCRtsWorldDeleteObject)value, dest);
                            break;
                        case 5313:
                            Write((SCRtsWorldDragonStatus)value, dest);
                            break;
                        case 5314:
                            Write((SCRtsWorldNewObject)value, dest);
                            break;
                        case 5315:
                            Write((SCRtsWorldObjectUpdateNotify)value, dest);
                            break;
                        case 5316:
                            Write((SCRtsWorldUpdateObject)value, dest);
                            break;
                        case 5317:
                            Write((SCRuinGuardActivityInfo)value, dest);
                            break;
                        case 5318:
                            Write((SCRuinGuardAllianceMat)value, dest);
                            break;
                        case 5319:
                            Write((SCRuinGuardAllianceSkillInfo)value, dest);
                            break;
                        case 5320:
                            Write((SCRuinGuardBuildFlag)value, dest);
                            break;
                        case 5321:
                            Write((SCRuinGuardBuildingAttackInfo)value, dest);
                            break;
                        case 5322:
                            Write((SCRuinGuardCampBuffInfo)value, dest);
                            break;
                        case 5323:
                            Write((SCRuinGuardPersonScore)value, dest);
                            break;
                        case 5324:
                            Write((SCRuinGuardWarBattleResult)value, dest);
                            break;
                        case 5325:
                            Write((SCRuinGuardWarBattleShow)value, dest);
                            break;
                        case 5326:
                            Write((SCRuinGuardWarMyKillSoldier)value, dest);
                            break;
                        case 5327:
                            Write((SCRuinsActivityConfig)value, dest);
                            break;
                        case 5328:
                            Write((SCScoreActivity)value, dest);
                            break;
                        case 5329:
                            Write((SCSeekInfo)value, dest);
                            break;
                        case 5330:
                            Write((SCServerClosed)value, dest);
                            break;
                        case 5331:
                            Write((SCServerVersion)value, dest);
                            break;
                        case 5332:
                            Write((SCSetOffSpecialFireworksNotify)value, dest);
                            break;
                        case 5333:
                            Write((SCSettingOperation)value, dest);
                            break;
                        case 5334:
                            Write((SCSevenGodBaseInfo)value, dest);
                            break;
                        case 5335:
                            Write((SCShopBarterpayResult)value, dest);
                            break;
                        case 5336:
                            Write((SCShowAnimation)value, dest);
                            break;
                        case 5337:
                            Write((SCSingleFireworksConfig)value, dest);
                            break;
                        case 5338:
                            Write((SCSingleMemoryGalleryChapterTaskInfo)value, dest);
                            break;
                        case 5339:
                            Write((SCSlotMachineActivityInfo)value, dest);
                            break;
                        case 5340:
                            Write((SCSoldierNumUpdate)value, dest);
                            break;
                        case 5341:
                            Write((SCSpecialFireworksConfig)value, dest);
                            break;
                        case 5342:
                            Write((SCSpecialOfferShop)value, dest);
                            break;
                        case 5343:
                            Write((SCSpreadKnightSimpleInfo)value, dest);
                            break;
                        case 5344:
                            Write((SCStageInfo)value, dest);
                            break;
                        case 5345:
                            Write((SCStoryActivityInfo)value, dest);
                            break;
                        case 5346:
                            Write((SCStoryLineEvents)value, dest);
                            break;
                        case 5347:
                            Write((SCSuperVipInfo)value, dest);
                            break;
                        case 5348:
                            Write((SCSurpriseEventRemoved)value, dest);
                            break;
                        case 5349:
                            Write((SCSurpriseEventUpdated)value, dest);
                            break;
                        case 5350:
                            Write((SCSurpriseGiftDelete)value, dest);
                            break;
                        case 5351:
                            Write((SCTalentReset)value, dest);
                            break;
                        case 5352:
                            Write((SCNorveFenPlatFormInfo)value, dest);
                            break;
                        case 5353:
                            Write((SCTaskAutoFresh)value, dest);
                            break;
                        case 5354:
                            Write((SCTaskProcess)value, dest);
                            break;
                        case 5355:
                            Write((SCTeamAlertMsg)value, dest);
                            break;
                        case 5356:
                            Write((SCTeamInvitationReject)value, dest);
                            break;
                        case 5357:
                            Write((SCTeamPlayersChangeNotify)value, dest);
                            break;
                        case 5358:
                            Write((SCTechInfos)value, dest);
                            break;
                        case 5359:
                            Write((SCTestCs2Response)value, dest);
                            break;
                        case 5360:
                            Write((SCTestCs3Response)value, dest);
                            break;
                        case 5361:
                            Write((SCTimeLimitShopInfo)value, dest);
                            break;
                        case 5362:
                            Write((SCTotalPreSet)value, dest);
                            break;
                        case 5363:
                            Write((SCTradeUpdateNotify)value, dest);
                            break;
                        case 5364:
                            Write((SCTreasureAuctionSettleNotice)value, dest);
                            break;
                        case 5365:
                            Write((SCTreasureAuctionUnsoldNotice)value, dest);
                            break;
                        case 5366:
                            Write((SCTreasureAutoBidNotice)value, dest);
                            break;
                        case 5367:
                            Write((SCTreasureBeRavenedNotify)value, dest);
                            break;
                        case 5368:
                            Write((SCTreasureBidUpdate)value, dest);
                            break;
                        case 5369:
                            Write((SCTreasureInfos)value, dest);
                            break;
                        case 5370:
                            Write((SCTreasureOutbidNotice)value, dest);
                            break;
                        case 5371:
                            Write((SCTreasureOverNotify)value, dest);
                            break;
                        case 5372:
                            Write((SCTurnCardActivity)value, dest);
                            break;
                        case 5373:
                            Write((SCUasAddiction)value, dest);
                            break;
                        case 5374:
                            Write((SCUasIdentifySucc)value, dest);
                            break;
                        case 5375:
                            Write((SCUnallocatedCharge)value, dest);
                            break;
                    }
                    break;
                case 42:
                    switch (key)
                    {
                        case 5376:
                            Write((ScUnlockIdResponse)value, dest);
                            break;
                        case 5377:
                            Write((SCUpdateActivity)value, dest);
                            break;
                        case 5378:
                            Write((SCUpdateAdviser)value, dest);
                            break;
                        case 5379:
                            Write((SCUpdateAdvTaskInfo)value, dest);
                            break;
                        case 5380:
                            Write((SCUpdateAppliance)value, dest);
                            break;
                        case 5381:
                            Write((SCUpdateBountyTask)value, dest);
                            break;
                        case 5382:
                            Write((SCUpdateBriefCation)value, dest);
                            break;
                        case 5383:
                            Write((SCUpdateCabinetItems)value, dest);
                            break;
                        case 5384:
                            Write((SCUpdateCautionCancel)value, dest);
                            break;
                        case 5385:
                            Write((SCUpdateCityZoneInfo)value, dest);
                            break;
                        case 5386:
                            Write((SCUpdateClientVersion)value, dest);
                            break;
                        case 5387:
                            Write((SCUpdateDailyTaskInfo)value, dest);
                            break;
                        case 5388:
                            Write((SCUpdateDragonInfo)value, dest);
                            break;
                        case 5389:
                            Write((SCUpdateEquipSlotRefineInfo)value, dest);
                            break;
                        case 5390:
                            Write((SCUpdateEquipState)value, dest);
                            break;
                        case 5391:
                            Write((SCUpdateForceItems)value, dest);
                            break;
                        case 5392:
                            Write((SCUpdateFreeBuyInfo)value, dest);
                            break;
                        case 5393:
                            Write((SCUpdateFriendInfo)value, dest);
                            break;
                        case 5394:
                            Write((SCUpdateGuard)value, dest);
                            break;
                        case 5395:
                            Write((SCUpdateGuide)value, dest);
                            break;
                        case 5396:
                            Write((SCUpdateHospitalState)value, dest);
                            break;
                        case 5397:
                            Write((SCUpdateIceActivityTaskInfo)value, dest);
                            break;
                        case 5398:
                            Write((SCUpdateIceHoardTaskInfo)value, dest);
                            break;
                        case 5399:
                            Write((SCUpdateItem)value, dest);
                            break;
                        case 5400:
                            Write((SCUpdateMarchConflict)value, dest);
                            break;
                        case 5401:
                            Write((SCUpdateNavalExchangeInfo)value, dest);
                            break;
                        case 5402:
                            Write((SCUpdateNewPveTaskInfo)value, dest);
                            break;
                        case 5403:
                            Write((SCUpdateOperateActivities)value, dest);
                            break;
                        case 5404:
                            Write((SCUpdatePlayerCommonTaskInfo)value, dest);
                            break;
                        case 5405:
                            Write((SCUpdateResource)value, dest);
                            break;
                        case 5406:
                            Write((SCUpdateSoldier)value, dest);
                            break;
                        case 5407:
                            Write((SCUpdateTalentPoint)value, dest);
                            break;
                        case 5408:
                            Write((SCUpdateTaskInfo)value, dest);
                            break;
                        case 5409:
                            Write((SCUpdateUnlockAppliace)value, dest);
                            break;
                        case 5410:
                            Write((SCUpdateVIPBags)value, dest);
                            break;
                        case 5411:
                            Write((SCUpdateWallHero)value, dest);
                            break;
                        case 5412:
                            Write((SCUpdateWildingAttackInfo)value, dest);
                            break;
                        case 5413:
                            Write((SCUpdateWoundedSoldiers)value, dest);
                            break;
                        case 5414:
                            Write((SCUpgradeAccount)value, dest);
                            break;
                        case 5415:
                            Write((SCUpgradeAccountType)value, dest);
                            break;
                        case 5416:
                            Write((SCUpgradePackageInfo)value, dest);
                            break;
                        case 5417:
                            Write((SCUseGift)value, dest);
                            break;
                        case 5418:
                            Write((SCUseRuinGuardAllianceSkill)value, dest);
                            break;
                        case 5419:
                            Write((SCVoyageStatusInfo)value, dest);
                            break;
                        case 5420:
                            Write((SCWarPlayerAdviser)value, dest);
                            break;
                        case 5421:
                            Write((SCWarPlayerDragon)value, dest);
                            break;
                        case 5422:
                            Write((SCWarPlayerHero)value, dest);
                            break;
                        case 5423:
                            Write((SCWarPlayerParam)value, dest);
                            break;
                        case 5424:
                            Write((SCWarPlayerSoldier)value, dest);
                            break;
                        case 5425:
                            Write((SCWeaponInfo)value, dest);
                            break;
                        case 5426:
                            Write((SCWebMessageNotify)value, dest);
                            break;
                        case 5427:
                            Write((SCWeeklySpecialActivityConfig)value, dest);
                            break;
                        case 5428:
                            Write((SCWeeklySpecialDropInfo)value, dest);
                            break;
                        case 5429:
                            Write((SCWelfareAccelerateBuff)value, dest);
                            break;
                        case 5430:
                            Write((SCWelfarePromotionBaseInfo)value, dest);
                            break;
                        case 5431:
                            Write((SCWhiteWalkerAllianceRankInfo)value, dest);
                            break;
                        case 5432:
                            Write((SCWhiteWalkerAttackStart)value, dest);
                            break;
                        case 5433:
                            Write((SCWhiteWalkerBaseInfo)value, dest);
                            break;
                        case 5434:
                            Write((SCWhiteWalkerBattleInfo)value, dest);
                            break;
                        case 5435:
                            Write((SCWhiteWalkerBattleResult)value, dest);
                            break;
                        case 5436:
                            Write((SCWhiteWalkerMarchAttackInfo)value, dest);
                            break;
                        case 5437:
                            Write((SCWhiteWalkerMarchUpdateInfo)value, dest);
                            break;
                        case 5438:
                            Write((SCWhiteWalkerMiracleExpUpdate)value, dest);
                            break;
                        case 5439:
                            Write((SCWhiteWalkerPhase)value, dest);
                            break;
                        case 5440:
                            Write((SCWhiteWalkerPlayerInfo)value, dest);
                            break;
                        case 5441:
                            Write((SCWhiteWalkerResourceChange)value, dest);
                            break;
                        case 5442:
                            Write((SCWhiteWalkerTitleUpdate)value, dest);
                            break;
                        case 5443:
                            Write((SCWhiteWalkerWallArmyInfo)value, dest);
                            break;
                        case 5444:
                            Write((SCWildingAttackAllianceLogUpdate)value, dest);
                            break;
                        case 5445:
                            Write((SCWildingAttackBattleResult)value, dest);
                            break;
                        case 5446:
                            Write((SCWildingAttackEliminate)value, dest);
                            break;
                        case 5447:
                            Write((SCWildingAttackInfo)value, dest);
                            break;
                        case 5448:
                            Write((SCWildingAttackNextWaveBattleTime)value, dest);
                            break;
                        case 5449:
                            Write((SCWildingAttackWarning)value, dest);
                            break;
                        case 5450:
                            Write((SCWinterfellAssistUpdate)value, dest);
                            break;
                        case 5451:
                            Write((SCWinterfellBossRankChanged)value, dest);
                            break;
                        case 5452:
                            Write((SCWinterfellBossUpdate)value, dest);
                            break;
                        case 5453:
                            Write((SCWinterfellTrialStatusChange)value, dest);
                            break;
                        case 5454:
                            Write((SCWorldCastleSkinUseSkillShow)value, dest);
                            break;
                        case 5455:
                            Write((SCWorldCycIdNotify)value, dest);
                            break;
                        case 5456:
                            Write((SCWorldMapObjectLoseHpNotify)value, dest);
                            break;
                        case 5457:
                            Write((SCWorldPrepareActivityInfo)value, dest);
                            break;
                        case 5458:
                            Write((SearchAdviserExploreTeamRequest)value, dest);
                            break;
                        case 5459:
                            Write((SearchAdviserExploreTeamResponse)value, dest);
                            break;
                        case 5460:
                            Write((SearchAllianceConditionAWEnum)value, dest);
                            break;
                        case 5461:
                            Write((SearchAllianceConditionRTSEnum)value, dest);
                            break;
                        case 5462:
                            Write((SearchAllianceRequest)value, dest);
                            break;
                        case 5463:
                            Write((SearchAllianceResponse)value, dest);
                            break;
                        case 5464:
                            Write((SearchFriendRequest)value, dest);
                            break;
                        case 5465:
                            Write((SearchFriendResponse)value, dest);
                            break;
                        case 5466:
                            Write((SearchGloryArenaTeamRequest)value, dest);
                            break;
                        case 5467:
                            Write((SearchGloryArenaTeamResponse)value, dest);
                            break;
                        case 5468:
                            Write((SearchGloryArenaTeamRoomRequest)value, dest);
                            break;
                        case 5469:
                            Write((SearchGloryArenaTeamRoomResponse)value, dest);
                            break;
                        case 5470:
                            Write((SearchGotoConfirmRequest)value, dest);
                            break;
                        case 5471:
                            Write((SearchGotoConfirmResponse)value, dest);
                            break;
                        case 5472:
                            Write((SearchResult)value, dest);
                            break;
                        case 5473:
                            Write((SearchStrategyRequest)value, dest);
                            break;
                        case 5474:
                            Write((SearchStrategyResponse)value, dest);
                            break;
                        case 5475:
                            Write((SearchWorldMemberRequest)value, dest);
                            break;
                        case 5476:
                            Write((SearchWorldMemberResponse)value, dest);
                            break;
                        case 5477:
                            Write((Season)value, dest);
                            break;
                        case 5478:
                            Write((SecondaryPasswordQuestionRequest)value, dest);
                            break;
                        case 5479:
                            Write((SecondaryPasswordQuestionResponse)value, dest);
                            break;
                        case 5480:
                            Write((SecondaryPasswordStatus)value, dest);
                            break;
                        case 5481:
                            Write((SeeDayRequest)value, dest);
                            break;
                        case 5482:
                            Write((SeeDayResponse)value, dest);
                            break;
                        case 5483:
                            Write((SeeMonthCardRequest)value, dest);
                            break;
                        case 5484:
                            Write((SeeMonthCardResponse)value, dest);
                            break;
                        case 5485:
                            Write((SelectChapterHardRequest)value, dest);
                            break;
                        case 5486:
                            Write((SelectChapterHardResponse)value, dest);
                            break;
                        case 5487:
                            Write((SelectEventChoiceRequest)value, dest);
                            break;
                        case 5488:
                            Write((SelectEventChoiceResponse)value, dest);
                            break;
                        case 5489:
                            Write((SelectRewardBoxRequest)value, dest);
                            break;
                        case 5490:
                            Write((SelectRewardBoxResponse)value, dest);
                            break;
                        case 5491:
                            Write((SelectWinterfellDifficultyRequest)value, dest);
                            break;
                        case 5492:
                            Write((SelectWinterfellDifficultyResponse)value, dest);
                            break;
                        case 5493:
                            Write((SellMarriageRingsRequest)value, dest);
                            break;
                        case 5494:
                            Write((SellMarriageRingsResponse)value, dest);
                            break;
                        case 5495:
                            Write((SendCastleAwardRequest)value, dest);
                            break;
                        case 5496:
                            Write((SendCastleAwardResponse)value, dest);
                            break;
                        case 5497:
                            Write((SendDiplomaticRequest)value, dest);
                            break;
                        case 5498:
                            Write((SendDiplomaticResponse)value, dest);
                            break;
                        case 5499:
                            Write((SendExchangeCardMsgRequest)value, dest);
                            break;
                        case 5500:
                            Write((SendGuardShieldRequest)value, dest);
                            break;
                        case 5501:
                            Write((SendGuardShieldResponse)value, dest);
                            break;
                        case 5502:
                            Write((SendMapEmojiRequest)value, dest);
                            break;
                        case 5503:
                            Write((SendMapEmojiResponse)value, dest);
                            break;
                    }
                    break;
                case 43:
                    switch (key)
                    {
                        case 5504:
                            Write((SendType)value, dest);
                            break;
                        case 5505:
                            Write((ServerInfo)value, dest);
                            break;
                        case 5506:
                            Write((ServerListRequest)value, dest);
                            break;
                        case 5507:
                            Write((ServerListResponse)value, dest);
                            break;
                        case 5508:
                            Write((ServerTypeEnum)value, dest);
                            break;
                        case 5509:
                            Write((SetAdvertisementBlockRequest)value, dest);
                            break;
                        case 5510:
                            Write((SetAdvertisementBlockResponse)value, dest);
                            break;
                        case 5511:
                            Write((SetAlchemyFilterRequest)value, dest);
                            break;
                        case 5512:
                            Write((SetAlchemyFilterResponse)value, dest);
                            break;
                        case 5513:
                            Write((SetAlliancePveLogRequest)value, dest);
                            break;
                        case 5514:
                            Write((SetAlliancePveLogResponse)value, dest);
                            break;
                        case 5515:
                            Write((SetAllianceWarDifficultyRequest)value, dest);
                            break;
                        case 5516:
                            Write((SetAllianceWarDifficultyResponse)value, dest);
                            break;
                        case 5517:
                            Write((SetAncientRuinsViewCenterRequest)value, dest);
                            break;
                        case 5518:
                            Write((SetAncientRuinsViewCenterResponse)value, dest);
                            break;
                        case 5519:
                            Write((SetBountyRequest)value, dest);
                            break;
                        case 5520:
                            Write((SetBountyResponse)value, dest);
                            break;
                        case 5521:
                            Write((SetCastleGridRequest)value, dest);
                            break;
                        case 5522:
                            Write((SetCastleGridResponse)value, dest);
                            break;
                        case 5523:
                            Write((SetCastleLostMoveRequest)value, dest);
                            break;
                        case 5524:
                            Write((SetCastleLostMoveResponse)value, dest);
                            break;
                        case 5525:
                            Write((SetDragonBlessingWishRequest)value, dest);
                            break;
                        case 5526:
                            Write((SetDragonBlessingWishResponse)value, dest);
                            break;
                        case 5527:
                            Write((SetEquipSlotRefineParamRequest)value, dest);
                            break;
                        case 5528:
                            Write((SetEquipSlotRefineParamResponse)value, dest);
                            break;
                        case 5529:
                            Write((SetLotterySelfAdviserRequest)value, dest);
                            break;
                        case 5530:
                            Write((SetLotterySelfAdviserResponse)value, dest);
                            break;
                        case 5531:
                            Write((SetMultipleAllianceWarParticipantRequest)value, dest);
                            break;
                        case 5532:
                            Write((SetMultipleAllianceWarParticipantResponse)value, dest);
                            break;
                        case 5533:
                            Write((SetNavalBirthPointRequest)value, dest);
                            break;
                        case 5534:
                            Write((SetNavalBirthPointResponse)value, dest);
                            break;
                        case 5535:
                            Write((SetOffFireworksNotify)value, dest);
                            break;
                        case 5536:
                            Write((SetOffFireworksRequest)value, dest);
                            break;
                        case 5537:
                            Write((SetOffFireworksResponse)value, dest);
                            break;
                        case 5538:
                            Write((SetOffMarriageFireworksNotify)value, dest);
                            break;
                        case 5539:
                            Write((SetOffSingleFireworksNotify)value, dest);
                            break;
                        case 5540:
                            Write((SetOffSingleFireworksRequest)value, dest);
                            break;
                        case 5541:
                            Write((SetOffSingleFireworksResponse)value, dest);
                            break;
                        case 5542:
                            Write((SetOffSpecialFireworksRequest)value, dest);
                            break;
                        case 5543:
                            Write((SetOffSpecialFireworksResponse)value, dest);
                            break;
                        case 5544:
                            Write((SetOneAllianceWarParticipantRequest)value, dest);
                            break;
                        case 5545:
                            Write((SetOneAllianceWarParticipantResponse)value, dest);
                            break;
                        case 5546:
                            Write((SetPlayerChampionRequest)value, dest);
                            break;
                        case 5547:
                            Write((SetPlayerChampionResponse)value, dest);
                            break;
                        case 5548:
                            Write((SetPresetSortRequest)value, dest);
                            break;
                        case 5549:
                            Write((SetPresetSortResponse)value, dest);
                            break;
                        case 5550:
                            Write((SetRansomRequest)value, dest);
                            break;
                        case 5551:
                            Write((SetRansomResponse)value, dest);
                            break;
                        case 5552:
                            Write((SetSecondaryPasswordRequest)value, dest);
                            break;
                        case 5553:
                            Write((SetSecondaryPasswordResponse)value, dest);
                            break;
                        case 5554:
                            Write((SetShowHeroRequest)value, dest);
                            break;
                        case 5555:
                            Write((SetShowHeroResponse)value, dest);
                            break;
                        case 5556:
                            Write((SetSkipSecondaryPasswordRequest)value, dest);
                            break;
                        case 5557:
                            Write((SetSkipSecondaryPasswordResponse)value, dest);
                            break;
                        case 5558:
                            Write((SetSwitchFilterRequest)value, dest);
                            break;
                        case 5559:
                            Write((SetSwitchFilterResponse)value, dest);
                            break;
                        case 5560:
                            Write((SettingOperateRequest)value, dest);
                            break;
                        case 5561:
                            Write((SettingOperateResponse)value, dest);
                            break;
                        case 5562:
                            Write((SettingPair)value, dest);
                            break;
                        case 5563:
                            Write((SevenGodExchangeChatShareRequest)value, dest);
                            break;
                        case 5564:
                            Write((SevenGodExchangeChatShareResponse)value, dest);
                            break;
                        case 5565:
                            Write((SevenGodExchangeData)value, dest);
                            break;
                        case 5566:
                            Write((SevenGodExchangeInviteMsg)value, dest);
                            break;
                        case 5567:
                            Write((SevenGodExchangeLog)value, dest);
                            break;
                        case 5568:
                            Write((SevenGodExchangeLogType)value, dest);
                            break;
                        case 5569:
                            Write((SevenGodExchangePlayer)value, dest);
                            break;
                        case 5570:
                            Write((SevenGodExchangeShareReq)value, dest);
                            break;
                        case 5571:
                            Write((SevenGodExchangeStatus)value, dest);
                            break;
                        case 5572:
                            Write((SevenGodExchangeSwitchInfo)value, dest);
                            break;
                        case 5573:
                            Write((SevenGodShopBuyRequest)value, dest);
                            break;
                        case 5574:
                            Write((SevenGodShopBuyResponse)value, dest);
                            break;
                        case 5575:
                            Write((SevenGodSubActivityType)value, dest);
                            break;
                        case 5576:
                            Write((SevenGodTrailsBattleEmail)value, dest);
                            break;
                        case 5577:
                            Write((SevenGodTreasure)value, dest);
                            break;
                        case 5578:
                            Write((SevenTaskInfo)value, dest);
                            break;
                        case 5579:
                            Write((SevenTaskStatus)value, dest);
                            break;
                        case 5580:
                            Write((ShareAllianceLabelRequest)value, dest);
                            break;
                        case 5581:
                            Write((ShareAllianceLabelResponse)value, dest);
                            break;
                        case 5582:
                            Write((ShareAllianceMapFlagRequest)value, dest);
                            break;
                        case 5583:
                            Write((ShareAllianceMapFlagResponse)value, dest);
                            break;
                        case 5584:
                            Write((ShareAncientRuinsCoordinateRequest)value, dest);
                            break;
                        case 5585:
                            Write((ShareAncientRuinsCoordinateResponse)value, dest);
                            break;
                        case 5586:
                            Write((ShareBattleMailInfo)value, dest);
                            break;
                        case 5587:
                            Write((ShareBattleMailType)value, dest);
                            break;
                        case 5588:
                            Write((ShareContentRequest)value, dest);
                            break;
                        case 5589:
                            Write((ShareContentResponse)value, dest);
                            break;
                        case 5590:
                            Write((ShareLostPlaceFieldArmyRequest)value, dest);
                            break;
                        case 5591:
                            Write((ShareLostPlaceFieldArmyResponse)value, dest);
                            break;
                        case 5592:
                            Write((ShareMessage)value, dest);
                            break;
                        case 5593:
                            Write((ShareRequest)value, dest);
                            break;
                        case 5594:
                            Write((ShareResponse)value, dest);
                            break;
                        case 5595:
                            Write((ShareRtsMarchRequest)value, dest);
                            break;
                        case 5596:
                            Write((ShareRtsMarchResponse)value, dest);
                            break;
                        case 5597:
                            Write((ShareSummaryMsg)value, dest);
                            break;
                        case 5598:
                            Write((ShareTeamInviteRequest)value, dest);
                            break;
                        case 5599:
                            Write((ShareTeamInviteResponse)value, dest);
                            break;
                        case 5600:
                            Write((ShareType)value, dest);
                            break;
                        case 5601:
                            Write((ShareWorldEventRequest)value, dest);
                            break;
                        case 5602:
                            Write((ShieldSKinOpenMarriageGetRequest)value, dest);
                            break;
                        case 5603:
                            Write((ShieldSKinOpenMarriageGetResponse)value, dest);
                            break;
                        case 5604:
                            Write((ShieldSKinOpenMarriageSetRequest)value, dest);
                            break;
                        case 5605:
                            Write((ShieldSKinOpenMarriageSetResponse)value, dest);
                            break;
                        case 5606:
                            Write((ShopBarterBuyRequest)value, dest);
                            break;
                        case 5607:
                            Write((ShopBarterBuyResponse)value, dest);
                            break;
                        case 5608:
                            Write((ShopBarterLockRequest)value, dest);
                            break;
                        case 5609:
                            Write((ShopBarterLockResponse)value, dest);
                            break;
                        case 5610:
                            Write((ShopBarterRequest)value, dest);
                            break;
                        case 5611:
                            Write((ShopBarterResponse)value, dest);
                            break;
                        case 5612:
                            Write((ShopBox)value, dest);
                            break;
                        case 5613:
                            Write((ShopInfo)value, dest);
                            break;
                        case 5614:
                            Write((ShopItem)value, dest);
                            break;
                        case 5615:
                            Write((ShoppingCartChangeRequest)value, dest);
                            break;
                        case 5616:
                            Write((ShoppingCartChangeResponse)value, dest);
                            break;
                        case 5617:
                            Write((ShopType)value, dest);
                            break;
                        case 5618:
                            Write((ShowChatRoomRequest)value, dest);
                            break;
                        case 5619:
                            Write((ShowChatRoomResponse)value, dest);
                            break;
                        case 5620:
                            Write((ShowConversationRequest)value, dest);
                            break;
                        case 5621:
                            Write((ShowConversationResponse)value, dest);
                            break;
                        case 5622:
                            Write((ShowDisplayWallRequest)value, dest);
                            break;
                        case 5623:
                            Write((ShowDisplayWallResponse)value, dest);
                            break;
                        case 5624:
                            Write((ShowHero)value, dest);
                            break;
                        case 5625:
                            Write((Side)value, dest);
                            break;
                        case 5626:
                            Write((SimplePrisoner)value, dest);
                            break;
                        case 5627:
                            Write((SingleFireworksMiracle)value, dest);
                            break;
                        case 5628:
                            Write((SingleMemoryGalleryChapterConfig)value, dest);
                            break;
                        case 5629:
                            Write((SingleMemoryGalleryChapterGotRequest)value, dest);
                            break;
                        case 5630:
                            Write((SingleMemoryGalleryChapterGotResponse)value, dest);
                            break;
                        case 5631:
                            Write((SingleMemoryGalleryChapterInfo)value, dest);
                            break;
                    }
                    break;
                case 44:
                    switch (key)
                    {
                        case 5632:
                            Write((SingleMemoryGalleryChapterTaskGotRequest)value, dest);
                            break;
                        case 5633:
                            Write((SingleMemoryGalleryChapterTaskGotResponse)value, dest);
                            break;
                        case 5634:
                            Write((SingleMemoryGalleryChapterTaskInfo)value, dest);
                            break;
                        case 5635:
                            Write((SingleMemoryGalleryConfig)value, dest);
                            break;
                        case 5636:
                            Write((SingleMemoryGalleryInfo)value, dest);
                            break;
                        case 5637:
                            Write((SingleParamRequest)value, dest);
                            break;
                        case 5638:
                            Write((SingleParamResponse)value, dest);
                            break;
                        case 5639:
                            Write((SkinActivateRequest)value, dest);
                            break;
                        case 5640:
                            Write((SkinActivateResponse)value, dest);
                            break;
                        case 5641:
                            Write((SkinCollectionInfo)value, dest);
                            break;
                        case 5642:
                            Write((SkinCollectionRequest)value, dest);
                            break;
                        case 5643:
                            Write((SkinCollectionResponse)value, dest);
                            break;
                        case 5644:
                            Write((SkinSimpleInfo)value, dest);
                            break;
                        case 5645:
                            Write((SkinUpgradeRequest)value, dest);
                            break;
                        case 5646:
                            Write((SkinUpgradeResponse)value, dest);
                            break;
                        case 5647:
                            Write((SkipGuideRequest)value, dest);
                            break;
                        case 5648:
                            Write((SkipGuideResponse)value, dest);
                            break;
                        case 5649:
                            Write((SlgFormationDragon)value, dest);
                            break;
                        case 5650:
                            Write((SlgFormationHero)value, dest);
                            break;
                        case 5651:
                            Write((SlgFormationInfo)value, dest);
                            break;
                        case 5652:
                            Write((SlotEquipUid)value, dest);
                            break;
                        case 5653:
                            Write((SlotMachineItemReceiveRequest)value, dest);
                            break;
                        case 5654:
                            Write((SlotMachineItemReceiveResponse)value, dest);
                            break;
                        case 5655:
                            Write((SlotMachineLotteryRecord)value, dest);
                            break;
                        case 5656:
                            Write((SlotMachineLotteryRequest)value, dest);
                            break;
                        case 5657:
                            Write((SlotMachineLotteryResponse)value, dest);
                            break;
                        case 5658:
                            Write((SlotMachineLotteryType)value, dest);
                            break;
                        case 5659:
                            Write((SlotMachineRewardInfoRequest)value, dest);
                            break;
                        case 5660:
                            Write((SlotMachineRewardInfoResponse)value, dest);
                            break;
                        case 5661:
                            Write((SlotMachineShopBuyRequest)value, dest);
                            break;
                        case 5662:
                            Write((SlotMachineShopBuyResponse)value, dest);
                            break;
                        case 5663:
                            Write((SlotMachineShopInfoRequest)value, dest);
                            break;
                        case 5664:
                            Write((SlotMachineShopInfoResponse)value, dest);
                            break;
                        case 5665:
                            Write((SlotMachineTask)value, dest);
                            break;
                        case 5666:
                            Write((SlotMachineTaskInfoRequest)value, dest);
                            break;
                        case 5667:
                            Write((SlotMachineTaskInfoResponse)value, dest);
                            break;
                        case 5668:
                            Write((SlotMachineTaskRewardRequest)value, dest);
                            break;
                        case 5669:
                            Write((SlotMachineTaskRewardResponse)value, dest);
                            break;
                        case 5670:
                            Write((SmallPassActivityConfig)value, dest);
                            break;
                        case 5671:
                            Write((SmallPassActivityInfo)value, dest);
                            break;
                        case 5672:
                            Write((SmallPassActivityRow)value, dest);
                            break;
                        case 5673:
                            Write((SmallPassBuyRequest)value, dest);
                            break;
                        case 5674:
                            Write((SmallPassBuyResponse)value, dest);
                            break;
                        case 5675:
                            Write((SmallPassGotRequest)value, dest);
                            break;
                        case 5676:
                            Write((SmallPassGotResponse)value, dest);
                            break;
                        case 5677:
                            Write((SmallPassLevelUpRequest)value, dest);
                            break;
                        case 5678:
                            Write((SmallPassLevelUpResponse)value, dest);
                            break;
                        case 5679:
                            Write((SmallPassRewardType)value, dest);
                            break;
                        case 5680:
                            Write((SoldierDismissRequest)value, dest);
                            break;
                        case 5681:
                            Write((SoldierDismissResponse)value, dest);
                            break;
                        case 5682:
                            Write((SoldierInfo)value, dest);
                            break;
                        case 5683:
                            Write((SoldierInfoResponse)value, dest);
                            break;
                        case 5684:
                            Write((SoldierkInfoRequest)value, dest);
                            break;
                        case 5685:
                            Write((SoldierRecruitRequest)value, dest);
                            break;
                        case 5686:
                            Write((SoldierRecruitResponse)value, dest);
                            break;
                        case 5687:
                            Write((Soldiers)value, dest);
                            break;
                        case 5688:
                            Write((SoldierSkinExchangeRequest)value, dest);
                            break;
                        case 5689:
                            Write((SoldierSkinExchangeResponse)value, dest);
                            break;
                        case 5690:
                            Write((SoldierSkinInfo)value, dest);
                            break;
                        case 5691:
                            Write((SoldierSkinItemChangeRequest)value, dest);
                            break;
                        case 5692:
                            Write((SoldierSkinItemChangeResponse)value, dest);
                            break;
                        case 5693:
                            Write((SoldierSkinRequest)value, dest);
                            break;
                        case 5694:
                            Write((SoldierSkinResponse)value, dest);
                            break;
                        case 5695:
                            Write((SpecialFireworksTime)value, dest);
                            break;
                        case 5696:
                            Write((SpecialGiftConfig)value, dest);
                            break;
                        case 5697:
                            Write((SpecialGiftInfo)value, dest);
                            break;
                        case 5698:
                            Write((SpecialGiftInfoRequest)value, dest);
                            break;
                        case 5699:
                            Write((SpecialGiftType)value, dest);
                            break;
                        case 5700:
                            Write((SpecialOfferItem)value, dest);
                            break;
                        case 5701:
                            Write((SpecialOfferShopBuyRequest)value, dest);
                            break;
                        case 5702:
                            Write((SpecialOfferShopBuyResponse)value, dest);
                            break;
                        case 5703:
                            Write((SpecialOfferShopInfo)value, dest);
                            break;
                        case 5704:
                            Write((SpecialOfferShopMainRequest)value, dest);
                            break;
                        case 5705:
                            Write((SpecialOfferShopMainResponse)value, dest);
                            break;
                        case 5706:
                            Write((SpeedMoblizationTaskRequest)value, dest);
                            break;
                        case 5707:
                            Write((SpeedMoblizationTaskResponse)value, dest);
                            break;
                        case 5708:
                            Write((SpeedupAllianceWarQueueRequest)value, dest);
                            break;
                        case 5709:
                            Write((SpeedupAllianceWarQueueResponse)value, dest);
                            break;
                        case 5710:
                            Write((SpeedUpQueueRequest)value, dest);
                            break;
                        case 5711:
                            Write((SpeedUpQueueResponse)value, dest);
                            break;
                        case 5712:
                            Write((SpreadAssemblyBaseInfo)value, dest);
                            break;
                        case 5713:
                            Write((SpreadAssemblyDetailInfo)value, dest);
                            break;
                        case 5714:
                            Write((SpreadAwardRequest)value, dest);
                            break;
                        case 5715:
                            Write((SpreadAwardResponse)value, dest);
                            break;
                        case 5716:
                            Write((SpreadCanonizedTaskStatus)value, dest);
                            break;
                        case 5717:
                            Write((SpreadCodeType)value, dest);
                            break;
                        case 5718:
                            Write((SpreadCooperationTaskType)value, dest);
                            break;
                        case 5719:
                            Write((SpreadKnightBattleEmail)value, dest);
                            break;
                        case 5720:
                            Write((SpyEmailShareSummary)value, dest);
                            break;
                        case 5721:
                            Write((SquareFormationRequest)value, dest);
                            break;
                        case 5722:
                            Write((SquareFormationResponse)value, dest);
                            break;
                        case 5723:
                            Write((SquareFormationUseRequest)value, dest);
                            break;
                        case 5724:
                            Write((SquareFormationUseResponse)value, dest);
                            break;
                        case 5725:
                            Write((SrpgFormation)value, dest);
                            break;
                        case 5726:
                            Write((SrpgFormationDetail)value, dest);
                            break;
                        case 5727:
                            Write((SrpgFormationEditRequest)value, dest);
                            break;
                        case 5728:
                            Write((SrpgFormationEditResponse)value, dest);
                            break;
                        case 5729:
                            Write((SrpgFormationGetRequest)value, dest);
                            break;
                        case 5730:
                            Write((SrpgFormationGetResponse)value, dest);
                            break;
                        case 5731:
                            Write((SrpgFormationType)value, dest);
                            break;
                        case 5732:
                            Write((StagePhotoAlbumInfo)value, dest);
                            break;
                        case 5733:
                            Write((StagePhotoAlbumListRequest)value, dest);
                            break;
                        case 5734:
                            Write((StagePhotoAlbumListResponse)value, dest);
                            break;
                        case 5735:
                            Write((StagePhotoAlbumLvUpRequest)value, dest);
                            break;
                        case 5736:
                            Write((StagePhotoAlbumLvUpResponse)value, dest);
                            break;
                        case 5737:
                            Write((StagePhotoChipConvertRequest)value, dest);
                            break;
                        case 5738:
                            Write((StagePhotoChipConvertResponse)value, dest);
                            break;
                        case 5739:
                            Write((StagePhotoChipDoExchangeRequest)value, dest);
                            break;
                        case 5740:
                            Write((StagePhotoChipDoExchangeResponse)value, dest);
                            break;
                        case 5741:
                            Write((StagePhotoChipExchangeRequest)value, dest);
                            break;
                        case 5742:
                            Write((StagePhotoChipExchangeResponse)value, dest);
                            break;
                        case 5743:
                            Write((StagePhotoExchangeChatStatus)value, dest);
                            break;
                        case 5744:
                            Write((StagePhotoExchangeMsg)value, dest);
                            break;
                        case 5745:
                            Write((StagePhotoInfo)value, dest);
                            break;
                        case 5746:
                            Write((StagePhotoUnlockRequest)value, dest);
                            break;
                        case 5747:
                            Write((StagePhotoUnlockResponse)value, dest);
                            break;
                        case 5748:
                            Write((StageTime)value, dest);
                            break;
                        case 5749:
                            Write((StarIcon)value, dest);
                            break;
                        case 5750:
                            Write((StartGlorySubTaskRequest)value, dest);
                            break;
                        case 5751:
                            Write((StartGlorySubTaskResponse)value, dest);
                            break;
                        case 5752:
                            Write((StartHorseWarRequest)value, dest);
                            break;
                        case 5753:
                            Write((StartHorseWarResponse)value, dest);
                            break;
                        case 5754:
                            Write((StartInfluenceTaskRequest)value, dest);
                            break;
                        case 5755:
                            Write((StartInfluenceTaskResponse)value, dest);
                            break;
                        case 5756:
                            Write((StarTreasureIconRequest)value, dest);
                            break;
                        case 5757:
                            Write((StarTreasureIconResponse)value, dest);
                            break;
                        case 5758:
                            Write((StatCasualty)value, dest);
                            break;
                        case 5759:
                            Write((StatisticsData)value, dest);
                            break;
                    }
                    break;
                case 45:
                    switch (key)
                    {
                        case 5760:
                            Write((StatisticsType)value, dest);
                            break;
                        case 5761:
                            Write((StatusType)value, dest);
                            break;
                        case 5762:
                            Write((StoryActivityInfo)value, dest);
                            break;
                        case 5763:
                            Write((StoryLineEvent)value, dest);
                            break;
                        case 5764:
                            Write((StoryLineTask)value, dest);
                            break;
                        case 5765:
                            Write((StoryStatus)value, dest);
                            break;
                        case 5766:
                            Write((StoryType)value, dest);
                            break;
                        case 5767:
                            Write((StrategyCategory)value, dest);
                            break;
                        case 5768:
                            Write((StrategyMapLod)value, dest);
                            break;
                        case 5769:
                            Write((StrategyShareInfo)value, dest);
                            break;
                        case 5770:
                            Write((StrategyShareMsg)value, dest);
                            break;
                        case 5771:
                            Write((StrategyShareRequest)value, dest);
                            break;
                        case 5772:
                            Write((StrategyShareResponse)value, dest);
                            break;
                        case 5773:
                            Write((StrategySimpleInfo)value, dest);
                            break;
                        case 5774:
                            Write((StrategySortTag)value, dest);
                            break;
                        case 5775:
                            Write((StringPair)value, dest);
                            break;
                        case 5776:
                            Write((StudyCityResearch)value, dest);
                            break;
                        case 5777:
                            Write((SubBindingLog)value, dest);
                            break;
                        case 5778:
                            Write((SuicideRequest)value, dest);
                            break;
                        case 5779:
                            Write((SuicideResponse)value, dest);
                            break;
                        case 5780:
                            Write((SummonCrystalMineInfo)value, dest);
                            break;
                        case 5781:
                            Write((SummonCrystalMineMsg)value, dest);
                            break;
                        case 5782:
                            Write((SummonWinterfellTrialCampRequest)value, dest);
                            break;
                        case 5783:
                            Write((SummonWinterfellTrialCampResponse)value, dest);
                            break;
                        case 5784:
                            Write((SuperGiftBuyRequest)value, dest);
                            break;
                        case 5785:
                            Write((SuperGiftBuyResponse)value, dest);
                            break;
                        case 5786:
                            Write((SuperGiftItem)value, dest);
                            break;
                        case 5787:
                            Write((SuperGiftType)value, dest);
                            break;
                        case 5788:
                            Write((SuperVipInfoRequest)value, dest);
                            break;
                        case 5789:
                            Write((SuperVipInfoResponse)value, dest);
                            break;
                        case 5790:
                            Write((SurpriseEventCfg)value, dest);
                            break;
                        case 5791:
                            Write((SurpriseEventInfo)value, dest);
                            break;
                        case 5792:
                            Write((SurpriseEventStatus)value, dest);
                            break;
                        case 5793:
                            Write((SurpriseEventType)value, dest);
                            break;
                        case 5794:
                            Write((SurpriseGiftCfg)value, dest);
                            break;
                        case 5795:
                            Write((SurpriseGiftInfo)value, dest);
                            break;
                        case 5796:
                            Write((SVipInfo)value, dest);
                            break;
                        case 5797:
                            Write((SwapKingTitleRequest)value, dest);
                            break;
                        case 5798:
                            Write((SwapKingTitleResponse)value, dest);
                            break;
                        case 5799:
                            Write((SwitchFilterInfo)value, dest);
                            break;
                        case 5800:
                            Write((SwitchJobRequest)value, dest);
                            break;
                        case 5801:
                            Write((SwitchJobResponse)value, dest);
                            break;
                        case 5802:
                            Write((Talent)value, dest);
                            break;
                        case 5803:
                            Write((TalentChangeRequest)value, dest);
                            break;
                        case 5804:
                            Write((TalentChangeResponse)value, dest);
                            break;
                        case 5805:
                            Write((TalentPage)value, dest);
                            break;
                        case 5806:
                            Write((TalentResetRequest)value, dest);
                            break;
                        case 5807:
                            Write((TalentResetResponse)value, dest);
                            break;
                        case 5808:
                            Write((NorveFenChannelGetRewardRequest)value, dest);
                            break;
                        case 5809:
                            Write((NorveFenChannelGetRewardResponse)value, dest);
                            break;
                        case 5810:
                            Write((NorveFenChannelType)value, dest);
                            break;
                        case 5811:
                            Write((NorveFenMainInfoRequest)value, dest);
                            break;
                        case 5812:
                            Write((NorveFenMainInfoResponse)value, dest);
                            break;
                        case 5813:
                            Write((NorveFenPlatFormInfo)value, dest);
                            break;
                        case 5814:
                            Write((TargetCoordinateType)value, dest);
                            break;
                        case 5815:
                            Write((TargetDragonEffectInfo)value, dest);
                            break;
                        case 5816:
                            Write((Task)value, dest);
                            break;
                        case 5817:
                            Write((TaskActivityConfig)value, dest);
                            break;
                        case 5818:
                            Write((TaskActivityEnum)value, dest);
                            break;
                        case 5819:
                            Write((TaskActivityInfo)value, dest);
                            break;
                        case 5820:
                            Write((TaskActivityRow)value, dest);
                            break;
                        case 5821:
                            Write((TaskAwardRequest)value, dest);
                            break;
                        case 5822:
                            Write((TaskAwardResponse)value, dest);
                            break;
                        case 5823:
                            Write((TaskEnum)value, dest);
                            break;
                        case 5824:
                            Write((TaskInfo)value, dest);
                            break;
                        case 5825:
                            Write((TaskStartRequest)value, dest);
                            break;
                        case 5826:
                            Write((TaskStartResponse)value, dest);
                            break;
                        case 5827:
                            Write((TaskStatus)value, dest);
                            break;
                        case 5828:
                            Write((TaskStatusEnum)value, dest);
                            break;
                        case 5829:
                            Write((TaskTypeEnum)value, dest);
                            break;
                        case 5830:
                            Write((TavernHeroDisplay)value, dest);
                            break;
                        case 5831:
                            Write((TavernHeroTopRequest)value, dest);
                            break;
                        case 5832:
                            Write((TavernHeroTopResponse)value, dest);
                            break;
                        case 5833:
                            Write((TeamAlertReadyRequest)value, dest);
                            break;
                        case 5834:
                            Write((TeamAlertReadyResponse)value, dest);
                            break;
                        case 5835:
                            Write((TeamApplyPlayersDetailRequest)value, dest);
                            break;
                        case 5836:
                            Write((TeamApplyPlayersDetailResponse)value, dest);
                            break;
                        case 5837:
                            Write((TeamAutoPassSettingInfo)value, dest);
                            break;
                        case 5838:
                            Write((TeamChangeTargetRequest)value, dest);
                            break;
                        case 5839:
                            Write((TeamChangeTargetResponse)value, dest);
                            break;
                        case 5840:
                            Write((TeamInfo)value, dest);
                            break;
                        case 5841:
                            Write((TeamInviteMsg)value, dest);
                            break;
                        case 5842:
                            Write((TeamInvitePlayerInfo)value, dest);
                            break;
                        case 5843:
                            Write((TeamMarchSoldier)value, dest);
                            break;
                        case 5844:
                            Write((TeamPassSettingType)value, dest);
                            break;
                        case 5845:
                            Write((TeamPlayerBattleInfo)value, dest);
                            break;
                        case 5846:
                            Write((TeamPlayerInfo)value, dest);
                            break;
                        case 5847:
                            Write((TeamPlayerInviteKickInfo)value, dest);
                            break;
                        case 5848:
                            Write((TeamStatus)value, dest);
                            break;
                        case 5849:
                            Write((TeamTypeEnum)value, dest);
                            break;
                        case 5850:
                            Write((TeamUpActivityInfo)value, dest);
                            break;
                        case 5851:
                            Write((TechInfo)value, dest);
                            break;
                        case 5852:
                            Write((TestCmdRequest)value, dest);
                            break;
                        case 5853:
                            Write((TestCs2Request)value, dest);
                            break;
                        case 5854:
                            Write((TestCs2Response)value, dest);
                            break;
                        case 5855:
                            Write((TestCs3Request)value, dest);
                            break;
                        case 5856:
                            Write((TestCs3Response)value, dest);
                            break;
                        case 5857:
                            Write((ThreeStarRewardInfoRequest)value, dest);
                            break;
                        case 5858:
                            Write((ThreeStarRewardInfoResponse)value, dest);
                            break;
                        case 5859:
                            Write((TimeLimitPrivilegeInfo)value, dest);
                            break;
                        case 5860:
                            Write((TimeLimitShop)value, dest);
                            break;
                        case 5861:
                            Write((TimeLimitShopBuyRequest)value, dest);
                            break;
                        case 5862:
                            Write((TimeLimitShopBuyResponse)value, dest);
                            break;
                        case 5863:
                            Write((TipsGuide)value, dest);
                            break;
                        case 5864:
                            Write((Title)value, dest);
                            break;
                        case 5865:
                            Write((TitleOperateType)value, dest);
                            break;
                        case 5866:
                            Write((TitlePlayerInfo)value, dest);
                            break;
                        case 5867:
                            Write((TodayGoal)value, dest);
                            break;
                        case 5868:
                            Write((TopMessageRequest)value, dest);
                            break;
                        case 5869:
                            Write((TopMessageResponse)value, dest);
                            break;
                        case 5870:
                            Write((TotalPreSetData)value, dest);
                            break;
                        case 5871:
                            Write((TotalPreSetDataRequest)value, dest);
                            break;
                        case 5872:
                            Write((TotalPreSetDataResponse)value, dest);
                            break;
                        case 5873:
                            Write((TotalPreSetDeleteRequest)value, dest);
                            break;
                        case 5874:
                            Write((TotalPreSetDeleteResponse)value, dest);
                            break;
                        case 5875:
                            Write((TotalPreSetFunction)value, dest);
                            break;
                        case 5876:
                            Write((TotalPreSetFunctionData)value, dest);
                            break;
                        case 5877:
                            Write((TotalPreSetFunctionEnum)value, dest);
                            break;
                        case 5878:
                            Write((TotalPreSetFunctionInUse)value, dest);
                            break;
                        case 5879:
                            Write((TotalPreSetFunctionSkip)value, dest);
                            break;
                        case 5880:
                            Write((TotalPreSetIDEnum)value, dest);
                            break;
                        case 5881:
                            Write((TotalPreSetSaveRequest)value, dest);
                            break;
                        case 5882:
                            Write((TotalPreSetSaveResponse)value, dest);
                            break;
                        case 5883:
                            Write((TotalPreSetUseRequest)value, dest);
                            break;
                        case 5884:
                            Write((TotalPreSetUseResponse)value, dest);
                            break;
                        case 5885:
                            Write((TotalPreUseResult)value, dest);
                            break;
                        case 5886:
                            Write((TradeRateInfo)value, dest);
                            break;
                        case 5887:
                            Write((TradeTranspotRequest)value, dest);
                            break;
                    }
                    break;
                case 46:
                    switch (key)
                    {
                        case 5888:
                            Write((TradeTranspotResponse)value, dest);
                            break;
                        case 5889:
                            Write((TradeUpdateType)value, dest);
                            break;
                        case 5890:
                            Write((TrainingCampHistoryReportRequest)value, dest);
                            break;
                        case 5891:
                            Write((TrainingCampHistoryReportResponse)value, dest);
                            break;
                        case 5892:
                            Write((TranslateRequest)value, dest);
                            break;
                        case 5893:
                            Write((TranslateResponse)value, dest);
                            break;
                        case 5894:
                            Write((TransportLogInfo)value, dest);
                            break;
                        case 5895:
                            Write((TransportLogResource)value, dest);
                            break;
                        case 5896:
                            Write((TransportMail)value, dest);
                            break;
                        case 5897:
                            Write((TravelInfo)value, dest);
                            break;
                        case 5898:
                            Write((TreasureAutoBidCancelRequest)value, dest);
                            break;
                        case 5899:
                            Write((TreasureAutoBidCancelResponse)value, dest);
                            break;
                        case 5900:
                            Write((TreasureAutoBidSetRequest)value, dest);
                            break;
                        case 5901:
                            Write((TreasureAutoBidSetResponse)value, dest);
                            break;
                        case 5902:
                            Write((TreasureBatchCraftingItem)value, dest);
                            break;
                        case 5903:
                            Write((TreasureBatchCraftingRequest)value, dest);
                            break;
                        case 5904:
                            Write((TreasureBatchCraftingResponse)value, dest);
                            break;
                        case 5905:
                            Write((TreasureBidRequest)value, dest);
                            break;
                        case 5906:
                            Write((TreasureBidResponse)value, dest);
                            break;
                        case 5907:
                            Write((TreasureBuyRequest)value, dest);
                            break;
                        case 5908:
                            Write((TreasureBuyResponse)value, dest);
                            break;
                        case 5909:
                            Write((TreasureConsignInfo)value, dest);
                            break;
                        case 5910:
                            Write((TreasureConsignRequest)value, dest);
                            break;
                        case 5911:
                            Write((TreasureConsignResponse)value, dest);
                            break;
                        case 5912:
                            Write((TreasureConsignShopRequest)value, dest);
                            break;
                        case 5913:
                            Write((TreasureConsignShopResponse)value, dest);
                            break;
                        case 5914:
                            Write((TreasureConsignStarRequest)value, dest);
                            break;
                        case 5915:
                            Write((TreasureConsignStarResponse)value, dest);
                            break;
                        case 5916:
                            Write((TreasureCraftingRequest)value, dest);
                            break;
                        case 5917:
                            Write((TreasureCraftingResponse)value, dest);
                            break;
                        case 5918:
                            Write((TreasureDigBattleDetailReport)value, dest);
                            break;
                        case 5919:
                            Write((TreasureDigBattleReport)value, dest);
                            break;
                        case 5920:
                            Write((TreasureDigBattleReportRequest)value, dest);
                            break;
                        case 5921:
                            Write((TreasureDigBattleReportResponse)value, dest);
                            break;
                        case 5922:
                            Write((TreasureDigData)value, dest);
                            break;
                        case 5923:
                            Write((TreasureDigResultMail)value, dest);
                            break;
                        case 5924:
                            Write((TreasureDigReward)value, dest);
                            break;
                        case 5925:
                            Write((TreasureDigWarBattleReport)value, dest);
                            break;
                        case 5926:
                            Write((TreasureDrawingUpgradeRequest)value, dest);
                            break;
                        case 5927:
                            Write((TreasureDrawingUpgradeResponse)value, dest);
                            break;
                        case 5928:
                            Write((TreasureDropInfo)value, dest);
                            break;
                        case 5929:
                            Write((TreasureEntry)value, dest);
                            break;
                        case 5930:
                            Write((TreasureEquipPlan)value, dest);
                            break;
                        case 5931:
                            Write((TreasureEquipPlanApplyRequest)value, dest);
                            break;
                        case 5932:
                            Write((TreasureEquipPlanApplyResponse)value, dest);
                            break;
                        case 5933:
                            Write((TreasureEquipPlanRequest)value, dest);
                            break;
                        case 5934:
                            Write((TreasureEquipPlanResponse)value, dest);
                            break;
                        case 5935:
                            Write((TreasureEquipPlanSaveRequest)value, dest);
                            break;
                        case 5936:
                            Write((TreasureEquipPlanSaveResponse)value, dest);
                            break;
                        case 5937:
                            Write((TreasureEquipRequest)value, dest);
                            break;
                        case 5938:
                            Write((TreasureEquipResponse)value, dest);
                            break;
                        case 5939:
                            Write((TreasureHoleTeamDetailRequest)value, dest);
                            break;
                        case 5940:
                            Write((TreasureHoleTeamDetailResponse)value, dest);
                            break;
                        case 5941:
                            Write((TreasureHuntAccumulateRewardGotRequest)value, dest);
                            break;
                        case 5942:
                            Write((TreasureHuntAccumulateRewardGotResponse)value, dest);
                            break;
                        case 5943:
                            Write((TreasureHuntConfig)value, dest);
                            break;
                        case 5944:
                            Write((TreasureHuntInfo)value, dest);
                            break;
                        case 5945:
                            Write((TreasureHuntPoint)value, dest);
                            break;
                        case 5946:
                            Write((TreasureHuntPointStatus)value, dest);
                            break;
                        case 5947:
                            Write((TreasureHuntPointType)value, dest);
                            break;
                        case 5948:
                            Write((TreasureHuntRequest)value, dest);
                            break;
                        case 5949:
                            Write((TreasureHuntResponse)value, dest);
                            break;
                        case 5950:
                            Write((TreasureHuntRewardEnum)value, dest);
                            break;
                        case 5951:
                            Write((TreasureHuntType)value, dest);
                            break;
                        case 5952:
                            Write((TreasureInfo)value, dest);
                            break;
                        case 5953:
                            Write((TreasureLimitIncRequest)value, dest);
                            break;
                        case 5954:
                            Write((TreasureLimitIncResponse)value, dest);
                            break;
                        case 5955:
                            Write((TreasureLockRequest)value, dest);
                            break;
                        case 5956:
                            Write((TreasureLockResponse)value, dest);
                            break;
                        case 5957:
                            Write((TreasureLog)value, dest);
                            break;
                        case 5958:
                            Write((TreasureMarketLeaveRequest)value, dest);
                            break;
                        case 5959:
                            Write((TreasureMarketLeaveResponse)value, dest);
                            break;
                        case 5960:
                            Write((TreasureRecycleRequest)value, dest);
                            break;
                        case 5961:
                            Write((TreasureRecycleResponse)value, dest);
                            break;
                        case 5962:
                            Write((TreasureSaleItemNumRequest)value, dest);
                            break;
                        case 5963:
                            Write((TreasureSaleItemNumResponse)value, dest);
                            break;
                        case 5964:
                            Write((TreasureSaleLog)value, dest);
                            break;
                        case 5965:
                            Write((TreasureSaleLogRequest)value, dest);
                            break;
                        case 5966:
                            Write((TreasureSaleLogResponse)value, dest);
                            break;
                        case 5967:
                            Write((TreasureSaleLogType)value, dest);
                            break;
                        case 5968:
                            Write((TreasureShareMsg)value, dest);
                            break;
                        case 5969:
                            Write((TreasureShareRequest)value, dest);
                            break;
                        case 5970:
                            Write((TreasureShareResponse)value, dest);
                            break;
                        case 5971:
                            Write((TreasureSortType)value, dest);
                            break;
                        case 5972:
                            Write((TreasureStatus)value, dest);
                            break;
                        case 5973:
                            Write((TreasureTeamBrief)value, dest);
                            break;
                        case 5974:
                            Write((TreasureType)value, dest);
                            break;
                        case 5975:
                            Write((TreasuryAccumulateReward)value, dest);
                            break;
                        case 5976:
                            Write((TreasuryAccumulateRewardGotRequest)value, dest);
                            break;
                        case 5977:
                            Write((TreasuryAccumulateRewardGotResponse)value, dest);
                            break;
                        case 5978:
                            Write((TreasuryConfig)value, dest);
                            break;
                        case 5979:
                            Write((TreasuryInfo)value, dest);
                            break;
                        case 5980:
                            Write((TreasuryLotteryRequest)value, dest);
                            break;
                        case 5981:
                            Write((TreasuryLotteryResponse)value, dest);
                            break;
                        case 5982:
                            Write((TreasuryResetRequest)value, dest);
                            break;
                        case 5983:
                            Write((TreasuryResetResponse)value, dest);
                            break;
                        case 5984:
                            Write((TreasuryReward)value, dest);
                            break;
                        case 5985:
                            Write((TreasuryRewardLevel)value, dest);
                            break;
                        case 5986:
                            Write((TreasurySelectRequest)value, dest);
                            break;
                        case 5987:
                            Write((TreasurySelectResponse)value, dest);
                            break;
                        case 5988:
                            Write((TreasuryStatus)value, dest);
                            break;
                        case 5989:
                            Write((TreatMarchInfo)value, dest);
                            break;
                        case 5990:
                            Write((TriggerAdventureEventRequest)value, dest);
                            break;
                        case 5991:
                            Write((TriggerAdventureRequest)value, dest);
                            break;
                        case 5992:
                            Write((TriggerAdventureResponse)value, dest);
                            break;
                        case 5993:
                            Write((TriggerType)value, dest);
                            break;
                        case 5994:
                            Write((TroopBattleInfo)value, dest);
                            break;
                        case 5995:
                            Write((TroopFightInfo)value, dest);
                            break;
                        case 5996:
                            Write((TroopInfo)value, dest);
                            break;
                        case 5997:
                            Write((TroopMarch)value, dest);
                            break;
                        case 5998:
                            Write((TroopTarget)value, dest);
                            break;
                        case 5999:
                            Write((TurnCardActivityGetRequest)value, dest);
                            break;
                        case 6000:
                            Write((TurnCardActivityGetResponse)value, dest);
                            break;
                        case 6001:
                            Write((TurnCardActivityInfo)value, dest);
                            break;
                        case 6002:
                            Write((TurnCardBigPrize)value, dest);
                            break;
                        case 6003:
                            Write((TurnCardChooseBigPrizeRequest)value, dest);
                            break;
                        case 6004:
                            Write((TurnCardChooseBigPrizeResponse)value, dest);
                            break;
                        case 6005:
                            Write((TurnCardProbability)value, dest);
                            break;
                        case 6006:
                            Write((TurnCardRequest)value, dest);
                            break;
                        case 6007:
                            Write((TurnCardResponse)value, dest);
                            break;
                        case 6008:
                            Write((TurnCardSnapshot)value, dest);
                            break;
                        case 6009:
                            Write((UasAddictionType)value, dest);
                            break;
                        case 6010:
                            Write((UndoApplyRequest)value, dest);
                            break;
                        case 6011:
                            Write((UndoApplyResponse)value, dest);
                            break;
                        case 6012:
                            Write((UnionParamItem)value, dest);
                            break;
                        case 6013:
                            Write((UnionSignRequest)value, dest);
                            break;
                        case 6014:
                            Write((UnionSignResponse)value, dest);
                            break;
                        case 6015:
                            Write((UnloadDragonSkinRequest)value, dest);
                            break;
                    }
                    break;
                case 47:
                    switch (key)
                    {
                        case 6016:
                            Write((UnloadDragonSkinResponse)value, dest);
                            break;
                        case 6017:
                            Write((UnlockCommanderSPRequest)value, dest);
                            break;
                        case 6018:
                            Write((UnlockedApplianceRequest)value, dest);
                            break;
                        case 6019:
                            Write((UnlockedApplianceResponse)value, dest);
                            break;
                        case 6020:
                            Write((UnlockEquipSlotRefinePlanRequest)value, dest);
                            break;
                        case 6021:
                            Write((UnlockEquipSlotRefinePlanResponse)value, dest);
                            break;
                        case 6022:
                            Write((UnlockHeroRequest)value, dest);
                            break;
                        case 6023:
                            Write((UnlockHeroResponse)value, dest);
                            break;
                        case 6024:
                            Write((UnlockInfluenceLabelNotify)value, dest);
                            break;
                        case 6025:
                            Write((UnlockMencenaryRequest)value, dest);
                            break;
                        case 6026:
                            Write((UnlockMencenaryResponse)value, dest);
                            break;
                        case 6027:
                            Write((UnlockSoldierRequest)value, dest);
                            break;
                        case 6028:
                            Write((UnlockSoldierResponse)value, dest);
                            break;
                        case 6029:
                            Write((UnlockSPCommanderResponse)value, dest);
                            break;
                        case 6030:
                            Write((UnlockZoneInfoRequest)value, dest);
                            break;
                        case 6031:
                            Write((UnlockZoneInfoResponse)value, dest);
                            break;
                        case 6032:
                            Write((UpdateAllianceBriefNotify)value, dest);
                            break;
                        case 6033:
                            Write((UpdateAllianceNotify)value, dest);
                            break;
                        case 6034:
                            Write((UpdateHeroAdviserRequest)value, dest);
                            break;
                        case 6035:
                            Write((UpdateHeroAdviserResponse)value, dest);
                            break;
                        case 6036:
                            Write((UpdateMoodRequest)value, dest);
                            break;
                        case 6037:
                            Write((UpdateMoodResponse)value, dest);
                            break;
                        case 6038:
                            Write((UpdateTaskInfo)value, dest);
                            break;
                        case 6039:
                            Write((UpgradeAccountRequest)value, dest);
                            break;
                        case 6040:
                            Write((UpgradeAccountResponse)value, dest);
                            break;
                        case 6041:
                            Write((UpgradeCastleSkinRequest)value, dest);
                            break;
                        case 6042:
                            Write((UpgradeCastleSkinResponse)value, dest);
                            break;
                        case 6043:
                            Write((UpgradeDragonTalentLevelRequest)value, dest);
                            break;
                        case 6044:
                            Write((UpgradeDragonTalentLevelResponse)value, dest);
                            break;
                        case 6045:
                            Write((UpgradeEssosTalentRequest)value, dest);
                            break;
                        case 6046:
                            Write((UpgradeEssosTalentResponse)value, dest);
                            break;
                        case 6047:
                            Write((UpgradeGloryAffairRequest)value, dest);
                            break;
                        case 6048:
                            Write((UpgradeGloryAffairResponse)value, dest);
                            break;
                        case 6049:
                            Write((UpgradeHeroWakeLevelRequest)value, dest);
                            break;
                        case 6050:
                            Write((UpgradeHeroWakeLevelResponse)value, dest);
                            break;
                        case 6051:
                            Write((UpgradeInfluenceLabelRequest)value, dest);
                            break;
                        case 6052:
                            Write((UpgradeInfluenceLabelResponse)value, dest);
                            break;
                        case 6053:
                            Write((UpgradeNavalTalentRequest)value, dest);
                            break;
                        case 6054:
                            Write((UpgradeNavalTalentResponse)value, dest);
                            break;
                        case 6055:
                            Write((UpgradePackageInfo)value, dest);
                            break;
                        case 6056:
                            Write((UpgradePackageInfoRequest)value, dest);
                            break;
                        case 6057:
                            Write((UpgradePackageInfoResponse)value, dest);
                            break;
                        case 6058:
                            Write((UpgradePackageRewardRequest)value, dest);
                            break;
                        case 6059:
                            Write((UpgradePackageRewardResponse)value, dest);
                            break;
                        case 6060:
                            Write((UpgradePeerageRequest)value, dest);
                            break;
                        case 6061:
                            Write((UpgradePeerageResponse)value, dest);
                            break;
                        case 6062:
                            Write((UpgradeRequest)value, dest);
                            break;
                        case 6063:
                            Write((UpgradeResponse)value, dest);
                            break;
                        case 6064:
                            Write((UseAdviserFormationRequest)value, dest);
                            break;
                        case 6065:
                            Write((UseAdviserFormationResponse)value, dest);
                            break;
                        case 6066:
                            Write((UseAllianceWarFormationRequest)value, dest);
                            break;
                        case 6067:
                            Write((UseAllianceWarFormationResponse)value, dest);
                            break;
                        case 6068:
                            Write((UseCastleSkinRequest)value, dest);
                            break;
                        case 6069:
                            Write((UseCastleSkinResponse)value, dest);
                            break;
                        case 6070:
                            Write((UseDressSkinRequest)value, dest);
                            break;
                        case 6071:
                            Write((UseDressSkinResponse)value, dest);
                            break;
                        case 6072:
                            Write((UseEquipSlotRefinePlanRequest)value, dest);
                            break;
                        case 6073:
                            Write((UseEquipSlotRefinePlanResponse)value, dest);
                            break;
                        case 6074:
                            Write((UseExpItemRequest)value, dest);
                            break;
                        case 6075:
                            Write((UseExpItemResponse)value, dest);
                            break;
                        case 6076:
                            Write((UseExpRequest)value, dest);
                            break;
                        case 6077:
                            Write((UseExpResponse)value, dest);
                            break;
                        case 6078:
                            Write((UseGiftCodeRequest)value, dest);
                            break;
                        case 6079:
                            Write((UseGiftCodeResponse)value, dest);
                            break;
                        case 6080:
                            Write((UseGloryWarCampSkillRequest)value, dest);
                            break;
                        case 6081:
                            Write((UseGloryWarCampSkillResponse)value, dest);
                            break;
                        case 6082:
                            Write((UseGuardShieldRequest)value, dest);
                            break;
                        case 6083:
                            Write((UseGuardShieldResponse)value, dest);
                            break;
                        case 6084:
                            Write((UseKeyRequest)value, dest);
                            break;
                        case 6085:
                            Write((UseKeyResponse)value, dest);
                            break;
                        case 6086:
                            Write((UseRecallPlayerGiftCodeRequest)value, dest);
                            break;
                        case 6087:
                            Write((UseRecallPlayerGiftCodeResponse)value, dest);
                            break;
                        case 6088:
                            Write((UseSecretScrollsUpgradeRequest)value, dest);
                            break;
                        case 6089:
                            Write((UseSecretScrollsUpgradeResponse)value, dest);
                            break;
                        case 6090:
                            Write((UseSevenGodExchangeRequest)value, dest);
                            break;
                        case 6091:
                            Write((UseSevenGodExchangeResponse)value, dest);
                            break;
                        case 6092:
                            Write((UseShieldItemRequest)value, dest);
                            break;
                        case 6093:
                            Write((UseShieldItemResponse)value, dest);
                            break;
                        case 6094:
                            Write((UseSkinPlanRequest)value, dest);
                            break;
                        case 6095:
                            Write((UseSkinPlanResponse)value, dest);
                            break;
                        case 6096:
                            Write((UseTalentMemoryRequest)value, dest);
                            break;
                        case 6097:
                            Write((UseTalentMemoryResponse)value, dest);
                            break;
                        case 6098:
                            Write((UseUpGradeRequest)value, dest);
                            break;
                        case 6099:
                            Write((UseUpGradeResponse)value, dest);
                            break;
                        case 6100:
                            Write((UseWhiteWalkerMiracleSkillRequest)value, dest);
                            break;
                        case 6101:
                            Write((UseWhiteWalkerMiracleSkillResponse)value, dest);
                            break;
                        case 6102:
                            Write((ValyrianWeaponsFoundryRequest)value, dest);
                            break;
                        case 6103:
                            Write((ValyrianWeaponsFoundryResponse)value, dest);
                            break;
                        case 6104:
                            Write((VerifySecondaryPasswordRequest)value, dest);
                            break;
                        case 6105:
                            Write((VerifySecondaryPasswordResponse)value, dest);
                            break;
                        case 6106:
                            Write((VersionActivityEnum)value, dest);
                            break;
                        case 6107:
                            Write((VersionActivityTimeSummary)value, dest);
                            break;
                        case 6108:
                            Write((VideoGuideInfo)value, dest);
                            break;
                        case 6109:
                            Write((VideoGuideType)value, dest);
                            break;
                        case 6110:
                            Write((VillageInfo)value, dest);
                            break;
                        case 6111:
                            Write((VillageOperate)value, dest);
                            break;
                        case 6112:
                            Write((VipAwardInfo)value, dest);
                            break;
                        case 6113:
                            Write((VipAwardRequest)value, dest);
                            break;
                        case 6114:
                            Write((VipAwardResponse)value, dest);
                            break;
                        case 6115:
                            Write((VipShopBuyItemRequest)value, dest);
                            break;
                        case 6116:
                            Write((VipShopBuyItemResponse)value, dest);
                            break;
                        case 6117:
                            Write((VIPShopPositionInfo)value, dest);
                            break;
                        case 6118:
                            Write((VipType)value, dest);
                            break;
                        case 6119:
                            Write((VoteOption)value, dest);
                            break;
                        case 6120:
                            Write((VoteStatusEnum)value, dest);
                            break;
                        case 6121:
                            Write((VoyageConsumeReward)value, dest);
                            break;
                        case 6122:
                            Write((VoyageConsumeRewardInfoRequest)value, dest);
                            break;
                        case 6123:
                            Write((VoyageConsumeRewardInfoResponse)value, dest);
                            break;
                        case 6124:
                            Write((VoyageConsumeRewardStatus)value, dest);
                            break;
                        case 6125:
                            Write((VoyageExploreRequest)value, dest);
                            break;
                        case 6126:
                            Write((VoyageExploreResponse)value, dest);
                            break;
                        case 6127:
                            Write((VoyageRedPoints)value, dest);
                            break;
                        case 6128:
                            Write((VoyageRequest)value, dest);
                            break;
                        case 6129:
                            Write((VoyageResponse)value, dest);
                            break;
                        case 6130:
                            Write((VoyageRewardHistory)value, dest);
                            break;
                        case 6131:
                            Write((VoyageRewardHistoryRequest)value, dest);
                            break;
                        case 6132:
                            Write((VoyageRewardHistoryResponse)value, dest);
                            break;
                        case 6133:
                            Write((VoyageRewardHistoryType)value, dest);
                            break;
                        case 6134:
                            Write((VoyageShop)value, dest);
                            break;
                        case 6135:
                            Write((VoyageShopBuyRequest)value, dest);
                            break;
                        case 6136:
                            Write((VoyageShopBuyResponse)value, dest);
                            break;
                        case 6137:
                            Write((VoyageShopRequest)value, dest);
                            break;
                        case 6138:
                            Write((VoyageShopResponse)value, dest);
                            break;
                        case 6139:
                            Write((VoyageStatus)value, dest);
                            break;
                        case 6140:
                            Write((VoyageType)value, dest);
                            break;
                        case 6141:
                            Write((WallDefenceInfo)value, dest);
                            break;
                        case 6142:
                            Write((WallDisplay)value, dest);
                            break;
                        case 6143:
                            Write((WallDragon)value, dest);
                            break;
                    }
                    break;
                case 48:
                    switch (key)
                    {
                        case 6144:
                            Write((WallDragonBasics)value, dest);
                            break;
                        case 6145:
                            Write((WallHero)value, dest);
                            break;
                        case 6146:
                            Write((WallRequest)value, dest);
                            break;
                        case 6147:
                            Write((WallStatus)value, dest);
                            break;
                        case 6148:
                            Write((WallWorshipRequest)value, dest);
                            break;
                        case 6149:
                            Write((WallWorshipResponse)value, dest);
                            break;
                        case 6150:
                            Write((WarMiracleGarrisonRequest)value, dest);
                            break;
                        case 6151:
                            Write((WarMiracleGarrisonResponse)value, dest);
                            break;
                        case 6152:
                            Write((WarriorCampBattleEmail)value, dest);
                            break;
                        case 6153:
                            Write((WarStrategyCity)value, dest);
                            break;
                        case 6154:
                            Write((WarStrategyPlot)value, dest);
                            break;
                        case 6155:
                            Write((WeaponAttribute)value, dest);
                            break;
                        case 6156:
                            Write((WeaponAttributeSaveRequest)value, dest);
                            break;
                        case 6157:
                            Write((WeaponAttributeSaveResponse)value, dest);
                            break;
                        case 6158:
                            Write((WeaponClearNewRequest)value, dest);
                            break;
                        case 6159:
                            Write((WeaponClearNewResponse)value, dest);
                            break;
                        case 6160:
                            Write((WeaponCollectionAttributeDetail)value, dest);
                            break;
                        case 6161:
                            Write((WeaponCollectionAttributeRequest)value, dest);
                            break;
                        case 6162:
                            Write((WeaponCollectionAttributeResponse)value, dest);
                            break;
                        case 6163:
                            Write((WeaponCollectionCollectRequest)value, dest);
                            break;
                        case 6164:
                            Write((WeaponCollectionCollectResponse)value, dest);
                            break;
                        case 6165:
                            Write((WeaponCollectionInfo)value, dest);
                            break;
                        case 6166:
                            Write((WeaponCollectionInfoRequest)value, dest);
                            break;
                        case 6167:
                            Write((WeaponCollectionInfoResponse)value, dest);
                            break;
                        case 6168:
                            Write((WeaponCollectionReplaceRequest)value, dest);
                            break;
                        case 6169:
                            Write((WeaponCollectionReplaceResponse)value, dest);
                            break;
                        case 6170:
                            Write((WeaponCollectionSlot)value, dest);
                            break;
                        case 6171:
                            Write((WeaponCollectionUncollectRequest)value, dest);
                            break;
                        case 6172:
                            Write((WeaponCollectionUncollectResponse)value, dest);
                            break;
                        case 6173:
                            Write((WeaponCollectionUnlockSlotRequest)value, dest);
                            break;
                        case 6174:
                            Write((WeaponCollectionUnlockSlotResponse)value, dest);
                            break;
                        case 6175:
                            Write((WeaponConsumeRequest)value, dest);
                            break;
                        case 6176:
                            Write((WeaponConsumeResponse)value, dest);
                            break;
                        case 6177:
                            Write((WeaponDismantlingRequest)value, dest);
                            break;
                        case 6178:
                            Write((WeaponDismantlingResponse)value, dest);
                            break;
                        case 6179:
                            Write((WeaponExchangeRequest)value, dest);
                            break;
                        case 6180:
                            Write((WeaponExchangeResponse)value, dest);
                            break;
                        case 6181:
                            Write((WeaponInfo)value, dest);
                            break;
                        case 6182:
                            Write((WeaponLockRequest)value, dest);
                            break;
                        case 6183:
                            Write((WeaponLockResponse)value, dest);
                            break;
                        case 6184:
                            Write((WeaponParamDisplay)value, dest);
                            break;
                        case 6185:
                            Write((WeaponRefineFilter)value, dest);
                            break;
                        case 6186:
                            Write((WeaponRefineFilterResponse)value, dest);
                            break;
                        case 6187:
                            Write((WeaponRefineFilterResquest)value, dest);
                            break;
                        case 6188:
                            Write((WeaponRefineRequest)value, dest);
                            break;
                        case 6189:
                            Write((WeaponRefineResponse)value, dest);
                            break;
                        case 6190:
                            Write((WeaponSellLockRequest)value, dest);
                            break;
                        case 6191:
                            Write((WeaponSellLockResponse)value, dest);
                            break;
                        case 6192:
                            Write((WeaponShareMsg)value, dest);
                            break;
                        case 6193:
                            Write((WeaponShareRequest)value, dest);
                            break;
                        case 6194:
                            Write((WeaponShareResponse)value, dest);
                            break;
                        case 6195:
                            Write((WeaponTakeOffRequest)value, dest);
                            break;
                        case 6196:
                            Write((WeaponTakeOffResponse)value, dest);
                            break;
                        case 6197:
                            Write((WeaponUpgradeRequest)value, dest);
                            break;
                        case 6198:
                            Write((WeaponUpgradeResponse)value, dest);
                            break;
                        case 6199:
                            Write((WeaponWearedRequest)value, dest);
                            break;
                        case 6200:
                            Write((WeaponWearedResponse)value, dest);
                            break;
                        case 6201:
                            Write((WeaponWholeArmyFilterRequest)value, dest);
                            break;
                        case 6202:
                            Write((WeaponWholeArmyFilterResponse)value, dest);
                            break;
                        case 6203:
                            Write((WeeklyIntegralRankRequest)value, dest);
                            break;
                        case 6204:
                            Write((WeeklyIntegralRankResponse)value, dest);
                            break;
                        case 6205:
                            Write((WeeklySpecialChargeBoxConfig)value, dest);
                            break;
                        case 6206:
                            Write((WeeklySpecialChargeBoxInfo)value, dest);
                            break;
                        case 6207:
                            Write((WeeklySpecialChargeConfig)value, dest);
                            break;
                        case 6208:
                            Write((WeeklySpecialChargeGotRequest)value, dest);
                            break;
                        case 6209:
                            Write((WeeklySpecialChargeGotResponse)value, dest);
                            break;
                        case 6210:
                            Write((WeeklySpecialChargeInfoGetRequest)value, dest);
                            break;
                        case 6211:
                            Write((WeeklySpecialChargeInfoGetResponse)value, dest);
                            break;
                        case 6212:
                            Write((WeeklySpecialDropConfig)value, dest);
                            break;
                        case 6213:
                            Write((WeeklySpecialDropInfo)value, dest);
                            break;
                        case 6214:
                            Write((WeeklySpecialDropInfoGetRequest)value, dest);
                            break;
                        case 6215:
                            Write((WeeklySpecialDropInfoGetResponse)value, dest);
                            break;
                        case 6216:
                            Write((WeeklySpecialDropSubConfig)value, dest);
                            break;
                        case 6217:
                            Write((WeeklySpecialExchangeConfig)value, dest);
                            break;
                        case 6218:
                            Write((WeeklySpecialExchangeInfo)value, dest);
                            break;
                        case 6219:
                            Write((WeeklySpecialExchangeInfoGetRequest)value, dest);
                            break;
                        case 6220:
                            Write((WeeklySpecialExchangeInfoGetResponse)value, dest);
                            break;
                        case 6221:
                            Write((WeeklySpecialExchangeRequest)value, dest);
                            break;
                        case 6222:
                            Write((WeeklySpecialExchangeResponse)value, dest);
                            break;
                        case 6223:
                            Write((WeeklySpecialExchangeSubConfig)value, dest);
                            break;
                        case 6224:
                            Write((WeeklySpecialGroupGiftBuyRequest)value, dest);
                            break;
                        case 6225:
                            Write((WeeklySpecialGroupGiftBuyResponse)value, dest);
                            break;
                        case 6226:
                            Write((WeeklySpecialGroupGiftConfig)value, dest);
                            break;
                        case 6227:
                            Write((WeeklySpecialGroupGiftGetRequest)value, dest);
                            break;
                        case 6228:
                            Write((WeeklySpecialGroupGiftGetResponse)value, dest);
                            break;
                        case 6229:
                            Write((WeeklySpecialGroupGiftInfo)value, dest);
                            break;
                        case 6230:
                            Write((WeeklySpecialGroupGiftSubConfig)value, dest);
                            break;
                        case 6231:
                            Write((WeeklySpecialLoginConfig)value, dest);
                            break;
                        case 6232:
                            Write((WeeklySpecialLoginDayConfig)value, dest);
                            break;
                        case 6233:
                            Write((WeeklySpecialLoginInfoGetRequest)value, dest);
                            break;
                        case 6234:
                            Write((WeeklySpecialLoginInfoGetResponse)value, dest);
                            break;
                        case 6235:
                            Write((WeeklySpecialLoginSignRequest)value, dest);
                            break;
                        case 6236:
                            Write((WeeklySpecialLoginSignResponse)value, dest);
                            break;
                        case 6237:
                            Write((WeeklySpecialLotteryConfig)value, dest);
                            break;
                        case 6238:
                            Write((WeeklySpecialLotteryInfoGetRequest)value, dest);
                            break;
                        case 6239:
                            Write((WeeklySpecialLotteryInfoGetResponse)value, dest);
                            break;
                        case 6240:
                            Write((WeeklySpecialLotteryRequest)value, dest);
                            break;
                        case 6241:
                            Write((WeeklySpecialLotteryResponse)value, dest);
                            break;
                        case 6242:
                            Write((WeeklySpecialLotteryRewardDisplay)value, dest);
                            break;
                        case 6243:
                            Write((WeeklySpecialLotteryShopBuyRequest)value, dest);
                            break;
                        case 6244:
                            Write((WeeklySpecialLotteryShopBuyResponse)value, dest);
                            break;
                        case 6245:
                            Write((WeeklySpecialLotteryShopInfo)value, dest);
                            break;
                        case 6246:
                            Write((WeeklySpecialLotteryShopRow)value, dest);
                            break;
                        case 6247:
                            Write((WeeklySpecialSelectGiftBoxConfig)value, dest);
                            break;
                        case 6248:
                            Write((WeeklySpecialSelectGiftBoxInfo)value, dest);
                            break;
                        case 6249:
                            Write((WeeklySpecialSelectGiftBoxRewardConfig)value, dest);
                            break;
                        case 6250:
                            Write((WeeklySpecialSelectGiftBoxSubRewardConfig)value, dest);
                            break;
                        case 6251:
                            Write((WeeklySpecialSelectGiftBuyBox)value, dest);
                            break;
                        case 6252:
                            Write((WeeklySpecialSelectGiftBuyRequest)value, dest);
                            break;
                        case 6253:
                            Write((WeeklySpecialSelectGiftBuyResponse)value, dest);
                            break;
                        case 6254:
                            Write((WeeklySpecialSelectGiftConfig)value, dest);
                            break;
                        case 6255:
                            Write((WeeklySpecialSelectGiftInfoGetRequest)value, dest);
                            break;
                        case 6256:
                            Write((WeeklySpecialSelectGiftInfoGetResponse)value, dest);
                            break;
                        case 6257:
                            Write((WeekScoreAwardRequest)value, dest);
                            break;
                        case 6258:
                            Write((WeekScoreAwardResponse)value, dest);
                            break;
                        case 6259:
                            Write((WeixinBindCodeRequest)value, dest);
                            break;
                        case 6260:
                            Write((WeixinBindCodeResponse)value, dest);
                            break;
                        case 6261:
                            Write((WelfareAccelerateBuffItem)value, dest);
                            break;
                        case 6262:
                            Write((WesterosActivityInfo)value, dest);
                            break;
                        case 6263:
                            Write((WesterosChapterInfo)value, dest);
                            break;
                        case 6264:
                            Write((WesterosGiftInfoRequest)value, dest);
                            break;
                        case 6265:
                            Write((WesterosGiftInfoResponse)value, dest);
                            break;
                        case 6266:
                            Write((WesterosRankRequest)value, dest);
                            break;
                        case 6267:
                            Write((WesterosRankResponse)value, dest);
                            break;
                        case 6268:
                            Write((WesterosReceiveAwardRequest)value, dest);
                            break;
                        case 6269:
                            Write((WesterosReceiveAwardResponse)value, dest);
                            break;
                        case 6270:
                            Write((WesterosRequest)value, dest);
                            break;
                        case 6271:
                            Write((WesterosResponse)value, dest);
                            break;
                    }
                    break;
                case 49:
                    switch (key)
                    {
                        case 6272:
                            Write((WesterosRewardStatus)value, dest);
                            break;
                        case 6273:
                            Write((WesterosTaskStatus)value, dest);
                            break;
                        case 6274:
                            Write((WhiteWalkerArmyType)value, dest);
                            break;
                        case 6275:
                            Write((WhiteWalkerAsset)value, dest);
                            break;
                        case 6276:
                            Write((WhiteWalkerAssetPackage)value, dest);
                            break;
                        case 6277:
                            Write((WhiteWalkerBattleInfo)value, dest);
                            break;
                        case 6278:
                            Write((WhiteWalkerBigRank)value, dest);
                            break;
                        case 6279:
                            Write((WhiteWalkerBuff)value, dest);
                            break;
                        case 6280:
                            Write((WhiteWalkerBuffMiracleInfo)value, dest);
                            break;
                        case 6281:
                            Write((WhiteWalkerBuildingType)value, dest);
                            break;
                        case 6282:
                            Write((WhiteWalkerCreatureBattleEmail)value, dest);
                            break;
                        case 6283:
                            Write((WhiteWalkerGroupData)value, dest);
                            break;
                        case 6284:
                            Write((WhiteWalkerGroupInfoRequest)value, dest);
                            break;
                        case 6285:
                            Write((WhiteWalkerGroupInfoResponse)value, dest);
                            break;
                        case 6286:
                            Write((WhiteWalkerGroupRankRequest)value, dest);
                            break;
                        case 6287:
                            Write((WhiteWalkerGroupRankResponse)value, dest);
                            break;
                        case 6288:
                            Write((WhiteWalkerHeroRankRequest)value, dest);
                            break;
                        case 6289:
                            Write((WhiteWalkerHeroRankResponse)value, dest);
                            break;
                        case 6290:
                            Write((WhiteWalkerHistoryPointRequest)value, dest);
                            break;
                        case 6291:
                            Write((WhiteWalkerHistoryPointResponse)value, dest);
                            break;
                        case 6292:
                            Write((WhiteWalkerHonorRank)value, dest);
                            break;
                        case 6293:
                            Write((WhiteWalkerHonorRankRequest)value, dest);
                            break;
                        case 6294:
                            Write((WhiteWalkerHonorRankResponse)value, dest);
                            break;
                        case 6295:
                            Write((WhiteWalkerMiracleBattleInfo)value, dest);
                            break;
                        case 6296:
                            Write((WhiteWalkerMiracleInfo)value, dest);
                            break;
                        case 6297:
                            Write((WhiteWalkerOccupy)value, dest);
                            break;
                        case 6298:
                            Write((WhiteWalkerPhase)value, dest);
                            break;
                        case 6299:
                            Write((WhiteWalkerRankRequest)value, dest);
                            break;
                        case 6300:
                            Write((WhiteWalkerRankResponse)value, dest);
                            break;
                        case 6301:
                            Write((WhiteWalkerRebelCampBattleEmail)value, dest);
                            break;
                        case 6302:
                            Write((WhiteWalkerResourceType)value, dest);
                            break;
                        case 6303:
                            Write((WhiteWalkerSeasonHistory)value, dest);
                            break;
                        case 6304:
                            Write((WhiteWalkerShareRequest)value, dest);
                            break;
                        case 6305:
                            Write((WhiteWalkerShareResponse)value, dest);
                            break;
                        case 6306:
                            Write((WhiteWalkerSmallRank)value, dest);
                            break;
                        case 6307:
                            Write((WhiteWalkerSoldierInfo)value, dest);
                            break;
                        case 6308:
                            Write((WhiteWalkerTransResourceRequest)value, dest);
                            break;
                        case 6309:
                            Write((WhiteWalkerTransResourceResponse)value, dest);
                            break;
                        case 6310:
                            Write((WhiteWalkerWaitBuffInfo)value, dest);
                            break;
                        case 6311:
                            Write((WhiteWalkerWallInfo)value, dest);
                            break;
                        case 6312:
                            Write((WhiteWalkerWallMarchInfo)value, dest);
                            break;
                        case 6313:
                            Write((WhiteWarMapObjType)value, dest);
                            break;
                        case 6314:
                            Write((WhiteWarMapSearchRequest)value, dest);
                            break;
                        case 6315:
                            Write((WhiteWarMapSearchResponse)value, dest);
                            break;
                        case 6316:
                            Write((WildingAttackAllianceLog)value, dest);
                            break;
                        case 6317:
                            Write((WildingAttackAlliancePointRankRequest)value, dest);
                            break;
                        case 6318:
                            Write((WildingAttackAlliancePointRankResponse)value, dest);
                            break;
                        case 6319:
                            Write((WildingAttackBuilding)value, dest);
                            break;
                        case 6320:
                            Write((WildingAttackDefenseInfo)value, dest);
                            break;
                        case 6321:
                            Write((WildingAttackDefenseStatus)value, dest);
                            break;
                        case 6322:
                            Write((WildingAttackHelpInfo)value, dest);
                            break;
                        case 6323:
                            Write((WildingAttackHelpRequest)value, dest);
                            break;
                        case 6324:
                            Write((WildingAttackHelpResponse)value, dest);
                            break;
                        case 6325:
                            Write((WildingAttackInfo)value, dest);
                            break;
                        case 6326:
                            Write((WildingAttackInfoRequest)value, dest);
                            break;
                        case 6327:
                            Write((WildingAttackInfoResponse)value, dest);
                            break;
                        case 6328:
                            Write((WildingAttackNextWaveBattleTime)value, dest);
                            break;
                        case 6329:
                            Write((WildingAttackOpeningConditionsInfoRequest)value, dest);
                            break;
                        case 6330:
                            Write((WildingAttackOpeningConditionsInfoResponse)value, dest);
                            break;
                        case 6331:
                            Write((WildingAttackOpeningConditionsPlayerData)value, dest);
                            break;
                        case 6332:
                            Write((WildingAttackOpeningConditionsPlayerStatus)value, dest);
                            break;
                        case 6333:
                            Write((WildingAttackPlayerStatus)value, dest);
                            break;
                        case 6334:
                            Write((WildingAttackStartChallengeRequest)value, dest);
                            break;
                        case 6335:
                            Write((WildingAttackStartChallengeResponse)value, dest);
                            break;
                        case 6336:
                            Write((WinterfellAssistInfo)value, dest);
                            break;
                        case 6337:
                            Write((WinterfellBossInfo)value, dest);
                            break;
                        case 6338:
                            Write((WinterfellBossRankItem)value, dest);
                            break;
                        case 6339:
                            Write((WinterfellBossState)value, dest);
                            break;
                        case 6340:
                            Write((WinterfellBossUpdateStatus)value, dest);
                            break;
                        case 6341:
                            Write((WinterFellItemStatus)value, dest);
                            break;
                        case 6342:
                            Write((WinterfellTrialBossBattleEmail)value, dest);
                            break;
                        case 6343:
                            Write((WinterfellTrialItemRefundReason)value, dest);
                            break;
                        case 6344:
                            Write((WinterfellTrialRebelAssemblyBattleEmail)value, dest);
                            break;
                        case 6345:
                            Write((WinterfellTrialRebelBattleEmail)value, dest);
                            break;
                        case 6346:
                            Write((WinterGiftAwardRequest)value, dest);
                            break;
                        case 6347:
                            Write((WinterGiftAwardResponse)value, dest);
                            break;
                        case 6348:
                            Write((WinterGiftRequest)value, dest);
                            break;
                        case 6349:
                            Write((WinterGiftResponse)value, dest);
                            break;
                        case 6350:
                            Write((WorldAllianceMapFlag)value, dest);
                            break;
                        case 6351:
                            Write((WorldBaseNotify)value, dest);
                            break;
                        case 6352:
                            Write((WorldBrief)value, dest);
                            break;
                        case 6353:
                            Write((WorldCastle)value, dest);
                            break;
                        case 6354:
                            Write((WorldCastleInfoRequest)value, dest);
                            break;
                        case 6355:
                            Write((WorldCastleInfoResponse)value, dest);
                            break;
                        case 6356:
                            Write((WorldCastlePostionNotify)value, dest);
                            break;
                        case 6357:
                            Write((WorldCastleShieldSKin)value, dest);
                            break;
                        case 6358:
                            Write((WorldChampionStatue)value, dest);
                            break;
                        case 6359:
                            Write((WorldChurch)value, dest);
                            break;
                        case 6360:
                            Write((WorldChurchPlayer)value, dest);
                            break;
                        case 6361:
                            Write((WorldCrossScore)value, dest);
                            break;
                        case 6362:
                            Write((WorldCycIdInfo)value, dest);
                            break;
                        case 6363:
                            Write((WorldDelObjectNotify)value, dest);
                            break;
                        case 6364:
                            Write((WorldEnterMapRequest)value, dest);
                            break;
                        case 6365:
                            Write((WorldEnterMapResponse)value, dest);
                            break;
                        case 6366:
                            Write((WorldFishingRankTopRequest)value, dest);
                            break;
                        case 6367:
                            Write((WorldFishingRankTopResponse)value, dest);
                            break;
                        case 6368:
                            Write((WorldGridRequest)value, dest);
                            break;
                        case 6369:
                            Write((WorldGridResponse)value, dest);
                            break;
                        case 6370:
                            Write((WorldImmigrantRequest)value, dest);
                            break;
                        case 6371:
                            Write((WorldImmigrantResponse)value, dest);
                            break;
                        case 6372:
                            Write((WorldImmigrateActivityBrief)value, dest);
                            break;
                        case 6373:
                            Write((WorldLeaveMapRequest)value, dest);
                            break;
                        case 6374:
                            Write((WorldLeaveMapResponse)value, dest);
                            break;
                        case 6375:
                            Write((WorldMapObject)value, dest);
                            break;
                        case 6376:
                            Write((WorldMapSetRequest)value, dest);
                            break;
                        case 6377:
                            Write((WorldMapSetResponse)value, dest);
                            break;
                        case 6378:
                            Write((WorldMapViewRequest)value, dest);
                            break;
                        case 6379:
                            Write((WorldMapViewResponse)value, dest);
                            break;
                        case 6380:
                            Write((WorldMarch)value, dest);
                            break;
                        case 6381:
                            Write((WorldMarchDragons)value, dest);
                            break;
                        case 6382:
                            Write((WorldMarchFireworks)value, dest);
                            break;
                        case 6383:
                            Write((WorldMarchInfoRequest)value, dest);
                            break;
                        case 6384:
                            Write((WorldMarchInfoResponse)value, dest);
                            break;
                        case 6385:
                            Write((WorldMarchLeader)value, dest);
                            break;
                        case 6386:
                            Write((WorldMarchNotify)value, dest);
                            break;
                        case 6387:
                            Write((WorldMarchRequest)value, dest);
                            break;
                        case 6388:
                            Write((WorldMarchResource)value, dest);
                            break;
                        case 6389:
                            Write((WorldMarchResponse)value, dest);
                            break;
                        case 6390:
                            Write((WorldMarchSoilder)value, dest);
                            break;
                        case 6391:
                            Write((WorldMemberInfo)value, dest);
                            break;
                        case 6392:
                            Write((WorldMigrateRequest)value, dest);
                            break;
                        case 6393:
                            Write((WorldMigrateResponse)value, dest);
                            break;
                        case 6394:
                            Write((WorldMineInfoRequest)value, dest);
                            break;
                        case 6395:
                            Write((WorldMineInfoResponse)value, dest);
                            break;
                        case 6396:
                            Write((WorldMiracle)value, dest);
                            break;
                        case 6397:
                            Write((WorldMiracleCastleInfoRequest)value, dest);
                            break;
                        case 6398:
                            Write((WorldMiracleCastleInfoResponse)value, dest);
                            break;
                        case 6399:
                            Write((WorldMiracleViewRequest)value, dest);
                            break;
                    }
                    break;
                case 50:
                    switch (key)
                    {
                        case 6400:
                            Write((WorldMiracleViewResponse)value, dest);
                            break;
                        case 6401:
                            Write((WorldMonsterSummary)value, dest);
                            break;
                        case 6402:
                            Write((WorldMoveCastleRequest)value, dest);
                            break;
                        case 6403:
                            Write((WorldMoveCastleResponse)value, dest);
                            break;
                        case 6404:
                            Write((WorldNewObjectNotify)value, dest);
                            break;
                        case 6405:
                            Write((WorldObjectsNotify)value, dest);
                            break;
                        case 6406:
                            Write((WorldPlayerExtInfo)value, dest);
                            break;
                        case 6407:
                            Write((WorldPlayerInfo)value, dest);
                            break;
                        case 6408:
                            Write((WorldPlayerInfoRequest)value, dest);
                            break;
                        case 6409:
                            Write((WorldPlayerInfoResponse)value, dest);
                            break;
                        case 6410:
                            Write((WorldPosition)value, dest);
                            break;
                        case 6411:
                            Write((WorldPreciousDepositInfo)value, dest);
                            break;
                        case 6412:
                            Write((WorldPreciousDeposits)value, dest);
                            break;
                        case 6413:
                            Write((WorldPreciousDepositsExcavateRequest)value, dest);
                            break;
                        case 6414:
                            Write((WorldPreciousDepositsExcavateResponse)value, dest);
                            break;
                        case 6415:
                            Write((WorldPreciousDepositsExcavateSharedMsg)value, dest);
                            break;
                        case 6416:
                            Write((WorldPreciousDepositsExcavateSharedRequest)value, dest);
                            break;
                        case 6417:
                            Write((WorldPreciousDepositsExcavateSharedResponse)value, dest);
                            break;
                        case 6418:
                            Write((WorldPreciousDepositsGetRedBagRequest)value, dest);
                            break;
                        case 6419:
                            Write((WorldPreciousDepositsGetRedBagResponse)value, dest);
                            break;
                        case 6420:
                            Write((WorldPreciousDepositsInProgressRequest)value, dest);
                            break;
                        case 6421:
                            Write((WorldPreciousDepositsInProgressResponse)value, dest);
                            break;
                        case 6422:
                            Write((WorldPreciousDepositsRedBagInfo)value, dest);
                            break;
                        case 6423:
                            Write((WorldPreciousDepositsRedBagRequest)value, dest);
                            break;
                        case 6424:
                            Write((WorldPreciousDepositsRedBagResponse)value, dest);
                            break;
                        case 6425:
                            Write((WorldPreciousDepositsRedBagStartSharedMsg)value, dest);
                            break;
                        case 6426:
                            Write((WorldPreciousDepositsStatus)value, dest);
                            break;
                        case 6427:
                            Write((WorldPrepareActivityInfo)value, dest);
                            break;
                        case 6428:
                            Write((WorldPvpWarBrief)value, dest);
                            break;
                        case 6429:
                            Write((WorldRandomMoveCastleRequest)value, dest);
                            break;
                        case 6430:
                            Write((WorldRandomMoveCastleResponse)value, dest);
                            break;
                        case 6431:
                            Write((WorldRankTopRequest)value, dest);
                            break;
                        case 6432:
                            Write((WorldRankTopResponse)value, dest);
                            break;
                        case 6433:
                            Write((WorldRecallMarchRequest)value, dest);
                            break;
                        case 6434:
                            Write((WorldRecallMarchResponse)value, dest);
                            break;
                        case 6435:
                            Write((WorldServerSpecialTitleInfo)value, dest);
                            break;
                        case 6436:
                            Write((WorldSolidMapInfo)value, dest);
                            break;
                        case 6437:
                            Write((WorldSwitchRequest)value, dest);
                            break;
                        case 6438:
                            Write((WorldSwitchResponse)value, dest);
                            break;
                        case 6439:
                            Write((WorldUpdateObjectNotity)value, dest);
                            break;
                        case 6440:
                            Write((WoundedSoldier)value, dest);
                            break;
                        case 6441:
                            Write((WoundedSoldierInfo)value, dest);
                            break;
                        case 6442:
                            Write((WoundedSoldiersRequest)value, dest);
                            break;
                        case 6443:
                            Write((WoundedSoldiersResponse)value, dest);
                            break;
                        case 6444:
                            Write((WritePostRequest)value, dest);
                            break;
                        case 6445:
                            Write((WritePostResponse)value, dest);
                            break;
                        case 6448:
                            Write((YZShopType)value, dest);
                            break;
                        case 6449:
                            Write((ZoneApparatusInfo)value, dest);
                            break;
                        case 6450:
                            Write((ZoneHeroInfo)value, dest);
                            break;
                        case 6451:
                            Write((ZoneInfo)value, dest);
                            break;
                        case 6452:
                            Write((ZoneSoldierInfo)value, dest);
                            break;
                        case 6453:
                            Write((ZoneStatus)value, dest);
                            break;
                    }
                    break;
            }
        }
    }
}
