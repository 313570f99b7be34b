/*
 * Fills the shared static knownTypes table of this protobuf-net TypeModel subclass with pairs of a
 * CLR type and an integer key. The work is split into nineteen private static methods, Init122
 * through Init140, and each one makes exactly twenty Add calls, with keys rising from 1798 to
 * 2196. Each method starts at the key one past the previous method's last key, so the blocks never
 * overlap and no key is used twice. Keys inside some blocks skip values. None of these methods
 * returns anything or takes arguments; they act only through knownTypes, and only when code in
 * this class calls them.
 */
namespace com.quareno.got.protocol {

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Adds keys 1798 through 1817 with no value skipped, so twenty entries cover exactly
        /// twenty consecutive integers. The method does no checking of its own: each line is one
        /// Add call on the shared static table, and its success rests entirely on knownTypes
        /// accepting that type and key at the moment of the call.
        /// </summary>
        private static void Init122() {
            knownTypes.Add(typeof(EquipType)/*1798*/, 1798);
            // The request and its response sit on adjacent keys, 1799 then 1800. Most
            // request/response pairs in these blocks follow this n, n+1 pattern, so reading
            // neighbouring lines is the quickest way to locate a message's counterpart.
            knownTypes.Add(typeof(EquipUpgradeRequest)/*1799*/, 1799);
            knownTypes.Add(typeof(EquipUpgradeResponse)/*1800*/, 1800);
            knownTypes.Add(typeof(EqupSlot)/*1801*/, 1801);
            knownTypes.Add(typeof(EscortAdviserInfo)/*1802*/, 1802);
            knownTypes.Add(typeof(EscortFunctionActivity)/*1803*/, 1803);
            knownTypes.Add(typeof(EscortFunctionActivityPhase)/*1804*/, 1804);
            knownTypes.Add(typeof(EscortFunctionBattleCopyData)/*1805*/, 1805);
            // Another adjacent pair, 1806 and 1807. Both halves fall inside this method, unlike
            // the pairs that straddle a block boundary further down.
            knownTypes.Add(typeof(EscortFunctionBattleCopyDataGetRequest)/*1806*/, 1806);
            knownTypes.Add(typeof(EscortFunctionBattleCopyDataGetResponse)/*1807*/, 1807);
            knownTypes.Add(typeof(EscortFunctionBattleData)/*1808*/, 1808);
            knownTypes.Add(typeof(EscortFunctionBattleHistoryBriefData)/*1809*/, 1809);
            knownTypes.Add(typeof(EscortFunctionBattleHistoryDetailData)/*1810*/, 1810);
            knownTypes.Add(typeof(EscortFunctionBattleHistoryEmailShareRequest)/*1811*/, 1811);
            knownTypes.Add(typeof(EscortFunctionBattleHistoryEmailShareResponse)/*1812*/, 1812);
            knownTypes.Add(typeof(EscortFunctionBattleHistoryEmailShareType)/*1813*/, 1813);
            knownTypes.Add(typeof(EscortFunctionBattleReport)/*1814*/, 1814);
            knownTypes.Add(typeof(EscortFunctionBehaviorType)/*1815*/, 1815);
            knownTypes.Add(typeof(EscortFunctionDepartureHistoryBriefBattleRequest)/*1816*/, 1816);
            knownTypes.Add(typeof(EscortFunctionDepartureHistoryBriefBattleResponse)/*1817*/, 1817);
        }
        /// <summary>
        /// Continues at 1818, one past Init122's last key of 1817, and runs without gaps to 1837.
        /// Twenty entries over twenty consecutive values: 1837 − 1818 + 1 = 20.
        /// </summary>
        private static void Init123() {
            knownTypes.Add(typeof(EscortFunctionDepartureHistoryData)/*1818*/, 1818);
            knownTypes.Add(typeof(EscortFunctionDepartureHistoryDetailBattleRequest)/*1819*/, 1819);
            knownTypes.Add(typeof(EscortFunctionDepartureHistoryDetailBattleResponse)/*1820*/, 1820);
            knownTypes.Add(typeof(EscortFunctionHistoryBriefGetRequest)/*1821*/, 1821);
            knownTypes.Add(typeof(EscortFunctionHistoryBriefGetResponse)/*1822*/, 1822);
            knownTypes.Add(typeof(EscortFunctionHistoryDetailGetRequest)/*1823*/, 1823);
            knownTypes.Add(typeof(EscortFunctionHistoryDetailGetResponse)/*1824*/, 1824);
            knownTypes.Add(typeof(EscortFunctionHistoryType)/*1825*/, 1825);
            knownTypes.Add(typeof(EscortFunctionMarchAllianceData)/*1826*/, 1826);
            knownTypes.Add(typeof(EscortFunctionMarchBattleHistoryBriefGetRequest)/*1827*/, 1827);
            knownTypes.Add(typeof(EscortFunctionMarchBattleHistoryBriefGetResponse)/*1828*/, 1828);
            knownTypes.Add(typeof(EscortFunctionMarchBattleHistoryDetailGetRequest)/*1829*/, 1829);
            knownTypes.Add(typeof(EscortFunctionMarchBattleHistoryDetailGetResponse)/*1830*/, 1830);
            knownTypes.Add(typeof(EscortFunctionMarchInfo)/*1831*/, 1831);
            knownTypes.Add(typeof(EscortFunctionMarchPersonalData)/*1832*/, 1832);
            knownTypes.Add(typeof(EscortFunctionMarchPositionRequest)/*1833*/, 1833);
            knownTypes.Add(typeof(EscortFunctionMarchPositionResponse)/*1834*/, 1834);
            knownTypes.Add(typeof(EscortFunctionMarchRequest)/*1835*/, 1835);
            knownTypes.Add(typeof(EscortFunctionMarchResponse)/*1836*/, 1836);
            knownTypes.Add(typeof(EscortFunctionMarchSharedInfo)/*1837*/, 1837);
        }
        /// <summary>
        /// Covers 1838 through 1857 contiguously. It picks up one past Init123's 1837 and ends one
        /// before Init125 begins at 1858.
        /// </summary>
        private static void Init124() {
            knownTypes.Add(typeof(EscortFunctionMarchSharedRequest)/*1838*/, 1838);
            knownTypes.Add(typeof(EscortFunctionMarchSharedResponse)/*1839*/, 1839);
            knownTypes.Add(typeof(EscortFunctionMarchType)/*1840*/, 1840);
            knownTypes.Add(typeof(EscortFunctionMarkInsureRequest)/*1841*/, 1841);
            knownTypes.Add(typeof(EscortFunctionMarkInsureResponse)/*1842*/, 1842);
            knownTypes.Add(typeof(EscortFunctionMatchWarInfo)/*1843*/, 1843);
            knownTypes.Add(typeof(EscortFunctionMatchWarRefreshRequest)/*1844*/, 1844);
            knownTypes.Add(typeof(EscortFunctionMatchWarRefreshResponse)/*1845*/, 1845);
            knownTypes.Add(typeof(EscortFunctionMatchWarRequest)/*1846*/, 1846);
            knownTypes.Add(typeof(EscortFunctionMatchWarResponse)/*1847*/, 1847);
            knownTypes.Add(typeof(EscortFunctionMyPosHistoryBriefGetRequest)/*1848*/, 1848);
            knownTypes.Add(typeof(EscortFunctionMyPosHistoryBriefGetResponse)/*1849*/, 1849);
            knownTypes.Add(typeof(EscortFunctionMyPosHistoryDetailGetRequest)/*1850*/, 1850);
            knownTypes.Add(typeof(EscortFunctionMyPosHistoryDetailGetResponse)/*1851*/, 1851);
            knownTypes.Add(typeof(EscortFunctionPlunderRequest)/*1852*/, 1852);
            knownTypes.Add(typeof(EscortFunctionPlunderResponse)/*1853*/, 1853);
            knownTypes.Add(typeof(EscortFunctionTrackRequest)/*1854*/, 1854);
            knownTypes.Add(typeof(EscortFunctionTrackResponse)/*1855*/, 1855);
            knownTypes.Add(typeof(EscortHeroAdviserInfo)/*1856*/, 1856);
            knownTypes.Add(typeof(EssosBattleLog)/*1857*/, 1857);
        }
        /// <summary>
        /// Covers 1858 through 1877 with no skipped value. As in the other blocks, names ending in
        /// Request and Response mostly pair on consecutive keys, for example 1862 and 1863 just
        /// below.
        /// </summary>
        private static void Init125() {
            knownTypes.Add(typeof(EssosEventStatInfo)/*1858*/, 1858);
            knownTypes.Add(typeof(EssosTalentInfo)/*1859*/, 1859);
            knownTypes.Add(typeof(EssosWarActivityPlayerInfo)/*1860*/, 1860);
            knownTypes.Add(typeof(EssosWarChapterMission)/*1861*/, 1861);
            knownTypes.Add(typeof(EssosWarEnterRequest)/*1862*/, 1862);
            knownTypes.Add(typeof(EssosWarEnterResponse)/*1863*/, 1863);
            knownTypes.Add(typeof(EssosWarInvadeAreaInfoRequest)/*1864*/, 1864);
            knownTypes.Add(typeof(EssosWarInvadeAreaInfoResponse)/*1865*/, 1865);
            knownTypes.Add(typeof(EssosWarInvadeEventRequest)/*1866*/, 1866);
            knownTypes.Add(typeof(EssosWarInvadeEventResponse)/*1867*/, 1867);
            knownTypes.Add(typeof(EssosWarPlayerStageStatRequest)/*1868*/, 1868);
            knownTypes.Add(typeof(EssosWarPlayerStageStatResponse)/*1869*/, 1869);
            knownTypes.Add(typeof(EssosWarRobotGridInfoGetRequest)/*1870*/, 1870);
            knownTypes.Add(typeof(EssosWarRobotGridInfoGetResponse)/*1871*/, 1871);
            knownTypes.Add(typeof(EventAnnouncementEnum)/*1872*/, 1872);
            knownTypes.Add(typeof(EventAnnouncementInfo)/*1873*/, 1873);
            knownTypes.Add(typeof(EventDoingInfoRequest)/*1874*/, 1874);
            knownTypes.Add(typeof(EventDoingInfoResponse)/*1875*/, 1875);
            knownTypes.Add(typeof(EventInfo)/*1876*/, 1876);
            knownTypes.Add(typeof(EverydayChallengeActivityInfo)/*1877*/, 1877);
        }
        /// <summary>
        /// Spans 1878 through 1898, which is 21 values for 20 entries, so exactly one value in this
        /// range goes unused.
        /// </summary>
        private static void Init126() {
            knownTypes.Add(typeof(EverydayChallengeCalendar)/*1878*/, 1878);
            knownTypes.Add(typeof(EverydayChallengeCalendarDayInfo)/*1879*/, 1879);
            knownTypes.Add(typeof(EverydayChallengeCalendarRequest)/*1880*/, 1880);
            knownTypes.Add(typeof(EverydayChallengeCalendarResponse)/*1881*/, 1881);
            knownTypes.Add(typeof(EverydayChallengeGoalInfo)/*1882*/, 1882);
            knownTypes.Add(typeof(EverydayChallengeGoalReceiveRequest)/*1883*/, 1883);
            knownTypes.Add(typeof(EverydayChallengeGoalReceiveResponse)/*1884*/, 1884);
            knownTypes.Add(typeof(EverydayChallengeInfoRequest)/*1885*/, 1885);
            knownTypes.Add(typeof(EverydayChallengeInfoResponse)/*1886*/, 1886);
            knownTypes.Add(typeof(EverydayChallengeRewardStatus)/*1887*/, 1887);
            knownTypes.Add(typeof(EverydayChallengeScoreBoxInfo)/*1888*/, 1888);
            // No entry in this file uses key 1889: the line above registers 1888 and this one
            // jumps to 1890. Keys are literal values, not positions in a list, so the skip does
            // not shift anything after it; 1891 still follows on the next line.
            knownTypes.Add(typeof(EverydayChallengeScoreBoxReceiveResponse)/*1890*/, 1890);
            knownTypes.Add(typeof(ExchangeActivity)/*1891*/, 1891);
            knownTypes.Add(typeof(ExchangeActivityInfo)/*1892*/, 1892);
            knownTypes.Add(typeof(ExchangeCardConfig)/*1893*/, 1893);
            knownTypes.Add(typeof(ExchangeCardRequest)/*1894*/, 1894);
            knownTypes.Add(typeof(ExchangeCardResponse)/*1895*/, 1895);
            knownTypes.Add(typeof(ExchangeCardRow)/*1896*/, 1896);
            knownTypes.Add(typeof(ExchangeCastleSkinRequest)/*1897*/, 1897);
            knownTypes.Add(typeof(ExchangeCastleSkinResponse)/*1898*/, 1898);
        }
        /// <summary>
        /// Covers 1899 through 1918 contiguously, starting one past Init126's last key of 1898.
        /// </summary>
        private static void Init127() {
            knownTypes.Add(typeof(ExchangeCommonRequest)/*1899*/, 1899);
            knownTypes.Add(typeof(ExchangeCommonResponse)/*1900*/, 1900);
            knownTypes.Add(typeof(ExchangeConfig)/*1901*/, 1901);
            knownTypes.Add(typeof(ExchangeDelReason)/*1902*/, 1902);
            knownTypes.Add(typeof(ExchangeItem)/*1903*/, 1903);
            knownTypes.Add(typeof(ExchangeRebateCoinRequest)/*1904*/, 1904);
            knownTypes.Add(typeof(ExchangeRebateCoinResponse)/*1905*/, 1905);
            knownTypes.Add(typeof(ExchangeRequest)/*1906*/, 1906);
            knownTypes.Add(typeof(ExchangeResourceRequest)/*1907*/, 1907);
            knownTypes.Add(typeof(ExchangeResourceResponse)/*1908*/, 1908);
            knownTypes.Add(typeof(ExchangeResponse)/*1909*/, 1909);
            knownTypes.Add(typeof(ExchangeRow)/*1910*/, 1910);
            knownTypes.Add(typeof(ExpiredReason)/*1911*/, 1911);
            knownTypes.Add(typeof(ExploreRpgBattleEmail)/*1912*/, 1912);
            knownTypes.Add(typeof(FacebookBindGtaRequest)/*1913*/, 1913);
            knownTypes.Add(typeof(FacebookBindGtaResponse)/*1914*/, 1914);
            knownTypes.Add(typeof(FacebookTransInfoResponse)/*1915*/, 1915);
            knownTypes.Add(typeof(FCMType)/*1916*/, 1916);
            knownTypes.Add(typeof(FeedBackCommendRequest)/*1917*/, 1917);
            knownTypes.Add(typeof(FeedBackCommendResponse)/*1918*/, 1918);
        }
        /// <summary>
        /// Spans 1919 through 1939, which is 21 values for 20 entries, so one value is left without
        /// a type.
        /// </summary>
        private static void Init128() {
            knownTypes.Add(typeof(FeedBackCommentOperate)/*1919*/, 1919);
            knownTypes.Add(typeof(FeedBackDeleteRequest)/*1920*/, 1920);
            knownTypes.Add(typeof(FeedBackDeleteResponse)/*1921*/, 1921);
            knownTypes.Add(typeof(FeedBackDetailInfo)/*1922*/, 1922);
            knownTypes.Add(typeof(FeedBackModule)/*1923*/, 1923);
            knownTypes.Add(typeof(FeedBackModuleBriefInfo)/*1924*/, 1924);
            // Key 1925 is not used here: FeedBackModuleBriefInfo takes 1924 and this line
            // continues at 1926.
            knownTypes.Add(typeof(FeedBackModuleInfoResponse)/*1926*/, 1926);
            knownTypes.Add(typeof(FeedBackMsgStatus)/*1927*/, 1927);
            knownTypes.Add(typeof(FeedBackProposeDetailRequest)/*1928*/, 1928);
            knownTypes.Add(typeof(FeedBackProposeDetailResponse)/*1929*/, 1929);
            knownTypes.Add(typeof(FeedBackProposeInfo)/*1930*/, 1930);
            knownTypes.Add(typeof(FeedBackProposeRecordRequest)/*1931*/, 1931);
            knownTypes.Add(typeof(FeedBackProposeRecordResponse)/*1932*/, 1932);
            knownTypes.Add(typeof(FeedBackProvideProposeRequest)/*1933*/, 1933);
            knownTypes.Add(typeof(FeedBackProvideProposeResponse)/*1934*/, 1934);
            knownTypes.Add(typeof(FeedBackReceiveRewardRequest)/*1935*/, 1935);
            knownTypes.Add(typeof(FeedBackReceiveRewardResponse)/*1936*/, 1936);
            knownTypes.Add(typeof(FeedBackRedPointInfo)/*1937*/, 1937);
            knownTypes.Add(typeof(FeedBackRedPointRequest)/*1938*/, 1938);
            knownTypes.Add(typeof(FeedBackRedPointResponse)/*1939*/, 1939);
        }
        /// <summary>
        /// Covers 1940 through 1959 with no gap. It starts one past Init128's 1939 and ends one
        /// before Init130's first key of 1960.
        /// </summary>
        private static void Init129() {
            knownTypes.Add(typeof(FeedBackReplyContentInfo)/*1940*/, 1940);
            knownTypes.Add(typeof(FeedBackReportRequest)/*1941*/, 1941);
            knownTypes.Add(typeof(FeedBackReportResponse)/*1942*/, 1942);
            knownTypes.Add(typeof(FeedBackRewardRequest)/*1943*/, 1943);
            knownTypes.Add(typeof(FeedBackRewardResponse)/*1944*/, 1944);
            knownTypes.Add(typeof(FeedBackShowInfo)/*1945*/, 1945);
            knownTypes.Add(typeof(FeedBackType)/*1946*/, 1946);
            knownTypes.Add(typeof(FestivalInfo)/*1947*/, 1947);
            knownTypes.Add(typeof(FestStatus)/*1948*/, 1948);
            knownTypes.Add(typeof(FightType)/*1949*/, 1949);
            knownTypes.Add(typeof(FillBirthdayRequest)/*1950*/, 1950);
            knownTypes.Add(typeof(FillBirthdayResponse)/*1951*/, 1951);
            knownTypes.Add(typeof(FindAllianceMapBuildingGridRequest)/*1952*/, 1952);
            knownTypes.Add(typeof(FindAllianceMapBuildingGridResponse)/*1953*/, 1953);
            knownTypes.Add(typeof(FinishOperate)/*1954*/, 1954);
            knownTypes.Add(typeof(FinishQueueRequest)/*1955*/, 1955);
            knownTypes.Add(typeof(FinishQueueResponse)/*1956*/, 1956);
            knownTypes.Add(typeof(FinishStoryTaskOrDialogueRequest)/*1957*/, 1957);
            knownTypes.Add(typeof(FinishStoryTaskOrDialogueResponse)/*1958*/, 1958);
            knownTypes.Add(typeof(FireworksTime)/*1959*/, 1959);
        }
        /// <summary>
        /// Spans 1960 through 1982, which is 23 values for 20 entries. The three unused values are
        /// 1962, 1963 and 1971: 23 − 3 = 20.
        /// </summary>
        private static void Init130() {
            knownTypes.Add(typeof(FirstPayGotRequest)/*1960*/, 1960);
            knownTypes.Add(typeof(FirstPayGotResponse)/*1961*/, 1961);
            // Keys 1962 and 1963 are not used in this file. FirstPayGotResponse ends at 1961 and
            // this line resumes at 1964.
            knownTypes.Add(typeof(FirstTimeClickRequest)/*1964*/, 1964);
            knownTypes.Add(typeof(FirstTimeClickResponse)/*1965*/, 1965);
            knownTypes.Add(typeof(FirstWeekActivityInfo)/*1966*/, 1966);
            knownTypes.Add(typeof(FirstWeekActivitySubType)/*1967*/, 1967);
            knownTypes.Add(typeof(FirstWeekPurchaseBuy)/*1968*/, 1968);
            knownTypes.Add(typeof(FirstWeekSubActivityInfo)/*1969*/, 1969);
            knownTypes.Add(typeof(FishingActivityInfo)/*1970*/, 1970);
            // Key 1971 is skipped: FishingActivityInfo holds 1970 and this line takes 1972. Later
            // keys keep their literal values regardless of the skip.
            knownTypes.Add(typeof(FishingActivityInfoGetResponse)/*1972*/, 1972);
            knownTypes.Add(typeof(FishingDropInfo)/*1973*/, 1973);
            knownTypes.Add(typeof(FishingDropInfoRequest)/*1974*/, 1974);
            knownTypes.Add(typeof(FishingDropInfoResponse)/*1975*/, 1975);
            knownTypes.Add(typeof(FishingFishResult)/*1976*/, 1976);
            knownTypes.Add(typeof(FishingHandbookGotRewardRequest)/*1977*/, 1977);
            knownTypes.Add(typeof(FishingHandbookGotRewardResponse)/*1978*/, 1978);
            knownTypes.Add(typeof(FishingHandbookInfo)/*1979*/, 1979);
            knownTypes.Add(typeof(FishingRankEmail)/*1980*/, 1980);
            knownTypes.Add(typeof(FishingRankTopInfo)/*1981*/, 1981);
            knownTypes.Add(typeof(FishingRecordInfo)/*1982*/, 1982);
        }
        /// <summary>
        /// Covers 1983 through 2002 contiguously. Its last entry is the first half of a
        /// request/response pair whose other half lives in Init132.
        /// </summary>
        private static void Init131() {
            knownTypes.Add(typeof(FishingRecordRequest)/*1983*/, 1983);
            knownTypes.Add(typeof(FishingRecordResponse)/*1984*/, 1984);
            knownTypes.Add(typeof(FishingRequest)/*1985*/, 1985);
            knownTypes.Add(typeof(FishingResponse)/*1986*/, 1986);
            knownTypes.Add(typeof(FishingScoreBonusInfo)/*1987*/, 1987);
            knownTypes.Add(typeof(FishingScoreBonusSource)/*1988*/, 1988);
            knownTypes.Add(typeof(FishingShopBagInfo)/*1989*/, 1989);
            knownTypes.Add(typeof(FishingShopBuyRequest)/*1990*/, 1990);
            knownTypes.Add(typeof(FishingShopBuyResponse)/*1991*/, 1991);
            knownTypes.Add(typeof(FishingShopInfo)/*1992*/, 1992);
            knownTypes.Add(typeof(FishingShopType)/*1993*/, 1993);
            knownTypes.Add(typeof(FishingStatus)/*1994*/, 1994);
            knownTypes.Add(typeof(FishingTaskDetailInfo)/*1995*/, 1995);
            knownTypes.Add(typeof(FishingTaskInfo)/*1996*/, 1996);
            knownTypes.Add(typeof(FishingTaskType)/*1997*/, 1997);
            knownTypes.Add(typeof(FixedMsg)/*1998*/, 1998);
            knownTypes.Add(typeof(FlushActivityRequest)/*1999*/, 1999);
            knownTypes.Add(typeof(FlushActivityResponse)/*2000*/, 2000);
            knownTypes.Add(typeof(ForceItem)/*2001*/, 2001);
            // This request at 2002 closes the block, and its response at 2003 opens Init132.
            // Blocks are cut every twenty entries, not by feature, so running only one of the two
            // methods would leave this pair half registered.
            knownTypes.Add(typeof(ForgoOverlordWarTitleRequest)/*2002*/, 2002);
        }
        /// <summary>
        /// Covers 2003 through 2022 with no gap, beginning with the response that completes
        /// Init131's last request.
        /// </summary>
        private static void Init132() {
            knownTypes.Add(typeof(ForgoOverlordWarTitleResponse)/*2003*/, 2003);
            knownTypes.Add(typeof(Formation)/*2004*/, 2004);
            knownTypes.Add(typeof(FortuneCatActivityConfig)/*2005*/, 2005);
            knownTypes.Add(typeof(FortuneCatActivityInfoRequest)/*2006*/, 2006);
            knownTypes.Add(typeof(FortuneCatActivityInfoResponse)/*2007*/, 2007);
            knownTypes.Add(typeof(FortuneCatActivityLotteryRequest)/*2008*/, 2008);
            knownTypes.Add(typeof(FortuneCatActivityLotteryResponse)/*2009*/, 2009);
            knownTypes.Add(typeof(FortuneCatLotteryItem)/*2010*/, 2010);
            knownTypes.Add(typeof(FortuneCatLotteryLog)/*2011*/, 2011);
            knownTypes.Add(typeof(FortuneCatTypeNum)/*2012*/, 2012);
            knownTypes.Add(typeof(FreeBuyActivityInfo)/*2013*/, 2013);
            knownTypes.Add(typeof(FreeBuyReturnBonusMail)/*2014*/, 2014);
            knownTypes.Add(typeof(FreeNotify)/*2015*/, 2015);
            knownTypes.Add(typeof(FreePrisonerRequest)/*2016*/, 2016);
            knownTypes.Add(typeof(FreePrisonerResponse)/*2017*/, 2017);
            knownTypes.Add(typeof(Friend)/*2018*/, 2018);
            knownTypes.Add(typeof(FriendApplyMsg)/*2019*/, 2019);
            knownTypes.Add(typeof(FriendBoxRequest)/*2020*/, 2020);
            knownTypes.Add(typeof(FriendBoxResponse)/*2021*/, 2021);
            knownTypes.Add(typeof(FriendGiftEmail)/*2022*/, 2022);
        }
        /// <summary>
        /// Covers 2023 through 2042 contiguously, one past Init132's 2022. Several request/response
        /// pairs here again sit on n, n+1 keys, such as 2028 and 2029.
        /// </summary>
        private static void Init133() {
            knownTypes.Add(typeof(FriendGiftGiveMsg)/*2023*/, 2023);
            knownTypes.Add(typeof(FriendGiftInfo)/*2024*/, 2024);
            knownTypes.Add(typeof(FriendGiftMsg)/*2025*/, 2025);
            knownTypes.Add(typeof(FriendInfo)/*2026*/, 2026);
            knownTypes.Add(typeof(FriendUpdateType)/*2027*/, 2027);
            knownTypes.Add(typeof(FullCartBuyCountRequest)/*2028*/, 2028);
            knownTypes.Add(typeof(FullCartBuyCountResponse)/*2029*/, 2029);
            knownTypes.Add(typeof(FullCartChallengeInfo)/*2030*/, 2030);
            knownTypes.Add(typeof(FullCartChatShareRequest)/*2031*/, 2031);
            knownTypes.Add(typeof(FullCartChatShareResponse)/*2032*/, 2032);
            knownTypes.Add(typeof(FullCartClientOreInfo)/*2033*/, 2033);
            knownTypes.Add(typeof(FullCartClientSetInfo)/*2034*/, 2034);
            knownTypes.Add(typeof(FullCartHistoryLog)/*2035*/, 2035);
            knownTypes.Add(typeof(FullCartLikeRequest)/*2036*/, 2036);
            knownTypes.Add(typeof(FullCartLikeResponse)/*2037*/, 2037);
            knownTypes.Add(typeof(FullCartPlayerInfo)/*2038*/, 2038);
            knownTypes.Add(typeof(FullCartRankType)/*2039*/, 2039);
            knownTypes.Add(typeof(FullCartShareReq)/*2040*/, 2040);
            knownTypes.Add(typeof(FullCartStartRequest)/*2041*/, 2041);
            knownTypes.Add(typeof(FullCartStartResponse)/*2042*/, 2042);
        }
        /// <summary>
        /// Spans 2043 through 2063, which is 21 values for 20 entries; the single unused value is
        /// 2051.
        /// </summary>
        private static void Init134() {
            knownTypes.Add(typeof(FullCartSubmitResultRequest)/*2043*/, 2043);
            knownTypes.Add(typeof(FullCartSubmitResultResponse)/*2044*/, 2044);
            knownTypes.Add(typeof(FullCartTaskInfo)/*2045*/, 2045);
            knownTypes.Add(typeof(FullCartTaskState)/*2046*/, 2046);
            knownTypes.Add(typeof(FullCartTaskType)/*2047*/, 2047);
            knownTypes.Add(typeof(FullSearchRequest)/*2048*/, 2048);
            knownTypes.Add(typeof(FullSearchResponse)/*2049*/, 2049);
            knownTypes.Add(typeof(FuncGuide)/*2050*/, 2050);
            // Key 2051 is unused: FuncGuide takes 2050 and this line continues at 2052.
            knownTypes.Add(typeof(GainMoblizationRewardRequest)/*2052*/, 2052);
            knownTypes.Add(typeof(GainMoblizationRewardResponse)/*2053*/, 2053);
            knownTypes.Add(typeof(GalleryChapterType)/*2054*/, 2054);
            knownTypes.Add(typeof(GameStackingBuyCountRequest)/*2055*/, 2055);
            knownTypes.Add(typeof(GameStackingBuyCountResponse)/*2056*/, 2056);
            knownTypes.Add(typeof(GameStackingChallengeInfo)/*2057*/, 2057);
            knownTypes.Add(typeof(GameStackingChatShareRequest)/*2058*/, 2058);
            knownTypes.Add(typeof(GameStackingChatShareResponse)/*2059*/, 2059);
            knownTypes.Add(typeof(GameStackingClientFloorInfo)/*2060*/, 2060);
            knownTypes.Add(typeof(GameStackingFloorRewardInfo)/*2061*/, 2061);
            knownTypes.Add(typeof(GameStackingHistoryLog)/*2062*/, 2062);
            // This request at 2063 is the block's last entry; GameStackingLikeResponse at 2064 is
            // added by Init135. Both methods have to run for the pair to be complete in
            // knownTypes.
            knownTypes.Add(typeof(GameStackingLikeRequest)/*2063*/, 2063);
        }
        /// <summary>
        /// Covers 2064 through 2083 with no gap, opening with the response whose request ended
        /// Init134.
        /// </summary>
        private static void Init135() {
            knownTypes.Add(typeof(GameStackingLikeResponse)/*2064*/, 2064);
            knownTypes.Add(typeof(GameStackingPlayerInfo)/*2065*/, 2065);
            knownTypes.Add(typeof(GameStackingRankType)/*2066*/, 2066);
            knownTypes.Add(typeof(GameStackingShareReq)/*2067*/, 2067);
            knownTypes.Add(typeof(GameStackingStartRequest)/*2068*/, 2068);
            knownTypes.Add(typeof(GameStackingStartResponse)/*2069*/, 2069);
            knownTypes.Add(typeof(GameStackingSubmitResultRequest)/*2070*/, 2070);
            knownTypes.Add(typeof(GameStackingSubmitResultResponse)/*2071*/, 2071);
            knownTypes.Add(typeof(GameStackingTaskInfo)/*2072*/, 2072);
            knownTypes.Add(typeof(GameStackingTaskState)/*2073*/, 2073);
            knownTypes.Add(typeof(GameStackingTaskType)/*2074*/, 2074);
            knownTypes.Add(typeof(GarrionBattleEmail)/*2075*/, 2075);
            knownTypes.Add(typeof(GarrisonMembersInfo)/*2076*/, 2076);
            knownTypes.Add(typeof(GemCompoundRequest)/*2077*/, 2077);
            knownTypes.Add(typeof(GemCompoundResponse)/*2078*/, 2078);
            knownTypes.Add(typeof(GemInfo)/*2079*/, 2079);
            knownTypes.Add(typeof(GemInlayRequest)/*2080*/, 2080);
            knownTypes.Add(typeof(GemInlayResponse)/*2081*/, 2081);
            knownTypes.Add(typeof(GemRemoveRequest)/*2082*/, 2082);
            knownTypes.Add(typeof(GemRemoveResponse)/*2083*/, 2083);
        }
        /// <summary>
        /// Spans 2084 through 2104, which is 21 values for 20 entries. The one unused value is
        /// 2095.
        /// </summary>
        private static void Init136() {
            knownTypes.Add(typeof(GemResolveRequest)/*2084*/, 2084);
            knownTypes.Add(typeof(GemResolveResponse)/*2085*/, 2085);
            knownTypes.Add(typeof(GenerateShortcutRewardRequest)/*2086*/, 2086);
            knownTypes.Add(typeof(GenerateShortcutRewardResponse)/*2087*/, 2087);
            knownTypes.Add(typeof(GenerateVerificationRechargeRequest)/*2088*/, 2088);
            knownTypes.Add(typeof(GenerateVerificationRechargeResponse)/*2089*/, 2089);
            knownTypes.Add(typeof(GetActionTypeInfoRequest)/*2090*/, 2090);
            knownTypes.Add(typeof(GetActionTypeInfoResponse)/*2091*/, 2091);
            knownTypes.Add(typeof(GetActivityDigTimesRequest)/*2092*/, 2092);
            knownTypes.Add(typeof(GetActivityDigTimesResponse)/*2093*/, 2093);
            // This request at 2094 has no Response-named partner among these entries, and the next
            // line jumps to 2096, so no type here takes 2095.
            knownTypes.Add(typeof(GetActivityOldPlayerRewardRequest)/*2094*/, 2094);
            knownTypes.Add(typeof(GetAdviserExploreEndRewardInfoRequest)/*2096*/, 2096);
            knownTypes.Add(typeof(GetAdviserExploreEndRewardInfoResponse)/*2097*/, 2097);
            knownTypes.Add(typeof(GetAdviserExploreHistoryRequest)/*2098*/, 2098);
            knownTypes.Add(typeof(GetAdviserExploreHistoryResponse)/*2099*/, 2099);
            knownTypes.Add(typeof(GetAdviserExploreInfoRequest)/*2100*/, 2100);
            knownTypes.Add(typeof(GetAdviserExploreInfoResponse)/*2101*/, 2101);
            knownTypes.Add(typeof(GetAdviserExplorePlayerEventInfoRequest)/*2102*/, 2102);
            knownTypes.Add(typeof(GetAdviserExplorePlayerEventInfoResponse)/*2103*/, 2103);
            // The request at 2104 ends this block, and its response at 2105 is Init137's first
            // entry. The pair is split across the boundary.
            knownTypes.Add(typeof(GetAdviserExploreTeamAssetRequest)/*2104*/, 2104);
        }
        /// <summary>
        /// Spans 2105 through 2134, which is 30 values for twenty entries, the widest spread of any
        /// block here. The ten unused values fall in four runs: 2114–2115, 2120–2123, 2126–2127 and
        /// 2130–2131. Worked: 2134 − 2105 + 1 = 30, and 30 − 10 = 20.
        /// </summary>
        private static void Init137() {
            knownTypes.Add(typeof(GetAdviserExploreTeamAssetResponse)/*2105*/, 2105);
            knownTypes.Add(typeof(GetAdviserExploreTeamInfoRequest)/*2106*/, 2106);
            knownTypes.Add(typeof(GetAdviserExploreTeamInfoResponse)/*2107*/, 2107);
            knownTypes.Add(typeof(GetAdviserExploreWorldIdToExploreIdRequest)/*2108*/, 2108);
            knownTypes.Add(typeof(GetAdviserExploreWorldIdToExploreIdResponse)/*2109*/, 2109);
            knownTypes.Add(typeof(GetAdviserLimitShopInfoResponse)/*2110*/, 2110);
            knownTypes.Add(typeof(GetAdviserLimitTimeShopInfoRequest)/*2111*/, 2111);
            knownTypes.Add(typeof(GetAdviserPassTaskRequest)/*2112*/, 2112);
            knownTypes.Add(typeof(GetAdviserPassTaskResponse)/*2113*/, 2113);
            // Keys 2114 and 2115 are unused: the preceding pair ends at 2113 and this line starts
            // at 2116.
            knownTypes.Add(typeof(GetAffairInfoRequest)/*2116*/, 2116);
            knownTypes.Add(typeof(GetAffairInfoResponse)/*2117*/, 2117);
            knownTypes.Add(typeof(GetAlchemyFilterRequest)/*2118*/, 2118);
            knownTypes.Add(typeof(GetAlchemyFilterResponse)/*2119*/, 2119);
            // Keys 2120 through 2123 are unused, four values in a row. GetAlchemyFilterResponse
            // takes 2119 and this line jumps to 2124.
            knownTypes.Add(typeof(GetAllAllianceTaskAwardRequest)/*2124*/, 2124);
            knownTypes.Add(typeof(GetAllAllianceTaskAwardResponse)/*2125*/, 2125);
            // Keys 2126 and 2127 are skipped between the previous pair's 2125 and this 2128.
            knownTypes.Add(typeof(GetAllFlagInfoRequest)/*2128*/, 2128);
            knownTypes.Add(typeof(GetAllFlagInfoResponse)/*2129*/, 2129);
            // Keys 2130 and 2131 are skipped here, the last gap in this block.
            knownTypes.Add(typeof(GetAllHeroAwakeCfgRequest)/*2132*/, 2132);
            knownTypes.Add(typeof(GetAllHeroAwakeCfgResponse)/*2133*/, 2133);
            // The request at 2134 closes the block. GetAllHistorianResponse at 2135 opens Init138,
            // so the pair again spans two methods.
            knownTypes.Add(typeof(GetAllHistorianRequest)/*2134*/, 2134);
        }
        /// <summary>
        /// Covers 2135 through 2154 contiguously, starting with the response that completes
        /// Init137's final request.
        /// </summary>
        private static void Init138() {
            knownTypes.Add(typeof(GetAllHistorianResponse)/*2135*/, 2135);
            knownTypes.Add(typeof(GetAllianceBlackListRequest)/*2136*/, 2136);
            knownTypes.Add(typeof(GetAllianceBlackListResponse)/*2137*/, 2137);
            knownTypes.Add(typeof(GetAllianceDiplomaticRequest)/*2138*/, 2138);
            knownTypes.Add(typeof(GetAllianceDiplomaticResponse)/*2139*/, 2139);
            knownTypes.Add(typeof(GetAllianceGiftRequest)/*2140*/, 2140);
            knownTypes.Add(typeof(GetAllianceGiftResponse)/*2141*/, 2141);
            knownTypes.Add(typeof(GetAllianceHelpRequest)/*2142*/, 2142);
            knownTypes.Add(typeof(GetAllianceHelpResponse)/*2143*/, 2143);
            knownTypes.Add(typeof(GetAllianceLabelInfoRequest)/*2144*/, 2144);
            knownTypes.Add(typeof(GetAllianceLabelInfoResponse)/*2145*/, 2145);
            knownTypes.Add(typeof(GetAllianceLeaderMapInfoRequest)/*2146*/, 2146);
            knownTypes.Add(typeof(GetAllianceLeaderMapInfoResponse)/*2147*/, 2147);
            knownTypes.Add(typeof(GetAllianceMemberRequest)/*2148*/, 2148);
            knownTypes.Add(typeof(GetAllianceMemberResponse)/*2149*/, 2149);
            knownTypes.Add(typeof(GetAllianceOfficialInfoRequest)/*2150*/, 2150);
            knownTypes.Add(typeof(GetAllianceOfficialInfoResponse)/*2151*/, 2151);
            knownTypes.Add(typeof(GetAllianceScheduleRequest)/*2152*/, 2152);
            knownTypes.Add(typeof(GetAllianceScheduleResponse)/*2153*/, 2153);
            // The request at 2154 ends this block; its response at 2155 is the first line of
            // Init139.
            knownTypes.Add(typeof(GetAllianceSecretEndlessModeRankRequest)/*2154*/, 2154);
        }
        /// <summary>
        /// Spans 2155 through 2176, which is 22 values for 20 entries. The unused pair of values is
        /// 2172–2173.
        /// </summary>
        private static void Init139() {
            knownTypes.Add(typeof(GetAllianceSecretEndlessModeRankResponse)/*2155*/, 2155);
            knownTypes.Add(typeof(GetAllianceSecretLogRequest)/*2156*/, 2156);
            knownTypes.Add(typeof(GetAllianceSecretLogResponse)/*2157*/, 2157);
            knownTypes.Add(typeof(GetAllianceSecretRankRequest)/*2158*/, 2158);
            knownTypes.Add(typeof(GetAllianceSecretRankResponse)/*2159*/, 2159);
            knownTypes.Add(typeof(GetAllianceTradeRequest)/*2160*/, 2160);
            knownTypes.Add(typeof(GetAllianceTradeResponse)/*2161*/, 2161);
            knownTypes.Add(typeof(GetAllianceVotesRequest)/*2162*/, 2162);
            knownTypes.Add(typeof(GetAllianceVotesResponse)/*2163*/, 2163);
            knownTypes.Add(typeof(GetAllianceWarFormationRequest)/*2164*/, 2164);
            knownTypes.Add(typeof(GetAllianceWarFormationResponse)/*2165*/, 2165);
            knownTypes.Add(typeof(GetAllianceWarParticipantRequest)/*2166*/, 2166);
            knownTypes.Add(typeof(GetAllianceWarParticipantResponse)/*2167*/, 2167);
            knownTypes.Add(typeof(GetAllianceWarPrePareTaskRewardRequest)/*2168*/, 2168);
            knownTypes.Add(typeof(GetAllianceWarPrePareTaskRewardResponse)/*2169*/, 2169);
            knownTypes.Add(typeof(GetAllianceWarQueueInfoRequest)/*2170*/, 2170);
            knownTypes.Add(typeof(GetAllianceWarQueueInfoResponse)/*2171*/, 2171);
            // Keys 2172 and 2173 are not used. GetAllianceWarQueueInfoResponse holds 2171 and this
            // line takes 2174.
            knownTypes.Add(typeof(GetAncientRuinsClearAllQuoteRequest)/*2174*/, 2174);
            knownTypes.Add(typeof(GetAncientRuinsClearAllQuoteResponse)/*2175*/, 2175);
            // The request at 2176 closes the block, and GetAncientRuinsFogResponse at 2177 is the
            // first entry of Init140.
            knownTypes.Add(typeof(GetAncientRuinsFogRequest)/*2176*/, 2176);
        }
        /// <summary>
        /// Covers 2177 through 2196 with no gap and holds the highest key in this file. It begins
        /// by completing the pair split off from Init139.
        /// </summary>
        private static void Init140() {
            knownTypes.Add(typeof(GetAncientRuinsFogResponse)/*2177*/, 2177);
            knownTypes.Add(typeof(GetAncientRuinsGridOwnerRequest)/*2178*/, 2178);
            knownTypes.Add(typeof(GetAncientRuinsGridOwnerResponse)/*2179*/, 2179);
            knownTypes.Add(typeof(GetAncientRuinsInfoRequest)/*2180*/, 2180);
            knownTypes.Add(typeof(GetAncientRuinsInfoResponse)/*2181*/, 2181);
            knownTypes.Add(typeof(GetAncientRuinsMinimapRequest)/*2182*/, 2182);
            knownTypes.Add(typeof(GetAncientRuinsMinimapResponse)/*2183*/, 2183);
            knownTypes.Add(typeof(GetAncientRuinsMyTreasuresRequest)/*2184*/, 2184);
            knownTypes.Add(typeof(GetAncientRuinsMyTreasuresResponse)/*2185*/, 2185);
            knownTypes.Add(typeof(GetAncientRuinsRecordsRequest)/*2186*/, 2186);
            knownTypes.Add(typeof(GetAncientRuinsRecordsResponse)/*2187*/, 2187);
            knownTypes.Add(typeof(GetAncientRuinsTreasureParticipantsRequest)/*2188*/, 2188);
            knownTypes.Add(typeof(GetAncientRuinsTreasureParticipantsResponse)/*2189*/, 2189);
            knownTypes.Add(typeof(GetAnniversaryMemoryInfoRequest)/*2190*/, 2190);
            knownTypes.Add(typeof(GetAnniversaryMemoryInfoResponse)/*2191*/, 2191);
            knownTypes.Add(typeof(GetAnniversaryMemoryTreasureRequest)/*2192*/, 2192);
            knownTypes.Add(typeof(GetAnniversaryMemoryTreasureResponse)/*2193*/, 2193);
            knownTypes.Add(typeof(GetAnnouncementRequest)/*2194*/, 2194);
            knownTypes.Add(typeof(GetAnnouncementResponse)/*2195*/, 2195);
            // At 2196, this is the last Add in the file. Among these entries no
            // GetAppearanceInfoResponse follows it, so this block ends on an unpaired request.
            knownTypes.Add(typeof(GetAppearanceInfoRequest)/*2196*/, 2196);
        }
    }
}
