/*
 * Describes a protobuf-net envelope whose public properties each hold one optional embedded
 * message under its own field number. On serialization, protobuf-net writes each non-null property
 * as a length-delimited field: a key made from the tag, then the byte length of the nested
 * message, then its bytes. Null properties are skipped. On deserialization, the number in each
 * field key picks the property to fill, and properties whose numbers are absent are not assigned.
 * The setters store whatever they receive, so several properties can be set at once; a reader has
 * to null-check each one it handles.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    public partial class SCMessage : IExtensible
    {
        /// <summary>
        /// Tag 1 is in the one-byte key range (tags 1 to 15). An embedded message uses wire type 2,
        /// so the key is (1 &lt;&lt; 3) | 2 = 10, the single byte 0x0A. IsRequired = false means
        /// protobuf-net does not fail when tag 1 is missing from the input.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"loginResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LoginResponse loginResponse
        {
            // Returns the stored reference as is. If the input lacked tag 1, deserialization
            // leaves this field as it was before.
            get { return _loginResponse; }
            // No check or copy is made. Assigning null drops tag 1 from the next serialization.
            // Assigning an empty but non-null message writes 0x0A 0x00, and that reads back as a
            // non-null instance.
            set { _loginResponse = value; }
        }
        /// <summary>
        /// The binary encoding keys on the number 2 (key byte 0x12), not on the Name string, which
        /// only labels the field in generated schema text. Renaming the property keeps existing
        /// data readable; changing the number does not.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"pingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PingResponse pingResponse
        {
            get { return _pingResponse; }
            // Setting this and any other property together is allowed; each non-null property is
            // written as its own field.
            set { _pingResponse = value; }
        }
        /// <summary>
        /// Tag 3 gives key byte (3 &lt;&lt; 3) | 2 = 26 (0x1A). DefaultValue(null) declares null as
        /// the default, so an unset value adds no bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"delayInMesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DelayInMesResponse delayInMesResponse
        {
            get { return _delayInMesResponse; }
            set { _delayInMesResponse = value; }
        }
        /// <summary>
        /// Tag 30000 is declared between tags 3 and 4; declaration order does not decide which
        /// property a field decodes into. Its key, (30000 &lt;&lt; 3) | 2 = 240002, takes three
        /// varint bytes: 0x82 0xD3 0x0E. The number also lies outside the 19000 to 19999 range that
        /// protobuf reserves.
        /// </summary>
        [ProtoMember(30000, IsRequired = false, Name = @"scPrompt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPrompt scPrompt
        {
            get { return _scPrompt; }
            set { _scPrompt = value; }
        }
        /// <summary>
        /// Tag 30001 sits next to 30000 and is likewise above 2047, the last tag with a two-byte
        /// key, so every occurrence carries a three-byte key.
        /// </summary>
        [ProtoMember(30001, IsRequired = false, Name = @"scNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCNotify scNotify
        {
            get { return _scNotify; }
            set { _scNotify = value; }
        }
        /// <summary>
        /// Tags 4 to 9 continue the low block after 1 to 3. All nine share the one-byte key range;
        /// tag 4 gives key byte 34 (0x22).
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"scChannelExpired", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCChannelExpired scChannelExpired
        {
            get { return _scChannelExpired; }
            set { _scChannelExpired = value; }
        }
        /// <summary>
        /// Tag 121 falls in the two-byte key range (16 to 2047): (121 &lt;&lt; 3) | 2 = 970,
        /// encoded as 0xCA 0x07.
        /// </summary>
        [ProtoMember(121, IsRequired = false, Name = @"gmOrderResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GmOrderResponse gmOrderResponse
        {
            get { return _gmOrderResponse; }
            set { _gmOrderResponse = value; }
        }
        /// <summary>
        /// Field numbers must stay unique within the class, because protobuf-net refuses to build a
        /// model for a type whose members share a number. Tag 5 gives key byte 0x2A.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"scUpdateClientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateClientVersion scUpdateClientVersion
        {
            get { return _scUpdateClientVersion; }
            set { _scUpdateClientVersion = value; }
        }
        /// <summary>
        /// When tag 6 arrives, only this property is assigned, whatever other tags the same input
        /// carries.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"scServerClosed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCServerClosed scServerClosed
        {
            get { return _scServerClosed; }
            set { _scServerClosed = value; }
        }
        /// <summary>
        /// If tag 7 appears twice in one input, protobuf rules merge the later occurrence into the
        /// earlier one instead of discarding it, so fields set in either copy end up in the result.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"clientInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClientInfoResponse clientInfoResponse
        {
            get { return _clientInfoResponse; }
            set { _clientInfoResponse = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"reconnectResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReconnectResponse reconnectResponse
        {
            // The getter is how protobuf-net reads the value during serialization, so whatever it
            // returns at that moment is what gets encoded under tag 8.
            get { return _reconnectResponse; }
            set { _reconnectResponse = value; }
        }
        /// <summary>
        /// Tag 9 (key byte 0x4A) is the last of the low block. The next members jump to 1001, so 10
        /// to 120 and 122 to 1000 are unused in this class.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"scServerVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCServerVersion scServerVersion
        {
            get { return _scServerVersion; }
            set { _scServerVersion = value; }
        }
        /// <summary>
        /// Tag 1001 gives key (1001 &lt;&lt; 3) | 2 = 8010, encoded as 0xCA 0x3E. It is still two
        /// bytes because 1001 is below 2048.
        /// </summary>
        [ProtoMember(1001, IsRequired = false, Name = @"battleReportResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleReportResponse battleReportResponse
        {
            get { return _battleReportResponse; }
            set { _battleReportResponse = value; }
        }
        /// <summary>
        /// Tags 1001 to 1003 are consecutive, and no other member here falls between 1000 and
        /// 10000.
        /// </summary>
        [ProtoMember(1002, IsRequired = false, Name = @"battleTestResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleTestResponse battleTestResponse
        {
            get { return _battleTestResponse; }
            set { _battleTestResponse = value; }
        }
        [ProtoMember(1003, IsRequired = false, Name = @"cycleRefreshInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleRefreshInfoResponse cycleRefreshInfoResponse
        {
            // Returns null when tag 1003 was neither read nor assigned on this instance.
            get { return _cycleRefreshInfoResponse; }
            set { _cycleRefreshInfoResponse = value; }
        }
        /// <summary>
        /// Tag 10002 is declared before 10001; the numbers, not the declaration order, bind fields
        /// to properties. The key (10002 &lt;&lt; 3) | 2 = 80018 encodes as the three bytes 0x92
        /// 0xF1 0x04.
        /// </summary>
        [ProtoMember(10002, IsRequired = false, Name = @"loginSuccResp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LoginSuccResp loginSuccResp
        {
            get { return _loginSuccResp; }
            set { _loginSuccResp = value; }
        }
        /// <summary>
        /// Tag 10001 starts the 10000s block. Every tag from 2048 up to 262143 takes a three-byte
        /// key, so each of these fields costs three key bytes plus its length prefix. Here the key
        /// 80010 encodes as 0x8A 0xF1 0x04.
        /// </summary>
        [ProtoMember(10001, IsRequired = false, Name = @"allCityBuildingInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllCityBuildingInfoResponse allCityBuildingInfoResponse
        {
            get { return _allCityBuildingInfoResponse; }
            set { _allCityBuildingInfoResponse = value; }
        }
        /// <summary>
        /// Tags 10003 to 10005 follow 10001 and 10002 without gaps.
        /// </summary>
        [ProtoMember(10003, IsRequired = false, Name = @"cityBuildingBuildResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CityBuildingBuildResponse cityBuildingBuildResponse
        {
            get { return _cityBuildingBuildResponse; }
            set { _cityBuildingBuildResponse = value; }
        }
        [ProtoMember(10004, IsRequired = false, Name = @"cityBuildingLevelUpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CityBuildingLevelUpResponse cityBuildingLevelUpResponse
        {
            get { return _cityBuildingLevelUpResponse; }
            set { _cityBuildingLevelUpResponse = value; }
        }
        /// <summary>
        /// Like every other member, tag 10005 is optional, and decoding gives no error when it is
        /// absent.
        /// </summary>
        [ProtoMember(10005, IsRequired = false, Name = @"cityBuildingDestroyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CityBuildingDestroyResponse cityBuildingDestroyResponse
        {
            get { return _cityBuildingDestroyResponse; }
            set { _cityBuildingDestroyResponse = value; }
        }
        /// <summary>
        /// The numbering skips 10006 to 10008. A member added later may take any number not already
        /// used in this class, as long as the other side of the connection maps the same number to
        /// the same message type.
        /// </summary>
        [ProtoMember(10009, IsRequired = false, Name = @"scCityBuildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCCityBuildings scCityBuildings
        {
            get { return _scCityBuildings; }
            set { _scCityBuildings = value; }
        }
        /// <summary>
        /// Tag 10010 directly follows 10009 in the number space.
        /// </summary>
        [ProtoMember(10010, IsRequired = false, Name = @"scCityBuildingRemoved", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCCityBuildingRemoved scCityBuildingRemoved
        {
            get { return _scCityBuildingRemoved; }
            set { _scCityBuildingRemoved = value; }
        }
        /// <summary>
        /// Tag 10011 is the last of this run; the next number used is 10019.
        /// </summary>
        [ProtoMember(10011, IsRequired = false, Name = @"cityBuildingUnlockResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CityBuildingUnlockResponse cityBuildingUnlockResponse
        {
            get { return _cityBuildingUnlockResponse; }
            set { _cityBuildingUnlockResponse = value; }
        }
        /// <summary>
        /// Tags 10012 to 10018 are unused here. A field with one of those numbers in the input
        /// matches no property, so no property is assigned.
        /// </summary>
        [ProtoMember(10019, IsRequired = false, Name = @"battleProgressResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleProgressResponse battleProgressResponse
        {
            get { return _battleProgressResponse; }
            set { _battleProgressResponse = value; }
        }
        /// <summary>
        /// Tags 10020 to 10023 form a consecutive run.
        /// </summary>
        [ProtoMember(10020, IsRequired = false, Name = @"allSoldierResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllSoldierResponse allSoldierResponse
        {
            get { return _allSoldierResponse; }
            set { _allSoldierResponse = value; }
        }
        [ProtoMember(10021, IsRequired = false, Name = @"scUpdateSoldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateSoldier scUpdateSoldier
        {
            get { return _scUpdateSoldier; }
            // Storing the same object in two properties serializes it twice, once under each
            // number, and reading it back yields two separate instances.
            set { _scUpdateSoldier = value; }
        }
        [ProtoMember(10022, IsRequired = false, Name = @"soldierInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SoldierInfoResponse soldierInfoResponse
        {
            get { return _soldierInfoResponse; }
            set { _soldierInfoResponse = value; }
        }
        [ProtoMember(10023, IsRequired = false, Name = @"soldierRecruitResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SoldierRecruitResponse soldierRecruitResponse
        {
            get { return _soldierRecruitResponse; }
            set { _soldierRecruitResponse = value; }
        }
        /// <summary>
        /// Tag 10025 skips 10024, which no member here uses.
        /// </summary>
        [ProtoMember(10025, IsRequired = false, Name = @"soldierDismissResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SoldierDismissResponse soldierDismissResponse
        {
            get { return _soldierDismissResponse; }
            set { _soldierDismissResponse = value; }
        }
        /// <summary>
        /// Tags 10026 to 10028 continue on from 10025.
        /// </summary>
        [ProtoMember(10026, IsRequired = false, Name = @"refugeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RefugeInfoResponse refugeInfoResponse
        {
            get { return _refugeInfoResponse; }
            set { _refugeInfoResponse = value; }
        }
        /// <summary>
        /// The Name string and the property name are identical, so schema text generated from this
        /// type shows the field under that exact spelling.
        /// </summary>
        [ProtoMember(10027, IsRequired = false, Name = @"refugeRespnse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RefugeRespnse refugeRespnse
        {
            get { return _refugeRespnse; }
            set { _refugeRespnse = value; }
        }
        [ProtoMember(10028, IsRequired = false, Name = @"unlockSoldierResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnlockSoldierResponse unlockSoldierResponse
        {
            get { return _unlockSoldierResponse; }
            set { _unlockSoldierResponse = value; }
        }
        /// <summary>
        /// Tag 10033 follows a gap from 10029 to 10032.
        /// </summary>
        [ProtoMember(10033, IsRequired = false, Name = @"mysteryBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MysteryBoxResponse mysteryBoxResponse
        {
            get { return _mysteryBoxResponse; }
            set { _mysteryBoxResponse = value; }
        }
        /// <summary>
        /// Tag 10034 is the last number before the jump to 10040.
        /// </summary>
        [ProtoMember(10034, IsRequired = false, Name = @"gmToolsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GmToolsResponse gmToolsResponse
        {
            get { return _gmToolsResponse; }
            set { _gmToolsResponse = value; }
        }
        /// <summary>
        /// Tags 10040 to 10045 form one unbroken run.
        /// </summary>
        [ProtoMember(10040, IsRequired = false, Name = @"scMatureTaskInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCMatureTaskInfos scMatureTaskInfos
        {
            get { return _scMatureTaskInfos; }
            set { _scMatureTaskInfos = value; }
        }
        [ProtoMember(10041, IsRequired = false, Name = @"matureAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatureAwardResponse matureAwardResponse
        {
            get { return _matureAwardResponse; }
            set { _matureAwardResponse = value; }
        }
        [ProtoMember(10042, IsRequired = false, Name = @"getVipTaskInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetVipTaskInfoResponse getVipTaskInfoResponse
        {
            get { return _getVipTaskInfoResponse; }
            // As with the other setters, nothing here clears other properties, so this value and
            // any others are all encoded together.
            set { _getVipTaskInfoResponse = value; }
        }
        [ProtoMember(10043, IsRequired = false, Name = @"vipAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VipAwardResponse vipAwardResponse
        {
            get { return _vipAwardResponse; }
            set { _vipAwardResponse = value; }
        }
        [ProtoMember(10044, IsRequired = false, Name = @"getAwardTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAwardTaskResponse getAwardTaskResponse
        {
            get { return _getAwardTaskResponse; }
            set { _getAwardTaskResponse = value; }
        }
        /// <summary>
        /// Tag 10045 closes the 10040s run; 10046 to 10054 are unused here.
        /// </summary>
        [ProtoMember(10045, IsRequired = false, Name = @"scTaskProcess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTaskProcess scTaskProcess
        {
            get { return _scTaskProcess; }
            set { _scTaskProcess = value; }
        }
        /// <summary>
        /// Tags 10055 to 10058 are consecutive, after the gap that ends at 10054.
        /// </summary>
        [ProtoMember(10055, IsRequired = false, Name = @"getTechInfosResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTechInfosResponse getTechInfosResponse
        {
            get { return _getTechInfosResponse; }
            set { _getTechInfosResponse = value; }
        }
        [ProtoMember(10056, IsRequired = false, Name = @"upgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpgradeResponse upgradeResponse
        {
            get { return _upgradeResponse; }
            set { _upgradeResponse = value; }
        }
        [ProtoMember(10057, IsRequired = false, Name = @"immedUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ImmedUpgradeResponse immedUpgradeResponse
        {
            get { return _immedUpgradeResponse; }
            set { _immedUpgradeResponse = value; }
        }
        /// <summary>
        /// Tag 10058 is followed by a gap at 10059 before 10060.
        /// </summary>
        [ProtoMember(10058, IsRequired = false, Name = @"scTechInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTechInfos scTechInfos
        {
            get { return _scTechInfos; }
            set { _scTechInfos = value; }
        }
        /// <summary>
        /// Tags 10060 and 10061 are adjacent; 10062 is skipped before the next member.
        /// </summary>
        [ProtoMember(10060, IsRequired = false, Name = @"scTaskAutoFresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCTaskAutoFresh scTaskAutoFresh
        {
            get { return _scTaskAutoFresh; }
            set { _scTaskAutoFresh = value; }
        }
        [ProtoMember(10061, IsRequired = false, Name = @"getTaskListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetTaskListResponse getTaskListResponse
        {
            get { return _getTaskListResponse; }
            set { _getTaskListResponse = value; }
        }
        /// <summary>
        /// Tags 10063 to 10067 are consecutive.
        /// </summary>
        [ProtoMember(10063, IsRequired = false, Name = @"receiveAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReceiveAwardResponse receiveAwardResponse
        {
            get { return _receiveAwardResponse; }
            set { _receiveAwardResponse = value; }
        }
        [ProtoMember(10064, IsRequired = false, Name = @"taskStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TaskStartResponse taskStartResponse
        {
            get { return _taskStartResponse; }
            set { _taskStartResponse = value; }
        }
        [ProtoMember(10065, IsRequired = false, Name = @"allParamResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllParamResponse allParamResponse
        {
            get { return _allParamResponse; }
            set { _allParamResponse = value; }
        }
        /// <summary>
        /// Tag 10066 is encoded like the rest of this block, with a three-byte key, then the nested
        /// message's length, then its bytes.
        /// </summary>
        [ProtoMember(10066, IsRequired = false, Name = @"paramOriginResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ParamOriginResponse paramOriginResponse
        {
            get { return _paramOriginResponse; }
            set { _paramOriginResponse = value; }
        }
        [ProtoMember(10067, IsRequired = false, Name = @"singleParamResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SingleParamResponse singleParamResponse
        {
            get { return _singleParamResponse; }
            set { _singleParamResponse = value; }
        }
        /// <summary>
        /// Tags 10080 to 10083 form one run after 10068 to 10079, which no member here uses.
        /// </summary>
        [ProtoMember(10080, IsRequired = false, Name = @"getAlchemyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetAlchemyResponse getAlchemyResponse
        {
            get { return _getAlchemyResponse; }
            set { _getAlchemyResponse = value; }
        }
        [ProtoMember(10081, IsRequired = false, Name = @"openResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OpenResponse openResponse
        {
            get { return _openResponse; }
            set { _openResponse = value; }
        }
        [ProtoMember(10082, IsRequired = false, Name = @"delResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DelResponse delResponse
        {
            get { return _delResponse; }
            set { _delResponse = value; }
        }
        /// <summary>
        /// Tag 10083 ends this run; the next number is 10090.
        /// </summary>
        [ProtoMember(10083, IsRequired = false, Name = @"awardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AwardResponse awardResponse
        {
            get { return _awardResponse; }
            set { _awardResponse = value; }
        }
        /// <summary>
        /// Tags 10090 and 10091 are the only members in the 10090s.
        /// </summary>
        [ProtoMember(10090, IsRequired = false, Name = @"getArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetArmyFormationResponse getArmyFormationResponse
        {
            get { return _getArmyFormationResponse; }
            set { _getArmyFormationResponse = value; }
        }
        [ProtoMember(10091, IsRequired = false, Name = @"saveArmyFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SaveArmyFormationResponse saveArmyFormationResponse
        {
            get { return _saveArmyFormationResponse; }
            set { _saveArmyFormationResponse = value; }
        }
        /// <summary>
        /// Tags 10100 to 10107 form the longest consecutive run in this class, eight numbers.
        /// </summary>
        [ProtoMember(10100, IsRequired = false, Name = @"emailBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmailBoxResponse emailBoxResponse
        {
            get { return _emailBoxResponse; }
            set { _emailBoxResponse = value; }
        }
        [ProtoMember(10101, IsRequired = false, Name = @"emailOperateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmailOperateResponse emailOperateResponse
        {
            get { return _emailOperateResponse; }
            set { _emailOperateResponse = value; }
        }
        [ProtoMember(10102, IsRequired = false, Name = @"readEmailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReadEmailResponse readEmailResponse
        {
            get { return _readEmailResponse; }
            set { _readEmailResponse = value; }
        }
        /// <summary>
        /// If tag 10103 is absent from an input, deserialization leaves this field as it was.
        /// </summary>
        [ProtoMember(10103, IsRequired = false, Name = @"scNewEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCNewEmail scNewEmail
        {
            get { return _scNewEmail; }
            set { _scNewEmail = value; }
        }
        [ProtoMember(10104, IsRequired = false, Name = @"emailWriteResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmailWriteResponse emailWriteResponse
        {
            get { return _emailWriteResponse; }
            set { _emailWriteResponse = value; }
        }
        [ProtoMember(10105, IsRequired = false, Name = @"emailShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmailShareResponse emailShareResponse
        {
            get { return _emailShareResponse; }
            set { _emailShareResponse = value; }
        }
        [ProtoMember(10106, IsRequired = false, Name = @"readBattleEmailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReadBattleEmailResponse readBattleEmailResponse
        {
            get { return _readBattleEmailResponse; }
            set { _readBattleEmailResponse = value; }
        }
        /// <summary>
        /// Tag 10107 closes the 10100s run; the next number is 10130.
        /// </summary>
        [ProtoMember(10107, IsRequired = false, Name = @"scEmailUnReadNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCEmailUnReadNum scEmailUnReadNum
        {
            get { return _scEmailUnReadNum; }
            set { _scEmailUnReadNum = value; }
        }
        /// <summary>
        /// Tags 10130 to 10135 are consecutive.
        /// </summary>
        [ProtoMember(10130, IsRequired = false, Name = @"woundedSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WoundedSoldiersResponse woundedSoldiersResponse
        {
            get { return _woundedSoldiersResponse; }
            set { _woundedSoldiersResponse = value; }
        }
        [ProtoMember(10131, IsRequired = false, Name = @"cureSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CureSoldiersResponse cureSoldiersResponse
        {
            get { return _cureSoldiersResponse; }
            set { _cureSoldiersResponse = value; }
        }
        [ProtoMember(10132, IsRequired = false, Name = @"delSoldiersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DelSoldiersResponse delSoldiersResponse
        {
            get { return _delSoldiersResponse; }
            set { _delSoldiersResponse = value; }
        }
        [ProtoMember(10133, IsRequired = false, Name = @"scUpdateWoundedSoldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateWoundedSoldiers scUpdateWoundedSoldiers
        {
            get { return _scUpdateWoundedSoldiers; }
            set { _scUpdateWoundedSoldiers = value; }
        }
        [ProtoMember(10134, IsRequired = false, Name = @"scUpdateHospitalState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateHospitalState scUpdateHospitalState
        {
            get { return _scUpdateHospitalState; }
            set { _scUpdateHospitalState = value; }
        }
        /// <summary>
        /// Tag 10135 is the last number below 10200.
        /// </summary>
        [ProtoMember(10135, IsRequired = false, Name = @"scCuredSoldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCCuredSoldiers scCuredSoldiers
        {
            get { return _scCuredSoldiers; }
            set { _scCuredSoldiers = value; }
        }
        /// <summary>
        /// Tags 10200 to 10202 are consecutive; 10203 is skipped.
        /// </summary>
        [ProtoMember(10200, IsRequired = false, Name = @"dropNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DropNotify dropNotify
        {
            get { return _dropNotify; }
            set { _dropNotify = value; }
        }
        [ProtoMember(10201, IsRequired = false, Name = @"scEventDoing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCEventDoing scEventDoing
        {
            get { return _scEventDoing; }
            set { _scEventDoing = value; }
        }
        [ProtoMember(10202, IsRequired = false, Name = @"paramChangeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ParamChangeNotify paramChangeNotify
        {
            get { return _paramChangeNotify; }
            set { _paramChangeNotify = value; }
        }
        /// <summary>
        /// Tags 10204 to 10208 follow the skipped 10203 without further gaps.
        /// </summary>
        [ProtoMember(10204, IsRequired = false, Name = @"scPlayerLevelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPlayerLevelInfo scPlayerLevelInfo
        {
            get { return _scPlayerLevelInfo; }
            set { _scPlayerLevelInfo = value; }
        }
        [ProtoMember(10205, IsRequired = false, Name = @"scPlayerPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPlayerPower scPlayerPower
        {
            get { return _scPlayerPower; }
            set { _scPlayerPower = value; }
        }
        [ProtoMember(10206, IsRequired = false, Name = @"scPlayerVipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPlayerVipInfo scPlayerVipInfo
        {
            get { return _scPlayerVipInfo; }
            set { _scPlayerVipInfo = value; }
        }
        [ProtoMember(10207, IsRequired = false, Name = @"scPlayerPowerChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPlayerPowerChanged scPlayerPowerChanged
        {
            get { return _scPlayerPowerChanged; }
            // Assigning null here removes tag 10207 from the next serialization, because null
            // matches the declared default.
            set { _scPlayerPowerChanged = value; }
        }
        [ProtoMember(10208, IsRequired = false, Name = @"scPlayerTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCPlayerTitle scPlayerTitle
        {
            get { return _scPlayerTitle; }
            set { _scPlayerTitle = value; }
        }
        /// <summary>
        /// Tags 10300 and 10301 are the last two numbers below the 30000s.
        /// </summary>
        [ProtoMember(10300, IsRequired = false, Name = @"getCurrTitlesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetCurrTitlesResponse getCurrTitlesResponse
        {
            get { return _getCurrTitlesResponse; }
            set { _getCurrTitlesResponse = value; }
        }
        /// <summary>
        /// Tag 10301 is the highest number under 30000 in this class. Its key, (10301 &lt;&lt; 3) |
        /// 2 = 82410, encodes as 0xEA 0x83 0x05.
        /// </summary>
        [ProtoMember(10301, IsRequired = false, Name = @"searchWorldMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SearchWorldMemberResponse searchWorldMemberResponse
        {
            get { return _searchWorldMemberResponse; }
            // No validation happens on assignment; whatever is stored here is encoded under tag
            // 10301 on the next serialization.
            set { _searchWorldMemberResponse = value; }
        }
    }
}
