/*
 * Declares part of the server-to-client envelope SCMessage as a run of optional protobuf-net
 * fields, each holding one nested message type under its own numeric tag, from 20146 up to 20609.
 * Every property is a bare get/set over a backing field with no checks, so only protobuf-net gives
 * the members an order and a meaning on the wire. On write it emits each non-null property under
 * its tag; on read it assigns a property when that property's tag appears in the input. Nothing
 * here stops several properties from being set on one instance at the same time.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
    public partial class SCMessage : IExtensible
    {
        /*
         * 公用消息
        */
        
        [global::ProtoBuf.ProtoMember(20146, IsRequired = false, Name=@"allianceMiracleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceMiracleNotify allianceMiracleNotify
        {
            // The key for tag 20146 comes from the tag and wire type 2, the length-prefixed form
            // that DataFormat.Default gives a nested message: (20146 << 3) | 2 = 161170, written
            // as the varint bytes 0x92 0xEB 0x09. Every tag in this class lies between 2048 and
            // 262143, so each key here takes exactly three bytes.
            get { return _allianceMiracleNotify; }
            // The setter stores whatever reference it is given, null included. protobuf-net skips
            // a null reference on write, so assigning null here drops tag 20146 from the next
            // serialization of this instance.
            set { _allianceMiracleNotify = value; }
        }
        /// <summary>
        /// IsRequired = false, as on every member in this code, lets an incoming SCMessage lack tag
        /// 20147 without a read error. The property then keeps whatever its backing field already
        /// held.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20147, IsRequired = false, Name = @"scAllianceHelpQueueInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCAllianceHelpQueueInfo scAllianceHelpQueueInfo
        {
            get { return _scAllianceHelpQueueInfo; }
            set { _scAllianceHelpQueueInfo = value; }
        }
        /// <summary>
        /// On the wire only the tag identifies this field, not the property name or its place in
        /// the file. Renaming the property keeps existing data readable. Changing 20148 would make
        /// both sides disagree about which field is which.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20148, IsRequired = false, Name = @"allianceHelpNumResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceHelpNumResponse allianceHelpNumResponse
        {
            // The getter does no lazy creation. A caller gets null, the declared default, unless
            // something assigned the field first.
            get { return _allianceHelpNumResponse; }
            set { _allianceHelpNumResponse = value; }
        }
        /// <summary>
        /// Name = @"scAllianceHelpUpdate" only labels the member for schema output and matches the
        /// property name. The binary encoding carries the number 20149 and nothing else.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20149, IsRequired = false, Name = @"scAllianceHelpUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCAllianceHelpUpdate scAllianceHelpUpdate
        {
            get { return _scAllianceHelpUpdate; }
            set { _scAllianceHelpUpdate = value; }
        }
        
		/*
		 * 动员相关
		*/
        [global::ProtoBuf.ProtoMember(20150, IsRequired = false, Name=@"assemblyInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public AssemblyInfoResponse assemblyInfoResponse
        {
            // Tag 20150 follows 20149 directly, so this group and the one above form one unbroken
            // range. Adding a member between them needs a number that no other SCMessage member
            // uses, because protobuf-net rejects a type that gives one tag to two members.
            get { return _assemblyInfoResponse; }
            set { _assemblyInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20151, IsRequired = false, Name = @"createAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CreateAssemblyResponse createAssemblyResponse
        {
            get { return _createAssemblyResponse; }
            set { _createAssemblyResponse = value; }
        }
        /// <summary>
        /// If one serialized message carries tag 20152 twice, protobuf-net follows protobuf's rule
        /// for embedded messages. It merges the second copy into the instance already held here
        /// instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20152, IsRequired = false, Name=@"cancelAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CancelAssemblyResponse cancelAssemblyResponse
        {
            get { return _cancelAssemblyResponse; }
            set { _cancelAssemblyResponse = value; }
        }
        /// <summary>
        /// Where a member sits in the class does not matter for output. protobuf-net writes fields
        /// in ascending tag order, so 20153 always follows 20152 whatever the declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20153, IsRequired = false, Name = @"repatriationAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public RepatriationAssemblyResponse repatriationAssemblyResponse
        {
            get { return _repatriationAssemblyResponse; }
            set { _repatriationAssemblyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20154, IsRequired = false, Name = @"getGarrisonMembersResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GetGarrisonMembersResponse getGarrisonMembersResponse
        {
            get { return _getGarrisonMembersResponse; }
            set { _getGarrisonMembersResponse = value; }
        }
        /// <summary>
        /// A tag that no member of SCMessage declares does not cause an error. protobuf-net skips
        /// it on read, and because the class implements IExtensible, the extension object behind
        /// that interface can keep those unknown fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20155, IsRequired = false, Name = @"myGarrisonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MyGarrisonResponse myGarrisonResponse
        {
            get { return _myGarrisonResponse; }
            set { _myGarrisonResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20156, IsRequired = false, Name = @"repatriateGarrisonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public RepatriateGarrisonResponse repatriateGarrisonResponse
        {
            get { return _repatriateGarrisonResponse; }
            set { _repatriateGarrisonResponse = value; }
        }
        /// <summary>
        /// Members whose types begin with SC share one tag space with the Response members.
        /// protobuf-net encodes both kinds the same way, as length-prefixed nested messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20157, IsRequired = false, Name = @"scAllianceAssemblyNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCAllianceAssemblyNum scAllianceAssemblyNum
        {
            get { return _scAllianceAssemblyNum; }
            set { _scAllianceAssemblyNum = value; }
        }
        [global::ProtoBuf.ProtoMember(20158, IsRequired = false, Name = @"getGarrisonInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GetGarrisonInfoResponse getGarrisonInfoResponse
        {
            // Setting this property leaves every other property as it was. An instance reused for
            // another message keeps earlier values until each one is set back to null.
            get { return _getGarrisonInfoResponse; }
            set { _getGarrisonInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20159, IsRequired = false, Name = @"scGarrisonArrive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCGarrisonArrive scGarrisonArrive
        {
            get { return _scGarrisonArrive; }
            set { _scGarrisonArrive = value; }
        }
        /// <summary>
        /// Tag 20160 works like the assembly members before it. The property reads null and is
        /// written only when a non-null value has been stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20160, IsRequired = false, Name = @"miracleDefenseAssemblyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MiracleDefenseAssemblyResponse miracleDefenseAssemblyResponse
        {
            get { return _miracleDefenseAssemblyResponse; }
            set { _miracleDefenseAssemblyResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20161, IsRequired = false, Name = @"assemblyMemberInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public AssemblyMemberInfoResponse assemblyMemberInfoResponse
        {
            get { return _assemblyMemberInfoResponse; }
            set { _assemblyMemberInfoResponse = value; }
        }
        /// <summary>
        /// DataFormat.Default picks the standard length-prefixed encoding for this nested message.
        /// DataFormat.Group would write start and end group markers instead, and the two forms do
        /// not match on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20162, IsRequired = false, Name = @"scNotifyAssemblyUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCNotifyAssemblyUpdate scNotifyAssemblyUpdate
        {
            get { return _scNotifyAssemblyUpdate; }
            set { _scNotifyAssemblyUpdate = value; }
        }
        [global::ProtoBuf.ProtoMember(20163, IsRequired = false, Name = @"helpMarchUpSpeedResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public HelpMarchUpSpeedResponse helpMarchUpSpeedResponse
        {
            get { return _helpMarchUpSpeedResponse; }
            set { _helpMarchUpSpeedResponse = value; }
        }
        /// <summary>
        /// At 20164 the assembly numbers stop. The next member resumes at 20169, and the numbers
        /// between have no member in this code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20164, IsRequired = false, Name = @"changeAssemblyDeclarationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ChangeAssemblyDeclarationResponse changeAssemblyDeclarationResponse
        {
            get { return _changeAssemblyDeclarationResponse; }
            set { _changeAssemblyDeclarationResponse = value; }
        }
		/*
		 * 英雄殿相关
		*/
        [global::ProtoBuf.ProtoMember(20169, IsRequired = false, Name=@"giftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GiftResponse giftResponse
        {
            // Tag 20169 is the only member under its heading. Its null default and optional flag
            // behave exactly as for the assembly members above.
            get { return _giftResponse; }
            set { _giftResponse = value; }
        }
        
		
		/*
		 * 贤英布告
		*/
        [global::ProtoBuf.ProtoMember(20170, IsRequired = false, Name=@"getBankInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GetBankInfoResponse getBankInfoResponse
        {
            // Code that reads getBankInfoResponse after deserializing must allow for null when tag
            // 20170 was absent, because the getter returns the backing field unchanged.
            get { return _getBankInfoResponse; }
            set { _getBankInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20171, IsRequired = false, Name = @"bankStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public BankStartResponse bankStartResponse
        {
            // Tags 20170 to 20173 run on without gaps. Each member decodes on its own, so
            // receiving bankStartResponse says nothing about whether bankCancelResponse or
            // bankAwardResponse came in the same message.
            get { return _bankStartResponse; }
            set { _bankStartResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20172, IsRequired = false, Name = @"bankCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public BankCancelResponse bankCancelResponse
        {
            get { return _bankCancelResponse; }
            set { _bankCancelResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20173, IsRequired = false, Name=@"bankAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public BankAwardResponse bankAwardResponse
        {
            // The getter returns the stored instance itself, so whatever the caller holds and
            // whatever a later serialization writes are one and the same object.
            get { return _bankAwardResponse; }
            set { _bankAwardResponse = value; }
        }
		
		/*
		 * 将领相关
		*/
        [global::ProtoBuf.ProtoMember(20201, IsRequired = false, Name=@"lordGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public LordGetResponse lordGetResponse
        {
            // From 20201 the tags go 20201, 20203, 20205 and then count up by one. That leaves
            // 20202 and 20204 without a member in this code, and protobuf-net never renumbers the
            // members on either side.
            get { return _lordGetResponse; }
            set { _lordGetResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20203, IsRequired = false, Name=@"changeNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ChangeNameResponse changeNameResponse
        {
            get { return _changeNameResponse; }
            set { _changeNameResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20205, IsRequired = false, Name = @"changeLordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ChangeLordResponse changeLordResponse
        {
            // Assigning changeLordResponse has no side effects. No event is raised and no other
            // member changes, so callers must read the property themselves after decoding.
            get { return _changeLordResponse; }
            set { _changeLordResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20206, IsRequired = false, Name=@"putOnEquipResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PutOnEquipResponse putOnEquipResponse
        {
            // [DefaultValue(null)] names null as the default. For a reference-typed member like
            // this, protobuf-net leaves a null value out of the output anyway, so the attribute
            // mostly documents the default and feeds schema output.
            get { return _putOnEquipResponse; }
            set { _putOnEquipResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20207, IsRequired = false, Name = @"putDownEquipResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PutDownEquipResponse putDownEquipResponse
        {
            get { return _putDownEquipResponse; }
            set { _putDownEquipResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20208, IsRequired = false, Name = @"equipAssembleGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public EquipAssembleGetResponse equipAssembleGetResponse
        {
            // Tag 20208 follows putDownEquipResponse's 20207 directly. The equipment-assembly
            // members then continue at 20209.
            get { return _equipAssembleGetResponse; }
            set { _equipAssembleGetResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20209, IsRequired = false, Name=@"equipAssembleEditResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public EquipAssembleEditResponse equipAssembleEditResponse
        {
            get { return _equipAssembleEditResponse; }
            set { _equipAssembleEditResponse = value; }
        }
        /// <summary>
        /// The number 20210 is skipped between equipAssembleEditResponse and
        /// equipAssembleUseResponse. Tag 20211 keeps its own meaning whatever happens to the gap.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20211, IsRequired = false, Name = @"equipAssembleUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public EquipAssembleUseResponse equipAssembleUseResponse
        {
            get { return _equipAssembleUseResponse; }
            set { _equipAssembleUseResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20212, IsRequired = false, Name = @"lordLookResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public LordLookResponse lordLookResponse
        {
            get { return _lordLookResponse; }
            set { _lordLookResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20213, IsRequired = false, Name=@"lordPublicInfoGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public LordPublicInfoGetResponse lordPublicInfoGetResponse
        {
            // The Name string repeats the property name exactly. Editing it changes only schema
            // output, never the binary tag 20213 that data is matched on.
            get { return _lordPublicInfoGetResponse; }
            set { _lordPublicInfoGetResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20214, IsRequired = false, Name=@"antiAddictionVerifyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public AntiAddictionVerifyResponse antiAddictionVerifyResponse
        {
            get { return _antiAddictionVerifyResponse; }
            set { _antiAddictionVerifyResponse = value; }
        }
        
        /// <summary>
        /// After the blank line the tags carry on at 20215, one past antiAddictionVerifyResponse's
        /// 20214. The spacing in the file has no effect on encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20215, IsRequired = false, Name = @"getCatcherResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GetCatcherResponse getCatcherResponse
        {
            get { return _getCatcherResponse; }
            set { _getCatcherResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20216, IsRequired = false, Name=@"lordAddParamValueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public LordAddParamValueResponse lordAddParamValueResponse
        {
            // Tag 20216 is an ordinary optional nested message. If it is absent on read, the
            // property keeps its prior value instead of being reset.
            get { return _lordAddParamValueResponse; }
            set { _lordAddParamValueResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20217, IsRequired = false, Name = @"checkNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CheckNameResponse checkNameResponse
        {
            get { return _checkNameResponse; }
            set { _checkNameResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20218, IsRequired = false, Name = @"scLordPhotoChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCLordPhotoChanged scLordPhotoChanged
        {
            // scLordPhotoChanged, at 20218, sits among the Response members of the lord range.
            // Nothing in its attributes tells it apart from them.
            get { return _scLordPhotoChanged; }
            set { _scLordPhotoChanged = value; }
        }
        [global::ProtoBuf.ProtoMember(20219, IsRequired = false, Name=@"defaultPhotoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public DefaultPhotoResponse defaultPhotoResponse
        {
            get { return _defaultPhotoResponse; }
            set { _defaultPhotoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20220, IsRequired = false, Name=@"checkPlayerNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public CheckPlayerNameResponse checkPlayerNameResponse
        {
            // Tag 20220 and checkNameResponse's 20217 are separate fields. Either, both or neither
            // can arrive in one SCMessage.
            get { return _checkPlayerNameResponse; }
            set { _checkPlayerNameResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20221, IsRequired = false, Name = @"setShowHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SetShowHeroResponse setShowHeroResponse
        {
            // With tag 20221 the lord range ends, and the next member starts at 20251.
            get { return _setShowHeroResponse; }
            set { _setShowHeroResponse = value; }
        }
		
		/*
		 * 阵型相关
		*/
        [global::ProtoBuf.ProtoMember(20251, IsRequired = false, Name=@"squareFormationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SquareFormationResponse squareFormationResponse
        {
            // Formation members take 20251 and 20252. Each new range here begins one past a round
            // hundred or fifty: 20201, 20251, 20301, 20351, 20401.
            get { return _squareFormationResponse; }
            set { _squareFormationResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20252, IsRequired = false, Name = @"squareFormationUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SquareFormationUseResponse squareFormationUseResponse
        {
            get { return _squareFormationUseResponse; }
            set { _squareFormationUseResponse = value; }
        }
		
		/*
		 * PVE
		*/
        [global::ProtoBuf.ProtoMember(20301, IsRequired = false, Name=@"pveGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PveGetResponse pveGetResponse
        {
            // The PVE group runs from 20301 through 20309, nine members with no gaps. Each one
            // decodes separately from its own tag.
            get { return _pveGetResponse; }
            set { _pveGetResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20302, IsRequired = false, Name=@"pveFightStartResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PveFightStartResponse pveFightStartResponse
        {
            // Nothing here links pveFightStartResponse to pveFightResponse at 20303. Any order
            // between the two exists only in what the sender puts in each message.
            get { return _pveFightStartResponse; }
            set { _pveFightStartResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20303, IsRequired = false, Name = @"pveFightResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PveFightResponse pveFightResponse
        {
            get { return _pveFightResponse; }
            set { _pveFightResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20304, IsRequired = false, Name = @"pveSweepResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PveSweepResponse pveSweepResponse
        {
            // Setting pveSweepResponse to null before reuse keeps a stale value from going out
            // again under tag 20304.
            get { return _pveSweepResponse; }
            set { _pveSweepResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20305, IsRequired = false, Name = @"pveStoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PveStoryResponse pveStoryResponse
        {
            get { return _pveStoryResponse; }
            set { _pveStoryResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20306, IsRequired = false, Name=@"pveStoryReadResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PveStoryReadResponse pveStoryReadResponse
        {
            get { return _pveStoryReadResponse; }
            set { _pveStoryReadResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20307, IsRequired = false, Name = @"pveChapterPrizeReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PveChapterPrizeReceiveResponse pveChapterPrizeReceiveResponse
        {
            get { return _pveChapterPrizeReceiveResponse; }
            set { _pveChapterPrizeReceiveResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20308, IsRequired = false, Name=@"pveStoryItemReceiveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PveStoryItemReceiveResponse pveStoryItemReceiveResponse
        {
            get { return _pveStoryItemReceiveResponse; }
            set { _pveStoryItemReceiveResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20309, IsRequired = false, Name = @"scPveProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCPveProgress scPveProgress
        {
            // Tag 20309 closes the PVE range. Its SC-prefixed type is encoded the same way as the
            // Response types next to it.
            get { return _scPveProgress; }
            set { _scPveProgress = value; }
        }
		
		/*
		 * srpg
		*/
        [global::ProtoBuf.ProtoMember(20351, IsRequired = false, Name = @"srpgFormationGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SrpgFormationGetResponse srpgFormationGetResponse
        {
            // The srpg members use 20351 and 20352, and the next tag in this code is 20401.
            get { return _srpgFormationGetResponse; }
            set { _srpgFormationGetResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20352, IsRequired = false, Name = @"srpgFormationEditResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SrpgFormationEditResponse srpgFormationEditResponse
        {
            get { return _srpgFormationEditResponse; }
            set { _srpgFormationEditResponse = value; }
        }
          
        /// <summary>
        /// Tags 20401 to 20403 carry no section heading. They are still ordinary optional members,
        /// and protobuf-net reads headings as plain comments.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20401, IsRequired = false, Name=@"worldRankTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public WorldRankTopResponse worldRankTopResponse
        {
            get { return _worldRankTopResponse; }
            set { _worldRankTopResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20402, IsRequired = false, Name = @"globalRankTopResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GlobalRankTopResponse globalRankTopResponse
        {
            get { return _globalRankTopResponse; }
            set { _globalRankTopResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20403, IsRequired = false, Name = @"rankDetailInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public RankDetailInfoResponse rankDetailInfoResponse
        {
            get { return _rankDetailInfoResponse; }
            set { _rankDetailInfoResponse = value; }
        }
		
		/*
		 *引导
		*/ 
        [global::ProtoBuf.ProtoMember(20500, IsRequired = false, Name=@"getAllGuideResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GetAllGuideResponse getAllGuideResponse
        {
            // The guide range begins at 20500, a round number, where other ranges begin one past
            // it. The tag only has to be unique within SCMessage.
            get { return _getAllGuideResponse; }
            set { _getAllGuideResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20501, IsRequired = false, Name = @"saveGuideResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SaveGuideResponse saveGuideResponse
        {
            get { return _saveGuideResponse; }
            set { _saveGuideResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20502, IsRequired = false, Name=@"scUpdateGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCUpdateGuide scUpdateGuide
        {
            get { return _scUpdateGuide; }
            set { _scUpdateGuide = value; }
        }
        [global::ProtoBuf.ProtoMember(20503, IsRequired = false, Name = @"saveGuideStepResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SaveGuideStepResponse saveGuideStepResponse
        {
            get { return _saveGuideStepResponse; }
            set { _saveGuideStepResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20504, IsRequired = false, Name = @"saveDialoguePlayInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SaveDialoguePlayInfoResponse saveDialoguePlayInfoResponse
        {
            get { return _saveDialoguePlayInfoResponse; }
            set { _saveDialoguePlayInfoResponse = value; }
        }
        /// <summary>
        /// The type ScUnlockIdResponse is cased differently from the SC-prefixed types. The
        /// property name and Name string use the same spelling, and the tag is still the only thing
        /// matched on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20505, IsRequired = false, Name=@"scUnlockIdResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ScUnlockIdResponse scUnlockIdResponse
        {
            get { return _scUnlockIdResponse; }
            set { _scUnlockIdResponse = value; }
        }
		
		/*
		 *活动
		*/ 
        [global::ProtoBuf.ProtoMember(20550, IsRequired = false, Name=@"getAllActivitiesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GetAllActivitiesResponse getAllActivitiesResponse
        {
            // The activity range starts at 20550 and uses 20550, 20551 and 20553, which leaves
            // 20552 without a member in this code.
            get { return _getAllActivitiesResponse; }
            set { _getAllActivitiesResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20551, IsRequired = false, Name = @"scUpdateActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SCUpdateActivity scUpdateActivity
        {
            get { return _scUpdateActivity; }
            set { _scUpdateActivity = value; }
        }
        [global::ProtoBuf.ProtoMember(20553, IsRequired = false, Name = @"readActvityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ReadActvityResponse readActvityResponse
        {
            // The Name string copies the property name readActvityResponse exactly. Data is
            // matched by tag 20553, so that spelling never reaches the binary stream.
            get { return _readActvityResponse; }
            set { _readActvityResponse = value; }
        }
		
		/*
		 *战场动员
		*/ 
        [global::ProtoBuf.ProtoMember(20601, IsRequired = false, Name=@"allianceMoblizationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public AllianceMoblizationResponse allianceMoblizationResponse
        {
            // The battlefield mobilization range runs from 20601 up through 20609 without gaps,
            // and each member is an independent optional field.
            get { return _allianceMoblizationResponse; }
            set { _allianceMoblizationResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20602, IsRequired = false, Name = @"receiveMoblizationTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ReceiveMoblizationTaskResponse receiveMoblizationTaskResponse
        {
            get { return _receiveMoblizationTaskResponse; }
            set { _receiveMoblizationTaskResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20603, IsRequired = false, Name=@"giveupMoblizationTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GiveupMoblizationTaskResponse giveupMoblizationTaskResponse
        {
            get { return _giveupMoblizationTaskResponse; }
            set { _giveupMoblizationTaskResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20604, IsRequired = false, Name = @"deleteMoblizationTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public DeleteMoblizationTaskResponse deleteMoblizationTaskResponse
        {
            // Tag 20604 decodes on its own. A message carrying deleteMoblizationTaskResponse can
            // also carry 20603 or any other member at the same time.
            get { return _deleteMoblizationTaskResponse; }
            set { _deleteMoblizationTaskResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20605, IsRequired = false, Name = @"moblizationEndInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MoblizationEndInfoResponse moblizationEndInfoResponse
        {
            get { return _moblizationEndInfoResponse; }
            set { _moblizationEndInfoResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20606, IsRequired = false, Name = @"moblizationRewardsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public MoblizationRewardsResponse moblizationRewardsResponse
        {
            // Both moblizationRewardsResponse at 20606 and gainMoblizationRewardResponse at 20607
            // can be non-null on one instance. Neither setter clears the other.
            get { return _moblizationRewardsResponse; }
            set { _moblizationRewardsResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20607, IsRequired = false, Name = @"gainMoblizationRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GainMoblizationRewardResponse gainMoblizationRewardResponse
        {
            get { return _gainMoblizationRewardResponse; }
            set { _gainMoblizationRewardResponse = value; }
        }
        [global::ProtoBuf.ProtoMember(20608, IsRequired = false, Name=@"buyMoblizationMissionTimeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public BuyMoblizationMissionTimeResponse buyMoblizationMissionTimeResponse
        {
            // Because IsRequired is false, a sender may omit tag 20608 entirely. The reader then
            // sees the value the backing field had before decoding.
            get { return _buyMoblizationMissionTimeResponse; }
            set { _buyMoblizationMissionTimeResponse = value; }
        }
        /// <summary>
        /// At 20609 this is the highest tag in this code. Its key is (20609 &lt;&lt; 3) | 2 =
        /// 164874, written as 0x8A 0x88 0x0A, which is still three bytes like 20146's key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20609, IsRequired = false, Name=@"getMoblizationCdoutMissionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public GetMoblizationCdoutMissionResponse getMoblizationCdoutMissionResponse
		{
			// The getter returns the backing field as stored, null by default, so callers must
			// check for null before use.
			get { return _getMoblizationCdoutMissionResponse; }
			// The last setter, like the others, only stores the reference. A null value here
			// leaves tag 20609 out of the next serialized SCMessage.
			set { _getMoblizationCdoutMissionResponse = value; }
		}
		
    }
}
