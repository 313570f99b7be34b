#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Registers keys 1378 through 1397, twenty in a row with no skips, covering type names
        /// from CreateAllianceRequest to CreateOrEditSkinPlanResponse. Each Request name is
        /// followed directly by its Response, so the request gets the even key and the response the
        /// odd one, for example 1378 and 1379. That even-odd pattern is only a result of where this
        /// run starts. It is not a rule the code enforces, and later methods break it.
        /// </summary>
        private static void Init102()
        {
            // The first key in this file is 1378, one of the keys kept in step with the next
            // method. Init103 starts at 1398, right after this method's last key, 1397.
            knownTypes.Add(typeof(CreateAllianceRequest), 1378);
            knownTypes.Add(typeof(CreateAllianceResponse), 1379);
            knownTypes.Add(typeof(CreateAllianceVoteRequest), 1380);
            knownTypes.Add(typeof(CreateAllianceVoteResponse), 1381);
            knownTypes.Add(typeof(CreateAssemblyHostingRequest), 1382);
            knownTypes.Add(typeof(CreateAssemblyHostingResponse), 1383);
            knownTypes.Add(typeof(CreateAssemblyRequest), 1384);
            knownTypes.Add(typeof(CreateAssemblyResponse), 1385);
            knownTypes.Add(typeof(CreateGloryArenaTeamRequest), 1386);
            knownTypes.Add(typeof(CreateGloryArenaTeamResponse), 1387);
            knownTypes.Add(typeof(CreateGloryArenaTeamRoomRequest), 1388);
            knownTypes.Add(typeof(CreateGloryArenaTeamRoomResponse), 1389);
            knownTypes.Add(typeof(CreateHorseWarRequest), 1390);
            knownTypes.Add(typeof(CreateHorseWarResponse), 1391);
            knownTypes.Add(typeof(CreateKnightTeamRequest), 1392);
            knownTypes.Add(typeof(CreateKnightTeamResponse), 1393);
            knownTypes.Add(typeof(CreateMoreAllianceRequest), 1394);
            knownTypes.Add(typeof(CreateMoreAllianceResponse), 1395);
            // Keys 1396 and 1397 go to a type whose name joins two verbs. It still sorts as one
            // name under C, so it lands at the end of this method.
            knownTypes.Add(typeof(CreateOrEditSkinPlanRequest), 1396);
            knownTypes.Add(typeof(CreateOrEditSkinPlanResponse), 1397);
        }

        /// <summary>
        /// Registers keys 1398 through 1419, which is twenty-two numbers for twenty types, because
        /// 1411 and 1412 go to no type. The names run from CreateResourceDepositoryApplyRequest
        /// through the Cross group to CrossWarMode. The method still holds exactly twenty Add
        /// calls, the same as every other Init method here.
        /// </summary>
        private static void Init103()
        {
            knownTypes.Add(typeof(CreateResourceDepositoryApplyRequest), 1398);
            knownTypes.Add(typeof(CreateResourceDepositoryApplyResponse), 1399);
            knownTypes.Add(typeof(CreateSpreadAssemblyRequest), 1400);
            knownTypes.Add(typeof(CreateSpreadAssemblyResponse), 1401);
            knownTypes.Add(typeof(CreateTeamRequest), 1402);
            knownTypes.Add(typeof(CreateTeamResponse), 1403);
            knownTypes.Add(typeof(CreateTranspotRequest), 1404);
            knownTypes.Add(typeof(CreateTranspotResponse), 1405);
            // CreatureBattleEmail has no Request or Response partner, so it takes a single key,
            // 1406. That shifts the pairs after it: CrossActivityRankTopRequest gets the odd key
            // 1407 and its response gets 1408.
            knownTypes.Add(typeof(CreatureBattleEmail), 1406);
            knownTypes.Add(typeof(CrossActivityRankTopRequest), 1407);
            knownTypes.Add(typeof(CrossActivityRankTopResponse), 1408);
            knownTypes.Add(typeof(CrossChatHistoryRequest), 1409);
            knownTypes.Add(typeof(CrossChatHistoryResponse), 1410);
            // The numbering jumps from 1410 to 1413 here, so 1411 and 1412 belong to no type in
            // this list. The gap does not change any key, because every key is written out and
            // none is worked out from its position.
            knownTypes.Add(typeof(CrossWarGroupRequest), 1413);
            knownTypes.Add(typeof(CrossWarGroupResponse), 1414);
            knownTypes.Add(typeof(CrossWarKingInfo), 1415);
            knownTypes.Add(typeof(CrossWarKingInfoRequest), 1416);
            knownTypes.Add(typeof(CrossWarKingInfoResponse), 1417);
            knownTypes.Add(typeof(CrossWarMiracleCampInfo), 1418);
            knownTypes.Add(typeof(CrossWarMode), 1419);
        }

        /// <summary>
        /// Registers keys 1420 through 1444. Keys 1436 to 1440 go unused, so the 25-number span
        /// holds twenty types: sixteen from 1420 to 1435 and four from 1441 to 1444. The names
        /// continue the CrossWar group and move on to CrowLetter and the Cur names.
        /// </summary>
        private static void Init104()
        {
            knownTypes.Add(typeof(CrossWarPhase), 1420);
            knownTypes.Add(typeof(CrossWarRankScoreRequest), 1421);
            knownTypes.Add(typeof(CrossWarRankScoreResponse), 1422);
            knownTypes.Add(typeof(CrossWarRankType), 1423);
            knownTypes.Add(typeof(CrossWarReward), 1424);
            knownTypes.Add(typeof(CrossWarRewardInfoRequest), 1425);
            knownTypes.Add(typeof(CrossWarRewardInfoResponse), 1426);
            knownTypes.Add(typeof(CrossWarShop), 1427);
            knownTypes.Add(typeof(CrossWarShopInBuyRequest), 1428);
            knownTypes.Add(typeof(CrossWarShopInBuyResponse), 1429);
            knownTypes.Add(typeof(CrossWarShopInfo), 1430);
            knownTypes.Add(typeof(CrossWarShopInfoRequest), 1431);
            knownTypes.Add(typeof(CrossWarShopInfoResponse), 1432);
            knownTypes.Add(typeof(CrossWarWorldScoreRequest), 1433);
            knownTypes.Add(typeof(CrossWarWorldScoreResponse), 1434);
            // CrowLetter takes 1435, and the next key used is 1441. That jump of five is the
            // widest skip in this file.
            knownTypes.Add(typeof(CrowLetter), 1435);
            knownTypes.Add(typeof(CurDonateAwardInfoRequest), 1441);
            knownTypes.Add(typeof(CurDonateAwardInfoResponse), 1442);
            knownTypes.Add(typeof(CureSoldiersRequest), 1443);
            knownTypes.Add(typeof(CureSoldiersResponse), 1444);
        }

        /// <summary>
        /// Registers keys 1445 through 1464 with no skips, covering names from CycleLimitTimeInfo
        /// to DecorationOperateType. Singly keyed names such as DailyStageBonusMail and DamagedType
        /// sit among the Request and Response pairs. They are numbered in the same sequence, so the
        /// key alone never tells which kind of type it belongs to.
        /// </summary>
        private static void Init105()
        {
            knownTypes.Add(typeof(CycleLimitTimeInfo), 1445);
            knownTypes.Add(typeof(CycleRefreshInfo), 1446);
            knownTypes.Add(typeof(CycleRefreshInfoResponse), 1447);
            knownTypes.Add(typeof(DailyActivityInfo), 1448);
            knownTypes.Add(typeof(DailyIntegralRankRequest), 1449);
            knownTypes.Add(typeof(DailyIntegralRankResponse), 1450);
            knownTypes.Add(typeof(DailyStageBonusMail), 1451);
            knownTypes.Add(typeof(DailyStageType), 1452);
            knownTypes.Add(typeof(DailyTaskAwardRequest), 1453);
            knownTypes.Add(typeof(DailyTaskAwardResponse), 1454);
            knownTypes.Add(typeof(DailyTaskInfo), 1455);
            knownTypes.Add(typeof(DailyTaskStatus), 1456);
            knownTypes.Add(typeof(DamagedType), 1457);
            knownTypes.Add(typeof(DarkElement), 1458);
            knownTypes.Add(typeof(DayScoreAwardRequest), 1459);
            knownTypes.Add(typeof(DayScoreAwardResponse), 1460);
            knownTypes.Add(typeof(DeclareDungeonIntelligence), 1461);
            knownTypes.Add(typeof(DeclareIntelligence), 1462);
            knownTypes.Add(typeof(DecorationInfo), 1463);
            knownTypes.Add(typeof(DecorationOperateType), 1464);
        }

        /// <summary>
        /// Registers keys 1465 through 1484 with no skips. The last entry, DeleteFriendRequest at
        /// 1484, is split from its DeleteFriendResponse, which opens Init107 at 1485. A matching
        /// pair can therefore span two methods, and both methods need to run for both halves to be
        /// registered.
        /// </summary>
        private static void Init106()
        {
            knownTypes.Add(typeof(DecorationStatus), 1465);
            knownTypes.Add(typeof(DecorationType), 1466);
            knownTypes.Add(typeof(DefaultPhotoRequest), 1467);
            knownTypes.Add(typeof(DefaultPhotoResponse), 1468);
            knownTypes.Add(typeof(DelayInMesRequest), 1469);
            knownTypes.Add(typeof(DelayInMesResponse), 1470);
            // DelayMes at 1471 sorts ahead of DelDiplomaticTaskRequest at 1472 because the order
            // ignores case. The letter a comes before D when compared without case. Under a
            // case-sensitive ordinal comparison, the uppercase D would sort first.
            knownTypes.Add(typeof(DelayMes), 1471);
            knownTypes.Add(typeof(DelDiplomaticTaskRequest), 1472);
            knownTypes.Add(typeof(DelDiplomaticTaskResponse), 1473);
            knownTypes.Add(typeof(DeleteAllianceLabelRequest), 1474);
            knownTypes.Add(typeof(DeleteAllianceLabelResponse), 1475);
            knownTypes.Add(typeof(DeleteAllianceMapFlagRequest), 1476);
            knownTypes.Add(typeof(DeleteAllianceMapFlagResponse), 1477);
            knownTypes.Add(typeof(DeleteDiplomaticRequest), 1478);
            knownTypes.Add(typeof(DeleteDiplomaticResponse), 1479);
            knownTypes.Add(typeof(DeleteDragonPhotoRequest), 1480);
            knownTypes.Add(typeof(DeleteDragonPhotoResponse), 1481);
            knownTypes.Add(typeof(DeleteEquipSlotRefinePlanRequest), 1482);
            knownTypes.Add(typeof(DeleteEquipSlotRefinePlanResponse), 1483);
            knownTypes.Add(typeof(DeleteFriendRequest), 1484);
        }

        /// <summary>
        /// Registers keys 1485 through 1504 with no skips. It opens with DeleteFriendResponse, the
        /// partner of the last entry in Init106, and closes with DestinyStarConfig. The Del names
        /// here follow the Delete names because, ignoring case, Dele sorts before DelL and DelP.
        /// </summary>
        private static void Init107()
        {
            knownTypes.Add(typeof(DeleteFriendResponse), 1485);
            knownTypes.Add(typeof(DeleteGuardRequest), 1486);
            knownTypes.Add(typeof(DeleteGuardResponse), 1487);
            knownTypes.Add(typeof(DeleteMoblizationTaskRequest), 1488);
            knownTypes.Add(typeof(DeleteMoblizationTaskResponse), 1489);
            knownTypes.Add(typeof(DelLabelRequest), 1490);
            knownTypes.Add(typeof(DelLabelResponse), 1491);
            knownTypes.Add(typeof(DelPostReplyRequest), 1492);
            knownTypes.Add(typeof(DelPostReplyResponse), 1493);
            knownTypes.Add(typeof(DelPostRequest), 1494);
            knownTypes.Add(typeof(DelPostResponse), 1495);
            knownTypes.Add(typeof(DelPostSubReplyRequest), 1496);
            knownTypes.Add(typeof(DelPostSubReplyResponse), 1497);
            knownTypes.Add(typeof(DelRequest), 1498);
            knownTypes.Add(typeof(DelResponse), 1499);
            knownTypes.Add(typeof(DelSoldiersRequest), 1500);
            knownTypes.Add(typeof(DelSoldiersResponse), 1501);
            knownTypes.Add(typeof(DestinyStarChooseRewardRequest), 1502);
            knownTypes.Add(typeof(DestinyStarChooseRewardResponse), 1503);
            knownTypes.Add(typeof(DestinyStarConfig), 1504);
        }

        /// <summary>
        /// Registers keys 1505 through 1525. Key 1508 goes to no type, so the span of twenty-one
        /// numbers holds twenty types. The names run from the rest of the DestinyStar group,
        /// through the Dialogue names, into the first DigTreasure entries.
        /// </summary>
        private static void Init108()
        {
            knownTypes.Add(typeof(DestinyStarGetAccumulateRewardRequest), 1505);
            knownTypes.Add(typeof(DestinyStarGetAccumulateRewardResponse), 1506);
            knownTypes.Add(typeof(DestinyStarInfo), 1507);
            // DestinyStarInfo holds 1507, and DestinyStarInfoResponse takes 1509, skipping 1508.
            // The two similar names therefore do not get adjacent keys.
            knownTypes.Add(typeof(DestinyStarInfoResponse), 1509);
            knownTypes.Add(typeof(DestinyStarPrayRecord), 1510);
            knownTypes.Add(typeof(DestinyStarPrayRequest), 1511);
            knownTypes.Add(typeof(DestinyStarPrayResponse), 1512);
            knownTypes.Add(typeof(DestinyStarSelectReward), 1513);
            knownTypes.Add(typeof(DestinyStarTask), 1514);
            knownTypes.Add(typeof(DestroyApplianceRequest), 1515);
            knownTypes.Add(typeof(DestroyApplianceResponse), 1516);
            knownTypes.Add(typeof(Dialogue), 1517);
            knownTypes.Add(typeof(DialoguePlayerInfo), 1518);
            knownTypes.Add(typeof(DialogueRequest), 1519);
            knownTypes.Add(typeof(DialogueResponse), 1520);
            knownTypes.Add(typeof(DialogueType), 1521);
            knownTypes.Add(typeof(DigAncientRuinsRequest), 1522);
            knownTypes.Add(typeof(DigAncientRuinsResponse), 1523);
            knownTypes.Add(typeof(DigTreasureBattleBriefRecordInfo), 1524);
            // DigTreasureBattleBriefRecordRequest takes the last key in this method, 1525. Its
            // Response opens Init109 at 1526, which is another pair split across two methods.
            knownTypes.Add(typeof(DigTreasureBattleBriefRecordRequest), 1525);
        }

        /// <summary>
        /// Registers keys 1526 through 1545 with no skips, all inside the DigTreasure group.
        /// DigTreasureWarReportShareMsg at 1541 is a single entry among the war pairs. Because of
        /// it, every Request after it in this method lands on an even key: 1542 and 1544.
        /// </summary>
        private static void Init109()
        {
            knownTypes.Add(typeof(DigTreasureBattleBriefRecordResponse), 1526);
            knownTypes.Add(typeof(DigTreasureBattleReport), 1527);
            knownTypes.Add(typeof(DigTreasureBattleReportRequest), 1528);
            knownTypes.Add(typeof(DigTreasureBattleReportResponse), 1529);
            knownTypes.Add(typeof(DigTreasureHoleInfo), 1530);
            knownTypes.Add(typeof(DigTreasureMapRequest), 1531);
            knownTypes.Add(typeof(DigTreasureMapResponse), 1532);
            knownTypes.Add(typeof(DigTreasureRequest), 1533);
            knownTypes.Add(typeof(DigTreasureResponse), 1534);
            knownTypes.Add(typeof(DigTreasureWarAddCollapseTimeRequest), 1535);
            knownTypes.Add(typeof(DigTreasureWarAddCollapseTimeResponse), 1536);
            knownTypes.Add(typeof(DigTreasureWarChangeDefenseRequest), 1537);
            knownTypes.Add(typeof(DigTreasureWarChangeDefenseResponse), 1538);
            knownTypes.Add(typeof(DigTreasureWarCreateMarchRequest), 1539);
            knownTypes.Add(typeof(DigTreasureWarCreateMarchResponse), 1540);
            knownTypes.Add(typeof(DigTreasureWarReportShareMsg), 1541);
            knownTypes.Add(typeof(DigTreasureWarReportShareRequest), 1542);
            knownTypes.Add(typeof(DigTreasureWarReportShareResponse), 1543);
            knownTypes.Add(typeof(DigTreasureWarReturnMarchRequest), 1544);
            knownTypes.Add(typeof(DigTreasureWarReturnMarchResponse), 1545);
        }

        /// <summary>
        /// Registers keys 1546 through 1566. Key 1549 is unused, so twenty types fill twenty-one
        /// numbers. The names move from the last DigTreasureWar entry through the Diplomatic and
        /// Display names, many of them single entries with no partner.
        /// </summary>
        private static void Init110()
        {
            knownTypes.Add(typeof(DigTreasureWarSmallRank), 1546);
            knownTypes.Add(typeof(DiplomaticPoolTask), 1547);
            knownTypes.Add(typeof(DiplomaticTask), 1548);
            // DiplomaticTask takes 1548, and DiplomaticTaskNotify takes 1550, skipping 1549.
            knownTypes.Add(typeof(DiplomaticTaskNotify), 1550);
            knownTypes.Add(typeof(DiplomaticTaskPoolNotify), 1551);
            knownTypes.Add(typeof(DismissResurrectedSoldiersRequest), 1552);
            knownTypes.Add(typeof(DismissResurrectedSoldiersResponse), 1553);
            knownTypes.Add(typeof(DisplayAsset), 1554);
            knownTypes.Add(typeof(DisplayAssetPackage), 1555);
            knownTypes.Add(typeof(DisplayAssetType), 1556);
            knownTypes.Add(typeof(DisplayCityBuilding), 1557);
            knownTypes.Add(typeof(DisplayEventDoingType), 1558);
            knownTypes.Add(typeof(DisplayItem), 1559);
            knownTypes.Add(typeof(DisplayResource), 1560);
            knownTypes.Add(typeof(DisplaySoldier), 1561);
            knownTypes.Add(typeof(DisplayStatus), 1562);
            knownTypes.Add(typeof(DisplaySweepRewards), 1563);
            knownTypes.Add(typeof(DisplayWallCrossDataIsShowRequest), 1564);
            knownTypes.Add(typeof(DisplayWallCrossDataIsShowResponse), 1565);
            knownTypes.Add(typeof(DisplayWallInfo), 1566);
        }

        /// <summary>
        /// Registers keys 1567 through 1587. Key 1582 goes to no type, and the names run from
        /// DissolveAllianceRequest to DragonBlessingTaskInfo. DragonBaseParam and
        /// DragonBaseParamEnum get neighbouring keys, 1579 and 1580, because one name is a prefix
        /// of the other.
        /// </summary>
        private static void Init111()
        {
            knownTypes.Add(typeof(DissolveAllianceRequest), 1567);
            knownTypes.Add(typeof(DissolveAllianceResponse), 1568);
            knownTypes.Add(typeof(DissolveMoreAllianceRequest), 1569);
            knownTypes.Add(typeof(DissolveMoreAllianceResponse), 1570);
            knownTypes.Add(typeof(DivorceRequest), 1571);
            knownTypes.Add(typeof(DivorceResponse), 1572);
            knownTypes.Add(typeof(DonateAwardInfo), 1573);
            knownTypes.Add(typeof(DonateItemRequest), 1574);
            knownTypes.Add(typeof(DonateItemResponse), 1575);
            knownTypes.Add(typeof(DonateSevenGodOfferRequest), 1576);
            knownTypes.Add(typeof(DonateSevenGodOfferResponse), 1577);
            knownTypes.Add(typeof(DoslakAllOver), 1578);
            knownTypes.Add(typeof(DragonBaseParam), 1579);
            knownTypes.Add(typeof(DragonBaseParamEnum), 1580);
            knownTypes.Add(typeof(DragonBattleSkill), 1581);
            // DragonBattleSkill takes 1581, and the next key used is 1583. The jump over 1582 puts
            // DragonBlessingRequest on an even key, 1584.
            knownTypes.Add(typeof(DragonBlessingBaseInfo), 1583);
            knownTypes.Add(typeof(DragonBlessingRequest), 1584);
            knownTypes.Add(typeof(DragonBlessingResponse), 1585);
            knownTypes.Add(typeof(DragonBlessingSingleResult), 1586);
            knownTypes.Add(typeof(DragonBlessingTaskInfo), 1587);
        }

        /// <summary>
        /// Registers keys 1588 through 1607 with no skips. The DragonEvolution names show that the
        /// alphabetical order can split a pair. DragonEvolutionRequest is 1604, the two
        /// DragonEvolutionResetting entries are 1605 and 1606, and only then does
        /// DragonEvolutionResponse follow at 1607.
        /// </summary>
        private static void Init112()
        {
            knownTypes.Add(typeof(DragonBlessingTaskState), 1588);
            knownTypes.Add(typeof(DragonBriefDisplay), 1589);
            knownTypes.Add(typeof(DragonCampBattleEmail), 1590);
            knownTypes.Add(typeof(DragonCampReward), 1591);
            knownTypes.Add(typeof(DragonCampRewardEmail), 1592);
            knownTypes.Add(typeof(DragonChangeNameRequest), 1593);
            knownTypes.Add(typeof(DragonChangeNameResponse), 1594);
            knownTypes.Add(typeof(DragonDiscolorSetInfo), 1595);
            knownTypes.Add(typeof(DragonDressBase), 1596);
            knownTypes.Add(typeof(DragonDressSimpleInfo), 1597);
            knownTypes.Add(typeof(DragonDressType), 1598);
            knownTypes.Add(typeof(DragonEffectTargetCDTimeRequest), 1599);
            knownTypes.Add(typeof(DragonEffectTargetCDTimeResponse), 1600);
            knownTypes.Add(typeof(DragonEvolutionInfo), 1601);
            knownTypes.Add(typeof(DragonEvolutionInfoGetRequest), 1602);
            knownTypes.Add(typeof(DragonEvolutionInfoGetResponse), 1603);
            // DragonEvolutionRequest is 1604 and its Response is 1607, not 1605. Ignoring case,
            // ResettingRequest and ResettingResponse sort between Request and Response, because t
            // comes after q but before p is passed in Response.
            knownTypes.Add(typeof(DragonEvolutionRequest), 1604);
            knownTypes.Add(typeof(DragonEvolutionResettingRequest), 1605);
            knownTypes.Add(typeof(DragonEvolutionResettingResponse), 1606);
            knownTypes.Add(typeof(DragonEvolutionResponse), 1607);
        }

        /// <summary>
        /// Registers keys 1608 through 1629, skipping 1613 and 1614. Twenty types fill the
        /// twenty-two numbers, running from DragonGamePlayInfo to DragonSkill.
        /// </summary>
        private static void Init113()
        {
            knownTypes.Add(typeof(DragonGamePlayInfo), 1608);
            knownTypes.Add(typeof(DragonHistoryActivityConfig), 1609);
            knownTypes.Add(typeof(DragonHistorySubActivityConfig), 1610);
            knownTypes.Add(typeof(DragonHistorySubActivityType), 1611);
            knownTypes.Add(typeof(DragonInfo), 1612);
            // DragonInfo takes 1612, and DragonLevelUpRequest takes 1615, so the numbering jumps
            // over two keys at this step.
            knownTypes.Add(typeof(DragonLevelUpRequest), 1615);
            knownTypes.Add(typeof(DragonLevelUpResponse), 1616);
            knownTypes.Add(typeof(DragonPhoto), 1617);
            knownTypes.Add(typeof(DragonRankUpRequest), 1618);
            knownTypes.Add(typeof(DragonRankUpResponse), 1619);
            knownTypes.Add(typeof(DragonScoreBoxClaimRequest), 1620);
            knownTypes.Add(typeof(DragonScoreBoxClaimResponse), 1621);
            knownTypes.Add(typeof(DragonSealInfo), 1622);
            knownTypes.Add(typeof(DragonSealInfoGetRequest), 1623);
            knownTypes.Add(typeof(DragonSealInfoGetResponse), 1624);
            knownTypes.Add(typeof(DragonShareMsg), 1625);
            knownTypes.Add(typeof(DragonShareRequest), 1626);
            knownTypes.Add(typeof(DragonShareResponse), 1627);
            knownTypes.Add(typeof(DragonSimpleInfo), 1628);
            knownTypes.Add(typeof(DragonSkill), 1629);
        }

        /// <summary>
        /// Registers keys 1630 through 1651. Keys 1632 and 1650 go to no type, which is why there
        /// are twenty-two numbers for twenty types. The names cover the DragonSkill handbook
        /// entries, the slot and soul names, and the first DragonStone entries.
        /// </summary>
        private static void Init114()
        {
            knownTypes.Add(typeof(DragonSkillConditionSaveRequest), 1630);
            knownTypes.Add(typeof(DragonSkillConditionSaveResponse), 1631);
            // DragonSkillConditionSaveResponse holds 1631, and the next key used is 1633. The
            // handbook group therefore starts on an odd key even though its first name ends in
            // Response.
            knownTypes.Add(typeof(DragonSkillHandBookMainInfoResponse), 1633);
            knownTypes.Add(typeof(DragonSkillHandBookPageInfo), 1634);
            knownTypes.Add(typeof(DragonSkillHandBookPageTagEnum), 1635);
            knownTypes.Add(typeof(DragonSkillHandBookPageTask), 1636);
            knownTypes.Add(typeof(DragonSkillHandBookSubInfo), 1637);
            knownTypes.Add(typeof(DragonSkillHandBookTask), 1638);
            knownTypes.Add(typeof(DragonSkillHandBookTaskDetail), 1639);
            knownTypes.Add(typeof(DragonSkillHandBookTaskStatus), 1640);
            knownTypes.Add(typeof(DragonSkillRequest), 1641);
            knownTypes.Add(typeof(DragonSkillResponse), 1642);
            knownTypes.Add(typeof(DragonSlotNum), 1643);
            knownTypes.Add(typeof(DragonSlotNumEnum), 1644);
            knownTypes.Add(typeof(DragonSoulStoneInfo), 1645);
            knownTypes.Add(typeof(DragonSoulsUsedRequest), 1646);
            knownTypes.Add(typeof(DragonSoulsUsedResponse), 1647);
            knownTypes.Add(typeof(DragonStoneAwakeRequest), 1648);
            knownTypes.Add(typeof(DragonStoneAwakeResponse), 1649);
            // DragonStoneAwakeResponse takes 1649, and DragonStoneConsumeList takes 1651, leaving
            // 1650 unused.
            knownTypes.Add(typeof(DragonStoneConsumeList), 1651);
        }

        /// <summary>
        /// Registers keys 1652 through 1671 with no skips, all in the DragonStone group. It ends on
        /// DragonStonePresetSaveRequest at 1671, whose Response opens Init116 at 1672.
        /// </summary>
        private static void Init115()
        {
            knownTypes.Add(typeof(DragonStoneConsumeRequest), 1652);
            knownTypes.Add(typeof(DragonStoneConsumeResponse), 1653);
            knownTypes.Add(typeof(DragonStoneDecomposeRequest), 1654);
            knownTypes.Add(typeof(DragonStoneDecomposeResponse), 1655);
            knownTypes.Add(typeof(DragonStoneExchangeInfo), 1656);
            knownTypes.Add(typeof(DragonStoneExchangeInfoRequest), 1657);
            knownTypes.Add(typeof(DragonStoneExchangeInfoResponse), 1658);
            knownTypes.Add(typeof(DragonStoneImplantRequest), 1659);
            knownTypes.Add(typeof(DragonStoneImplantResponse), 1660);
            knownTypes.Add(typeof(DragonStoneLockRequest), 1661);
            knownTypes.Add(typeof(DragonStoneLockResponse), 1662);
            knownTypes.Add(typeof(DragonStoneLotteryInfo), 1663);
            knownTypes.Add(typeof(DragonStoneLotteryRefreshRequest), 1664);
            knownTypes.Add(typeof(DragonStoneLotteryRefreshResponse), 1665);
            knownTypes.Add(typeof(DragonStoneLotteryRequest), 1666);
            knownTypes.Add(typeof(DragonStoneLotteryResponse), 1667);
            knownTypes.Add(typeof(DragonStonePresetData), 1668);
            knownTypes.Add(typeof(DragonStonePresetDataGetAllRequest), 1669);
            knownTypes.Add(typeof(DragonStonePresetDataGetAllResponse), 1670);
            knownTypes.Add(typeof(DragonStonePresetSaveRequest), 1671);
        }

        /// <summary>
        /// Registers keys 1672 through 1694. Keys 1680, 1689 and 1690 go unused, so twenty types
        /// span twenty-three numbers. The names run from the rest of the DragonStone group, through
        /// DragonTalentInfo and the DragonTravel entries, to DragonUnsealRequest, whose Response
        /// opens Init117.
        /// </summary>
        private static void Init116()
        {
            knownTypes.Add(typeof(DragonStonePresetSaveResponse), 1672);
            knownTypes.Add(typeof(DragonStonePresetSingleDragonInfo), 1673);
            knownTypes.Add(typeof(DragonStonePresetUseRequest), 1674);
            knownTypes.Add(typeof(DragonStonePresetUseResponse), 1675);
            // DragonStoneRemovedResponse at 1676 comes before DragonStoneRemoveRequest at 1677.
            // Ignoring case, Removed sorts ahead of RemoveR because d comes before r. Here the
            // Response key is lower than the Request key, which reverses the usual order of a
            // pair.
            knownTypes.Add(typeof(DragonStoneRemovedResponse), 1676);
            knownTypes.Add(typeof(DragonStoneRemoveRequest), 1677);
            knownTypes.Add(typeof(DragonStoneResetLevelRequest), 1678);
            knownTypes.Add(typeof(DragonStoneResetLevelResponse), 1679);
            // DragonStoneResetLevelResponse holds 1679, and DragonStoneSimpleInfo takes 1681,
            // skipping 1680.
            knownTypes.Add(typeof(DragonStoneSimpleInfo), 1681);
            knownTypes.Add(typeof(DragonStoneStorePurchaseRequest), 1682);
            knownTypes.Add(typeof(DragonStoneStorePurchaseResponse), 1683);
            knownTypes.Add(typeof(DragonTalentInfo), 1684);
            knownTypes.Add(typeof(DragonTravelEndRequest), 1685);
            knownTypes.Add(typeof(DragonTravelEndResponse), 1686);
            knownTypes.Add(typeof(DragonTravelGetRewardRequest), 1687);
            knownTypes.Add(typeof(DragonTravelGetRewardResponse), 1688);
            // DragonTravelGetRewardResponse holds 1688, and DragonTravelRequest takes 1691,
            // leaving 1689 and 1690 unused.
            knownTypes.Add(typeof(DragonTravelRequest), 1691);
            knownTypes.Add(typeof(DragonTravelResponse), 1692);
            knownTypes.Add(typeof(DragonTypeEnum), 1693);
            knownTypes.Add(typeof(DragonUnsealRequest), 1694);
        }

        /// <summary>
        /// Registers keys 1695 through 1715, skipping 1712. DragTroop at 1696 comes after every
        /// Dragon name because, ignoring case, t sorts after o in the fifth letter. The rest of the
        /// method covers the Draw, Drop and DrownedGod names and ends on EarningLog.
        /// </summary>
        private static void Init117()
        {
            knownTypes.Add(typeof(DragonUnsealResponse), 1695);
            knownTypes.Add(typeof(DragTroop), 1696);
            knownTypes.Add(typeof(DrawBoxRequest), 1697);
            knownTypes.Add(typeof(DrawBoxResponse), 1698);
            knownTypes.Add(typeof(DrawDiplomaticTaskRequest), 1699);
            knownTypes.Add(typeof(DrawDiplomaticTaskResponse), 1700);
            knownTypes.Add(typeof(DrawNKInvadeRewardRequest), 1701);
            knownTypes.Add(typeof(DrawNKInvadeRewardResponse), 1702);
            knownTypes.Add(typeof(DrawPlayerKnightTaskRequest), 1703);
            knownTypes.Add(typeof(DrawPlayerKnightTaskResponse), 1704);
            knownTypes.Add(typeof(DrawRecruitBoxRequest), 1705);
            knownTypes.Add(typeof(DrawRecruitBoxResponse), 1706);
            knownTypes.Add(typeof(DrawTaskRequest), 1707);
            knownTypes.Add(typeof(DrawTaskResponse), 1708);
            knownTypes.Add(typeof(DropActivity), 1709);
            knownTypes.Add(typeof(DropItem), 1710);
            knownTypes.Add(typeof(DropMaxType), 1711);
            // DropMaxType takes 1711, and DrownedGodPassActivity takes 1713, so 1712 goes to no
            // type.
            knownTypes.Add(typeof(DrownedGodPassActivity), 1713);
            knownTypes.Add(typeof(DrownedGodTrackType), 1714);
            knownTypes.Add(typeof(EarningLog), 1715);
        }

        /// <summary>
        /// Registers keys 1716 through 1735 with no skips, from EarningLogEnum through the Edit
        /// names and into the Email group. EarningLogEnum follows EarningLog directly, at 1715 and
        /// 1716, even though the two sit in different methods.
        /// </summary>
        private static void Init118()
        {
            knownTypes.Add(typeof(EarningLogEnum), 1716);
            knownTypes.Add(typeof(EditAnnouncementRequest), 1717);
            knownTypes.Add(typeof(EditAnnouncementResponse), 1718);
            knownTypes.Add(typeof(EditReinforceRequest), 1719);
            knownTypes.Add(typeof(EditReinforceResponse), 1720);
            knownTypes.Add(typeof(EffectElement), 1721);
            knownTypes.Add(typeof(EightDaysActivity), 1722);
            knownTypes.Add(typeof(ElementReason), 1723);
            knownTypes.Add(typeof(EmailBindingActivityInfo), 1724);
            knownTypes.Add(typeof(EmailBoxRequest), 1725);
            knownTypes.Add(typeof(EmailBoxResponse), 1726);
            knownTypes.Add(typeof(EmailContent), 1727);
            knownTypes.Add(typeof(EmailDetail), 1728);
            knownTypes.Add(typeof(EmailDisplayItem), 1729);
            knownTypes.Add(typeof(EmailGVGGroupResult), 1730);
            knownTypes.Add(typeof(EmailGVGSoldierResult), 1731);
            knownTypes.Add(typeof(EmailHeroItem), 1732);
            knownTypes.Add(typeof(EmailIntItem), 1733);
            knownTypes.Add(typeof(EmailOperateRequest), 1734);
            knownTypes.Add(typeof(EmailOperateResponse), 1735);
        }

        /// <summary>
        /// Registers keys 1736 through 1755 with no skips. The names run from the rest of the Email
        /// group, through the Emoji names, to EnemyCampScoreResponse.
        /// </summary>
        private static void Init119()
        {
            knownTypes.Add(typeof(EmailOperation), 1736);
            knownTypes.Add(typeof(EmailResourceItem), 1737);
            knownTypes.Add(typeof(EmailShareRequest), 1738);
            knownTypes.Add(typeof(EmailShareResponse), 1739);
            knownTypes.Add(typeof(EmailShareSummary), 1740);
            knownTypes.Add(typeof(EmailShareType), 1741);
            knownTypes.Add(typeof(EmailStringItem), 1742);
            knownTypes.Add(typeof(EmailSummary), 1743);
            knownTypes.Add(typeof(EmailUnReadContent), 1744);
            knownTypes.Add(typeof(EmailWriteRequest), 1745);
            knownTypes.Add(typeof(EmailWriteResponse), 1746);
            knownTypes.Add(typeof(EmojiBuyRequest), 1747);
            knownTypes.Add(typeof(EmojiBuyResponse), 1748);
            knownTypes.Add(typeof(EmojiGetRequest), 1749);
            knownTypes.Add(typeof(EmojiGetResponse), 1750);
            knownTypes.Add(typeof(EmojiInfo), 1751);
            knownTypes.Add(typeof(EmojiMsg), 1752);
            knownTypes.Add(typeof(EmojiTypeEnum), 1753);
            knownTypes.Add(typeof(EnemyCampScoreRequest), 1754);
            knownTypes.Add(typeof(EnemyCampScoreResponse), 1755);
        }

        /// <summary>
        /// Registers keys 1756 through 1777, skipping 1757 and 1758. ENkStudyDrop at 1756 comes
        /// before the Enter names, and ENUM_TEST at 1765 comes after them. Both are placed by
        /// case-insensitive comparison: Enk sorts before Ent, and Ent sorts before Enu.
        /// </summary>
        private static void Init120()
        {
            knownTypes.Add(typeof(ENkStudyDrop), 1756);
            // ENkStudyDrop holds 1756, and EnterMyLanguageChatRoomRequest takes 1759, leaving two
            // keys unused.
            knownTypes.Add(typeof(EnterMyLanguageChatRoomRequest), 1759);
            knownTypes.Add(typeof(EnterMyLanguageChatRoomResponse), 1760);
            knownTypes.Add(typeof(EnterNewDigTreasureWarRequest), 1761);
            knownTypes.Add(typeof(EnterNewDigTreasureWarResponse), 1762);
            knownTypes.Add(typeof(EnterNextRoundRequest), 1763);
            knownTypes.Add(typeof(EnterNextRoundResponse), 1764);
            knownTypes.Add(typeof(ENUM_TEST), 1765);
            knownTypes.Add(typeof(EpidemicGetRewardRequest), 1766);
            knownTypes.Add(typeof(EpidemicGetRewardResponse), 1767);
            knownTypes.Add(typeof(EpidemicInfo), 1768);
            knownTypes.Add(typeof(EquipAssemble), 1769);
            knownTypes.Add(typeof(EquipAssembleEditRequest), 1770);
            knownTypes.Add(typeof(EquipAssembleEditResponse), 1771);
            knownTypes.Add(typeof(EquipAssembleGem), 1772);
            knownTypes.Add(typeof(EquipAssembleGemEditRequest), 1773);
            knownTypes.Add(typeof(EquipAssembleGemEditResponse), 1774);
            knownTypes.Add(typeof(EquipAssembleGemGetRequest), 1775);
            knownTypes.Add(typeof(EquipAssembleGemGetResponse), 1776);
            knownTypes.Add(typeof(EquipAssembleGemUseRequest), 1777);
        }

        /// <summary>
        /// Registers keys 1778 through 1797 with no skips, ending the sequence in this file at
        /// 1797. Equipment at 1786 and EquippedTreasures at 1787 sort after
        /// EquipMaterialTransformResponse and before EquipResolveRequest. Ignoring case, the letter
        /// after Equip decides the order: Ma, then Me, then Pp, then Re.
        /// </summary>
        private static void Init121()
        {
            knownTypes.Add(typeof(EquipAssembleGemUseResponse), 1778);
            knownTypes.Add(typeof(EquipAssembleGetRequest), 1779);
            knownTypes.Add(typeof(EquipAssembleGetResponse), 1780);
            knownTypes.Add(typeof(EquipAssembleUseRequest), 1781);
            knownTypes.Add(typeof(EquipAssembleUseResponse), 1782);
            knownTypes.Add(typeof(EquipInfo), 1783);
            knownTypes.Add(typeof(EquipMaterialTransformRequest), 1784);
            knownTypes.Add(typeof(EquipMaterialTransformResponse), 1785);
            knownTypes.Add(typeof(Equipment), 1786);
            knownTypes.Add(typeof(EquippedTreasures), 1787);
            knownTypes.Add(typeof(EquipResolveRequest), 1788);
            knownTypes.Add(typeof(EquipResolveResponse), 1789);
            knownTypes.Add(typeof(EquipSlotRefineExchangeRequest), 1790);
            knownTypes.Add(typeof(EquipSlotRefineExchangeResponse), 1791);
            knownTypes.Add(typeof(EquipSlotRefineInfo), 1792);
            knownTypes.Add(typeof(EquipSlotRefinePlanId), 1793);
            knownTypes.Add(typeof(EquipSlotRefineResetRequest), 1794);
            knownTypes.Add(typeof(EquipSlotRefineResetResponse), 1795);
            knownTypes.Add(typeof(EquipSlotRefineStrengthRequest), 1796);
            knownTypes.Add(typeof(EquipSlotRefineStrengthResponse), 1797);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
