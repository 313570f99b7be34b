/*
 * Holds a large set of optional server-to-client payload slots as one protobuf-net message class.
 * Each slot is a property over a private backing field, and its getter and setter only read and
 * store that field. ProtoMember attributes map most slots to field numbers from 43794 to 44303,
 * and protobuf-net uses those numbers, not declaration order, to write non-null slots and to fill
 * the matching property when a tag is read. Null slots are skipped on write, so a sender fills the
 * responses it carries and a receiver checks which came back non-null. Tags this class does not
 * map are kept by the IExtensible extension object, so they survive a read and a re-write.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
    public partial class SCMessage_2 : IExtensible
    {
        /// <summary>
        /// If this member's type is a nested message, protobuf-net gives it wire type 2
        /// (length-delimited) under DataFormat.Default. The key is then 43794 × 8 + 2 = 350354,
        /// written as the three varint bytes 0x92 0xB1 0x15. Every field number from 16384 to
        /// 2097151 needs three key bytes, so each tagged slot here costs three bytes of key before
        /// its length prefix and body.
        /// </summary>
        [ProtoMember(43794, IsRequired = false, Name = @"GetJoinMoreAllianceApplyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetJoinMoreAllianceApplyResponse GetJoinMoreAllianceApplyResponse
        {
            // Returns the stored reference itself, so a caller that changes the returned object
            // changes what this message will serialize. Null here means nothing has been stored,
            // either because the tag was absent when read or because nothing set it.
            get
            {
                return this._GetJoinMoreAllianceApplyResponse;
            }
            // Stores the value with no check or copy. Assigning null takes the field out of the
            // next serialization, because IsRequired = false lets protobuf-net omit a null member
            // instead of failing.
            set
            {
                this._GetJoinMoreAllianceApplyResponse = value;
            }
        }

        /// <summary>
        /// Name only labels the member in schema output. On the wire only the number 43795 counts
        /// (key 43795 × 8 + 2 = 350362). Renaming the property or changing Name leaves existing
        /// payloads readable, but changing the number would not.
        /// </summary>
        [ProtoMember(43795, IsRequired = false, Name = @"applyJoinMoreAllianceResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ApplyJoinMoreAllianceResponse applyJoinMoreAllianceResponse
        {
            get
            {
                return this._applyJoinMoreAllianceResponse;
            }
            set
            {
                this._applyJoinMoreAllianceResponse = value;
            }
        }

        /// <summary>
        /// With DefaultValue(null), protobuf-net treats null as the default and writes nothing for
        /// it. A non-null instance is written even when all of its own members are empty, and it
        /// then shows up as the key followed by a zero length byte.
        /// </summary>
        [ProtoMember(43796, IsRequired = false, Name = @"approvalMoreAllianceApplyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ApprovalMoreAllianceApplyResponse approvalMoreAllianceApplyResponse
        {
            get
            {
                return this._approvalMoreAllianceApplyResponse;
            }
            set
            {
                this._approvalMoreAllianceApplyResponse = value;
            }
        }

        /// <summary>
        /// Under protobuf rules, a non-repeated message field seen twice on the wire is merged. If
        /// tag 43797 arrives twice, the second body's set fields overwrite or extend the first
        /// instead of replacing the whole object.
        /// </summary>
        [ProtoMember(43797, IsRequired = false, Name = @"kickMoreAllianceMemberResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public KickMoreAllianceMemberResponse kickMoreAllianceMemberResponse
        {
            get
            {
                return this._kickMoreAllianceMemberResponse;
            }
            set
            {
                this._kickMoreAllianceMemberResponse = value;
            }
        }

        /// <summary>
        /// Merging a payload into an existing SCMessage_2 leaves this property unchanged when tag
        /// 43798 is absent. A reused instance can therefore still show a response from an earlier
        /// packet, and deserializing into a fresh instance avoids that.
        /// </summary>
        [ProtoMember(43798, IsRequired = false, Name = @"quitMoreAllianceResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QuitMoreAllianceResponse quitMoreAllianceResponse
        {
            get
            {
                return this._quitMoreAllianceResponse;
            }
            set
            {
                this._quitMoreAllianceResponse = value;
            }
        }

        /// <summary>
        /// Field numbers rise one at a time from 43794 to 43800 for this group. A new member must
        /// take a number no other member of SCMessage_2 uses, because protobuf-net rejects a type
        /// with a duplicate field number when it builds the model.
        /// </summary>
        [ProtoMember(43799, IsRequired = false, Name = @"getApplyJoinMoreAllianceResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetApplyJoinMoreAllianceResponse getApplyJoinMoreAllianceResponse
        {
            get
            {
                return this._getApplyJoinMoreAllianceResponse;
            }
            set
            {
                this._getApplyJoinMoreAllianceResponse = value;
            }
        }

        /// <summary>
        /// The key for 43800 is 43800 × 8 + 2 = 350402. The next tagged member jumps to 43841, so
        /// the numbers are not contiguous, and a gap says nothing about which slot a payload
        /// carries.
        /// </summary>
        [ProtoMember(43800, IsRequired = false, Name = @"dissolveMoreAllianceResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DissolveMoreAllianceResponse dissolveMoreAllianceResponse
        {
            get
            {
                return this._dissolveMoreAllianceResponse;
            }
            set
            {
                this._dissolveMoreAllianceResponse = value;
            }
        }

        /// <summary>
        /// Only DefaultValue(null) is declared here, with no ProtoMember, so this declaration names
        /// no field number for the slot. The getter and setter still work as plain storage for code
        /// that sets and reads the property directly.
        /// </summary>
        [DefaultValue(null)]
        public SCMoreAllianceAssemblyNum scMoreAllianceAssemblyNum
        {
            get
            {
                return this._scMoreAllianceAssemblyNum;
            }
            set
            {
                this._scMoreAllianceAssemblyNum = value;
            }
        }

        /// <summary>
        /// Numbering resumes at 43841. In this class the tagged slots 43841, 43842 and 43843 sit
        /// together, and an untagged slot follows them before the 44000 block.
        /// </summary>
        [ProtoMember(43841, IsRequired = false, Name = @"getSpreadCanonizedResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetSpreadCanonizedResponse getSpreadCanonizedResponse
        {
            get
            {
                return this._getSpreadCanonizedResponse;
            }
            set
            {
                this._getSpreadCanonizedResponse = value;
            }
        }

        /// <summary>
        /// DataFormat.Default lets protobuf-net pick the encoding from the member type. Switching
        /// it to DataFormat.Group would replace the length prefix with start and end group markers,
        /// and peers still reading the length-prefixed form could no longer decode the field.
        /// </summary>
        [ProtoMember(43842, IsRequired = false, Name = @"drawTaskResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DrawTaskResponse drawTaskResponse
        {
            get
            {
                return this._drawTaskResponse;
            }
            set
            {
                this._drawTaskResponse = value;
            }
        }

        [ProtoMember(43843, IsRequired = false, Name = @"drawBoxResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DrawBoxResponse drawBoxResponse
        {
            get
            {
                return this._drawBoxResponse;
            }
            set
            {
                this._drawBoxResponse = value;
            }
        }

        /// <summary>
        /// DefaultValue(null) does not initialise the backing field. It only tells protobuf-net and
        /// design-time tools which value counts as default, so the property starts at whatever the
        /// field holds, which is null for an unassigned reference.
        /// </summary>
        [DefaultValue(null)]
        public SCAddPlayerSpreadCanonizedInfo scAddPlayerSpreadCanonizedInfo
        {
            get
            {
                return this._scAddPlayerSpreadCanonizedInfo;
            }
            set
            {
                this._scAddPlayerSpreadCanonizedInfo = value;
            }
        }

        /// <summary>
        /// From 44000, tagged and untagged slots alternate. The tagged ones use 44000, 44002,
        /// 44005, 44006, 44008, 44009, 44010 and 44012, and no tagged member of this class claims
        /// 44001, 44003, 44004, 44007 or 44011.
        /// </summary>
        [ProtoMember(44000, IsRequired = false, Name = @"lostPlaceSetHomeCityResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceSetHomeCityResponse lostPlaceSetHomeCityResponse
        {
            get
            {
                return this._lostPlaceSetHomeCityResponse;
            }
            set
            {
                this._lostPlaceSetHomeCityResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCLostPlaceCampData scLostPlaceCampData
        {
            get
            {
                return this._scLostPlaceCampData;
            }
            set
            {
                this._scLostPlaceCampData = value;
            }
        }

        /// <summary>
        /// The key is 44002 × 8 + 2 = 352018, which encodes as 0x92 0xBE 0x15. Its first and last
        /// bytes match field 43794's key, because both keys leave remainder 18 after dividing by
        /// 128 and 21 after the second 7-bit step.
        /// </summary>
        [ProtoMember(44002, IsRequired = false, Name = @"lostPlaceSetCollectReturnCityResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceSetCollectReturnCityResponse lostPlaceSetCollectReturnCityResponse
        {
            get
            {
                return this._lostPlaceSetCollectReturnCityResponse;
            }
            set
            {
                this._lostPlaceSetCollectReturnCityResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCLostPlaceVitalityInfo scLostPlaceVitalityInfo
        {
            get
            {
                return this._scLostPlaceVitalityInfo;
            }
            set
            {
                this._scLostPlaceVitalityInfo = value;
            }
        }

        [DefaultValue(null)]
        public SCLostPlaceWeatherInfo scLostPlaceWeatherInfo
        {
            get
            {
                return this._scLostPlaceWeatherInfo;
            }
            set
            {
                this._scLostPlaceWeatherInfo = value;
            }
        }

        /// <summary>
        /// The Name string is kept exactly as the schema spells it. protobuf-net uses it for schema
        /// text, not for matching, so it cannot locate this field inside a binary payload; only
        /// 44005 does.
        /// </summary>
        [ProtoMember(44005, IsRequired = false, Name = @"shareLostPlaceFieldArmyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShareLostPlaceFieldArmyResponse shareLostPlaceFieldArmyResponse
        {
            get
            {
                return this._shareLostPlaceFieldArmyResponse;
            }
            set
            {
                this._shareLostPlaceFieldArmyResponse = value;
            }
        }

        /// <summary>
        /// Test this property for null before using it. A message that carried some other response
        /// leaves it unset, and the getter never creates an instance on demand.
        /// </summary>
        [ProtoMember(44006, IsRequired = false, Name = @"lostPlaceDeclareDungeonWarResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceDeclareDungeonWarResponse lostPlaceDeclareDungeonWarResponse
        {
            get
            {
                return this._lostPlaceDeclareDungeonWarResponse;
            }
            set
            {
                this._lostPlaceDeclareDungeonWarResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCLostPlaceCampDungeons scLostPlaceCampDungeons
        {
            get
            {
                return this._scLostPlaceCampDungeons;
            }
            set
            {
                this._scLostPlaceCampDungeons = value;
            }
        }

        /// <summary>
        /// The getter and setter are plain field access with no locking. One SCMessage_2 shared
        /// between threads therefore needs outside synchronisation if one thread assigns slots
        /// while another serializes it.
        /// </summary>
        [ProtoMember(44008, IsRequired = false, Name = @"lostPlaceKickAssemblyMemberResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceKickAssemblyMemberResponse lostPlaceKickAssemblyMemberResponse
        {
            get
            {
                return this._lostPlaceKickAssemblyMemberResponse;
            }
            set
            {
                this._lostPlaceKickAssemblyMemberResponse = value;
            }
        }

        [ProtoMember(44009, IsRequired = false, Name = @"lostPlaceCancelDepositResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceCancelDepositResponse lostPlaceCancelDepositResponse
        {
            get
            {
                return this._lostPlaceCancelDepositResponse;
            }
            set
            {
                this._lostPlaceCancelDepositResponse = value;
            }
        }

        /// <summary>
        /// The key 44010 × 8 + 2 = 352082 is still three varint bytes. Only field numbers of
        /// 2097152 or more would need a fourth key byte, so every tagged slot in this class has the
        /// same key size.
        /// </summary>
        [ProtoMember(44010, IsRequired = false, Name = @"lostPlaceOpenRealTimeRankResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceOpenRealTimeRankResponse lostPlaceOpenRealTimeRankResponse
        {
            get
            {
                return this._lostPlaceOpenRealTimeRankResponse;
            }
            set
            {
                this._lostPlaceOpenRealTimeRankResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCLostPlaceDungeonRank scLostPlaceDungeonRank
        {
            get
            {
                return this._scLostPlaceDungeonRank;
            }
            set
            {
                this._scLostPlaceDungeonRank = value;
            }
        }

        /// <summary>
        /// 44012 is the last tagged number of the block that starts at 44000. The next tagged slot
        /// in source order, getPrepareTaskRewardResponse, uses 44276 and is declared before the
        /// 44121 member.
        /// </summary>
        [ProtoMember(44012, IsRequired = false, Name = @"lostPlaceNpcSearchResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceNpcSearchResponse lostPlaceNpcSearchResponse
        {
            get
            {
                return this._lostPlaceNpcSearchResponse;
            }
            set
            {
                this._lostPlaceNpcSearchResponse = value;
            }
        }

        /// <summary>
        /// Three untagged slots follow one another here. Assigning any of them changes no
        /// ProtoMember-tagged response, so the tagged content of a serialized message stays the
        /// same.
        /// </summary>
        [DefaultValue(null)]
        public SCPrepareActivityTaskInfo scPrepareActivityTaskInfo
        {
            get
            {
                return this._scPrepareActivityTaskInfo;
            }
            set
            {
                this._scPrepareActivityTaskInfo = value;
            }
        }

        [DefaultValue(null)]
        public SCAllPrepareActivityTaskInfo scAllPrepareActivityTaskInfo
        {
            get
            {
                return this._scAllPrepareActivityTaskInfo;
            }
            set
            {
                this._scAllPrepareActivityTaskInfo = value;
            }
        }

        [DefaultValue(null)]
        public SCWorldPrepareActivityInfo scWorldPrepareActivityInfo
        {
            get
            {
                return this._scWorldPrepareActivityInfo;
            }
            set
            {
                this._scWorldPrepareActivityInfo = value;
            }
        }

        /// <summary>
        /// Declared out of numeric order, since 44276 sits between 44012 and 44121 in the source.
        /// protobuf-net writes members sorted by field number, so this one is emitted after 44271
        /// and before 44277 wherever it appears in the file.
        /// </summary>
        [ProtoMember(44276, IsRequired = false, Name = @"getPrepareTaskRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetPrepareTaskRewardResponse getPrepareTaskRewardResponse
        {
            get
            {
                return this._getPrepareTaskRewardResponse;
            }
            set
            {
                this._getPrepareTaskRewardResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCAllianceAssistantGmTextInfo scAllianceAssistantGmTextInfo
        {
            get
            {
                return this._scAllianceAssistantGmTextInfo;
            }
            set
            {
                this._scAllianceAssistantGmTextInfo = value;
            }
        }

        /// <summary>
        /// The key is 44121 × 8 + 2 = 352970. A peer that has no member for 44121 keeps the bytes
        /// in its own extension data, if it implements IExtensible as this class does, instead of
        /// failing.
        /// </summary>
        [ProtoMember(44121, IsRequired = false, Name = @"getPeeragePrinceInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetPeeragePrinceInfoResponse getPeeragePrinceInfoResponse
        {
            get
            {
                return this._getPeeragePrinceInfoResponse;
            }
            set
            {
                this._getPeeragePrinceInfoResponse = value;
            }
        }

        /// <summary>
        /// Tags 44131 to 44135 run one after another for the five tagged slots that start here, and
        /// an untagged slot closes the group. Any new slot here needs a number outside that run.
        /// </summary>
        [ProtoMember(44131, IsRequired = false, Name = @"autoAssemblySetUpResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoAssemblySetUpResponse autoAssemblySetUpResponse
        {
            get
            {
                return this._autoAssemblySetUpResponse;
            }
            set
            {
                this._autoAssemblySetUpResponse = value;
            }
        }

        [ProtoMember(44132, IsRequired = false, Name = @"autoAssemblyInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoAssemblyInfoResponse autoAssemblyInfoResponse
        {
            get
            {
                return this._autoAssemblyInfoResponse;
            }
            set
            {
                this._autoAssemblyInfoResponse = value;
            }
        }

        [ProtoMember(44133, IsRequired = false, Name = @"autoAssemblyRecordResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoAssemblyRecordResponse autoAssemblyRecordResponse
        {
            get
            {
                return this._autoAssemblyRecordResponse;
            }
            set
            {
                this._autoAssemblyRecordResponse = value;
            }
        }

        [ProtoMember(44134, IsRequired = false, Name = @"autoAssemblyRecordReportResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoAssemblyRecordReportResponse autoAssemblyRecordReportResponse
        {
            get
            {
                return this._autoAssemblyRecordReportResponse;
            }
            set
            {
                this._autoAssemblyRecordReportResponse = value;
            }
        }

        [ProtoMember(44135, IsRequired = false, Name = @"autoAssemblyRedPointReadResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoAssemblyRedPointReadResponse autoAssemblyRedPointReadResponse
        {
            get
            {
                return this._autoAssemblyRedPointReadResponse;
            }
            set
            {
                this._autoAssemblyRedPointReadResponse = value;
            }
        }

        /// <summary>
        /// This slot follows the same untagged pattern as the other members declared with
        /// DefaultValue(null) alone. Setting it does not add a tag to the output produced from the
        /// ProtoMember members.
        /// </summary>
        [DefaultValue(null)]
        public SCAutoAssemblyRedPoint scAutoAssemblyRedPoint
        {
            get
            {
                return this._scAutoAssemblyRedPoint;
            }
            set
            {
                this._scAutoAssemblyRedPoint = value;
            }
        }

        /// <summary>
        /// Tags 44150 to 44154 form a consecutive run across the five slots starting here. The key
        /// for 44150 is 44150 × 8 + 2 = 353202.
        /// </summary>
        [ProtoMember(44150, IsRequired = false, Name = @"getDonatePlayerInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetDonatePlayerInfoResponse getDonatePlayerInfoResponse
        {
            get
            {
                return this._getDonatePlayerInfoResponse;
            }
            set
            {
                this._getDonatePlayerInfoResponse = value;
            }
        }

        [ProtoMember(44151, IsRequired = false, Name = @"buyGiftItemResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BuyGiftItemResponse buyGiftItemResponse
        {
            get
            {
                return this._buyGiftItemResponse;
            }
            set
            {
                this._buyGiftItemResponse = value;
            }
        }

        [ProtoMember(44152, IsRequired = false, Name = @"donateItemResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DonateItemResponse donateItemResponse
        {
            get
            {
                return this._donateItemResponse;
            }
            set
            {
                this._donateItemResponse = value;
            }
        }

        [ProtoMember(44153, IsRequired = false, Name = @"receiveDonateAwardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ReceiveDonateAwardResponse receiveDonateAwardResponse
        {
            get
            {
                return this._receiveDonateAwardResponse;
            }
            set
            {
                this._receiveDonateAwardResponse = value;
            }
        }

        [ProtoMember(44154, IsRequired = false, Name = @"curDonateAwardInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CurDonateAwardInfoResponse curDonateAwardInfoResponse
        {
            get
            {
                return this._curDonateAwardInfoResponse;
            }
            set
            {
                this._curDonateAwardInfoResponse = value;
            }
        }

        /// <summary>
        /// The key is 44181 × 8 + 2 = 353450. This is the only tagged slot between 44154 and 44191
        /// in this class.
        /// </summary>
        [ProtoMember(44181, IsRequired = false, Name = @"getWorldPlayerPowerRankInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetWorldPlayerPowerRankInfoResponse getWorldPlayerPowerRankInfoResponse
        {
            get
            {
                return this._getWorldPlayerPowerRankInfoResponse;
            }
            set
            {
                this._getWorldPlayerPowerRankInfoResponse = value;
            }
        }

        /// <summary>
        /// Tags 44191 to 44195 cover the next five tagged slots, and three untagged slots follow
        /// them. The reader still checks every one of those tagged properties independently for
        /// null.
        /// </summary>
        [ProtoMember(44191, IsRequired = false, Name = @"getAllianceSecretRankResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAllianceSecretRankResponse getAllianceSecretRankResponse
        {
            get
            {
                return this._getAllianceSecretRankResponse;
            }
            set
            {
                this._getAllianceSecretRankResponse = value;
            }
        }

        [ProtoMember(44192, IsRequired = false, Name = @"challengeAllianceSecretResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ChallengeAllianceSecretResponse challengeAllianceSecretResponse
        {
            get
            {
                return this._challengeAllianceSecretResponse;
            }
            set
            {
                this._challengeAllianceSecretResponse = value;
            }
        }

        [ProtoMember(44193, IsRequired = false, Name = @"getAllianceSecretEndlessModeRankResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAllianceSecretEndlessModeRankResponse getAllianceSecretEndlessModeRankResponse
        {
            get
            {
                return this._getAllianceSecretEndlessModeRankResponse;
            }
            set
            {
                this._getAllianceSecretEndlessModeRankResponse = value;
            }
        }

        [ProtoMember(44194, IsRequired = false, Name = @"getAllianceSecretLogResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetAllianceSecretLogResponse getAllianceSecretLogResponse
        {
            get
            {
                return this._getAllianceSecretLogResponse;
            }
            set
            {
                this._getAllianceSecretLogResponse = value;
            }
        }

        [ProtoMember(44195, IsRequired = false, Name = @"allotAllianceSecretGiftResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AllotAllianceSecretGiftResponse allotAllianceSecretGiftResponse
        {
            get
            {
                return this._allotAllianceSecretGiftResponse;
            }
            set
            {
                this._allotAllianceSecretGiftResponse = value;
            }
        }

        /// <summary>
        /// The setter replaces the reference outright. An earlier object assigned here stays
        /// reachable only through references the caller kept, and this message no longer points to
        /// it.
        /// </summary>
        [DefaultValue(null)]
        public SCAllianceSecretInfo scAllianceSecretInfo
        {
            get
            {
                return this._scAllianceSecretInfo;
            }
            set
            {
                this._scAllianceSecretInfo = value;
            }
        }

        [DefaultValue(null)]
        public SCAllianceSecretWarInfo scAllianceSecretWarInfo
        {
            get
            {
                return this._scAllianceSecretWarInfo;
            }
            set
            {
                this._scAllianceSecretWarInfo = value;
            }
        }

        [DefaultValue(null)]
        public SCAllianceSecretEndlessModeResult scAllianceSecretEndlessModeResult
        {
            get
            {
                return this._scAllianceSecretEndlessModeResult;
            }
            set
            {
                this._scAllianceSecretEndlessModeResult = value;
            }
        }

        [DefaultValue(null)]
        public SCActivityOldPlayerConfig scActivityOldPlayerConfig
        {
            get
            {
                return this._scActivityOldPlayerConfig;
            }
            set
            {
                this._scActivityOldPlayerConfig = value;
            }
        }

        [DefaultValue(null)]
        public SCPushActivityOldPlayerRedPoint scPushActivityOldPlayerRedPoint
        {
            get
            {
                return this._scPushActivityOldPlayerRedPoint;
            }
            set
            {
                this._scPushActivityOldPlayerRedPoint = value;
            }
        }

        [DefaultValue(null)]
        public SCOldPlayerShopUnlockLevel scOldPlayerShopUnlockLevel
        {
            get
            {
                return this._scOldPlayerShopUnlockLevel;
            }
            set
            {
                this._scOldPlayerShopUnlockLevel = value;
            }
        }

        [DefaultValue(null)]
        public SCOldPlayerTaskInfo scOldPlayerTaskInfo
        {
            get
            {
                return this._scOldPlayerTaskInfo;
            }
            set
            {
                this._scOldPlayerTaskInfo = value;
            }
        }

        /// <summary>
        /// Declared before 44221 even though it is numbered 44227. On the wire it follows 44226
        /// (getOldPlayerGiftInfoResponse) and precedes 44228 (refreshFreeGiftResponse), because the
        /// serializer orders members by number.
        /// </summary>
        [ProtoMember(44227, IsRequired = false, Name = @"refreshEveryDayTaskResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RefreshEveryDayTaskResponse refreshEveryDayTaskResponse
        {
            get
            {
                return this._refreshEveryDayTaskResponse;
            }
            set
            {
                this._refreshEveryDayTaskResponse = value;
            }
        }

        /// <summary>
        /// The key is 44221 × 8 + 2 = 353770. Together with 44222 to 44229 below and the 44227 slot
        /// above, this makes one contiguous run, 44221 to 44229, split across two places in the
        /// source.
        /// </summary>
        [ProtoMember(44221, IsRequired = false, Name = @"activityOldPlayerMainInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityOldPlayerMainInfoResponse activityOldPlayerMainInfoResponse
        {
            get
            {
                return this._activityOldPlayerMainInfoResponse;
            }
            set
            {
                this._activityOldPlayerMainInfoResponse = value;
            }
        }

        [ProtoMember(44222, IsRequired = false, Name = @"giantArrowFireResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GiantArrowFireResponse giantArrowFireResponse
        {
            get
            {
                return this._giantArrowFireResponse;
            }
            set
            {
                this._giantArrowFireResponse = value;
            }
        }

        [ProtoMember(44223, IsRequired = false, Name = @"getActivityOldPlayerRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetActivityOldPlayerRewardResponse getActivityOldPlayerRewardResponse
        {
            get
            {
                return this._getActivityOldPlayerRewardResponse;
            }
            set
            {
                this._getActivityOldPlayerRewardResponse = value;
            }
        }

        [ProtoMember(44224, IsRequired = false, Name = @"oldPlayerShopBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public OldPlayerShopBuyResponse oldPlayerShopBuyResponse
        {
            get
            {
                return this._oldPlayerShopBuyResponse;
            }
            set
            {
                this._oldPlayerShopBuyResponse = value;
            }
        }

        [ProtoMember(44225, IsRequired = false, Name = @"getOldPlayerGiftResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetOldPlayerGiftResponse getOldPlayerGiftResponse
        {
            get
            {
                return this._getOldPlayerGiftResponse;
            }
            set
            {
                this._getOldPlayerGiftResponse = value;
            }
        }

        [ProtoMember(44226, IsRequired = false, Name = @"getOldPlayerGiftInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetOldPlayerGiftInfoResponse getOldPlayerGiftInfoResponse
        {
            get
            {
                return this._getOldPlayerGiftInfoResponse;
            }
            set
            {
                this._getOldPlayerGiftInfoResponse = value;
            }
        }

        [ProtoMember(44228, IsRequired = false, Name = @"refreshFreeGiftResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RefreshFreeGiftResponse refreshFreeGiftResponse
        {
            get
            {
                return this._refreshFreeGiftResponse;
            }
            set
            {
                this._refreshFreeGiftResponse = value;
            }
        }

        [ProtoMember(44229, IsRequired = false, Name = @"otherRelationActivityResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public OtherRelationActivityResponse otherRelationActivityResponse
        {
            get
            {
                return this._otherRelationActivityResponse;
            }
            set
            {
                this._otherRelationActivityResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCGreenVisionInfo scGreenVisionInfo
        {
            get
            {
                return this._scGreenVisionInfo;
            }
            set
            {
                this._scGreenVisionInfo = value;
            }
        }

        /// <summary>
        /// Tags 44241 to 44245 are consecutive over the five slots starting here, and an untagged
        /// slot ends the group at its close.
        /// </summary>
        [ProtoMember(44241, IsRequired = false, Name = @"unlockSPCommanderResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public UnlockSPCommanderResponse unlockSPCommanderResponse
        {
            get
            {
                return this._unlockSPCommanderResponse;
            }
            set
            {
                this._unlockSPCommanderResponse = value;
            }
        }

        [ProtoMember(44242, IsRequired = false, Name = @"useExpItemResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public UseExpItemResponse useExpItemResponse
        {
            get
            {
                return this._useExpItemResponse;
            }
            set
            {
                this._useExpItemResponse = value;
            }
        }

        [ProtoMember(44243, IsRequired = false, Name = @"useUpGradeResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public UseUpGradeResponse useUpGradeResponse
        {
            get
            {
                return this._useUpGradeResponse;
            }
            set
            {
                this._useUpGradeResponse = value;
            }
        }

        [ProtoMember(44244, IsRequired = false, Name = @"operateDecorationResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public OperateDecorationResponse operateDecorationResponse
        {
            get
            {
                return this._operateDecorationResponse;
            }
            set
            {
                this._operateDecorationResponse = value;
            }
        }

        [ProtoMember(44245, IsRequired = false, Name = @"finishStoryTaskOrDialogueResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FinishStoryTaskOrDialogueResponse finishStoryTaskOrDialogueResponse
        {
            get
            {
                return this._finishStoryTaskOrDialogueResponse;
            }
            set
            {
                this._finishStoryTaskOrDialogueResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCGreenVisionTaskInfo scGreenVisionTaskInfo
        {
            get
            {
                return this._scGreenVisionTaskInfo;
            }
            set
            {
                this._scGreenVisionTaskInfo = value;
            }
        }

        /// <summary>
        /// Tags 44261 and 44262 come first, then three untagged slots, and then 44263. The gap in
        /// the source does not reflect a gap in the numbers.
        /// </summary>
        [ProtoMember(44261, IsRequired = false, Name = @"qqGameInfoGetResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QqGameInfoGetResponse qqGameInfoGetResponse
        {
            get
            {
                return this._qqGameInfoGetResponse;
            }
            set
            {
                this._qqGameInfoGetResponse = value;
            }
        }

        [ProtoMember(44262, IsRequired = false, Name = @"qqGameGotRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QqGameGotRewardResponse qqGameGotRewardResponse
        {
            get
            {
                return this._qqGameGotRewardResponse;
            }
            set
            {
                this._qqGameGotRewardResponse = value;
            }
        }

        /// <summary>
        /// Like every untagged slot, the getter returns the backing field as is. It never forces a
        /// default instance, so null must be handled by the caller.
        /// </summary>
        [DefaultValue(null)]
        public SCQqGameInfo scQqGameInfo
        {
            get
            {
                return this._scQqGameInfo;
            }
            set
            {
                this._scQqGameInfo = value;
            }
        }

        [DefaultValue(null)]
        public SCQqGameHallInfo scQqGameHallInfo
        {
            get
            {
                return this._scQqGameHallInfo;
            }
            set
            {
                this._scQqGameHallInfo = value;
            }
        }

        [DefaultValue(null)]
        public SCQqLevelGiftInfoNotify scQqLevelGiftInfoNotify
        {
            get
            {
                return this._scQqLevelGiftInfoNotify;
            }
            set
            {
                this._scQqLevelGiftInfoNotify = value;
            }
        }

        /// <summary>
        /// 44263 comes right after 44262 in numeric order even though three untagged slots sit
        /// between them in the source. Wire order is unaffected, because sorting is by number.
        /// </summary>
        [ProtoMember(44263, IsRequired = false, Name = @"agreeUserAgreementResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AgreeUserAgreementResponse agreeUserAgreementResponse
        {
            get
            {
                return this._agreeUserAgreementResponse;
            }
            set
            {
                this._agreeUserAgreementResponse = value;
            }
        }

        /// <summary>
        /// The key is 44271 × 8 + 2 = 354170. The matching 44272 slot is declared two properties
        /// further down, with an untagged slot between them.
        /// </summary>
        [ProtoMember(44271, IsRequired = false, Name = @"norveFenChannelGetRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public NorveFenChannelGetRewardResponse norveFenChannelGetRewardResponse
        {
            get
            {
                return this._norveFenChannelGetRewardResponse;
            }
            set
            {
                this._norveFenChannelGetRewardResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCNorveFenPlatFormInfo scNorveFenPlatFormInfo
        {
            get
            {
                return this._scNorveFenPlatFormInfo;
            }
            set
            {
                this._scNorveFenPlatFormInfo = value;
            }
        }

        [ProtoMember(44272, IsRequired = false, Name = @"norveFenMainInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public NorveFenMainInfoResponse norveFenMainInfoResponse
        {
            get
            {
                return this._norveFenMainInfoResponse;
            }
            set
            {
                this._norveFenMainInfoResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCWelfareAccelerateBuff scWelfareAccelerateBuff
        {
            get
            {
                return this._scWelfareAccelerateBuff;
            }
            set
            {
                this._scWelfareAccelerateBuff = value;
            }
        }

        /// <summary>
        /// Tags 44277 to 44280 follow on from the 44276 slot declared earlier, so 44276 to 44280
        /// form one run split across two places in this class.
        /// </summary>
        [ProtoMember(44277, IsRequired = false, Name = @"harvestInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public HarvestInfoResponse harvestInfoResponse
        {
            get
            {
                return this._harvestInfoResponse;
            }
            set
            {
                this._harvestInfoResponse = value;
            }
        }

        [ProtoMember(44278, IsRequired = false, Name = @"harvestSettingSaveResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public HarvestSettingSaveResponse harvestSettingSaveResponse
        {
            get
            {
                return this._harvestSettingSaveResponse;
            }
            set
            {
                this._harvestSettingSaveResponse = value;
            }
        }

        [ProtoMember(44279, IsRequired = false, Name = @"oneClickHarvestResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public OneClickHarvestResponse oneClickHarvestResponse
        {
            get
            {
                return this._oneClickHarvestResponse;
            }
            set
            {
                this._oneClickHarvestResponse = value;
            }
        }

        [ProtoMember(44280, IsRequired = false, Name = @"autoHarvestSwitchResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AutoHarvestSwitchResponse autoHarvestSwitchResponse
        {
            get
            {
                return this._autoHarvestSwitchResponse;
            }
            set
            {
                this._autoHarvestSwitchResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCActivityCommercialInfo scActivityCommercialInfo
        {
            get
            {
                return this._scActivityCommercialInfo;
            }
            set
            {
                this._scActivityCommercialInfo = value;
            }
        }

        /// <summary>
        /// Tags 44281 to 44287 are spread over the slots that follow, with untagged slots between
        /// them. Declaration order mixes the two kinds, but only the tagged ones carry numbers.
        /// </summary>
        [ProtoMember(44281, IsRequired = false, Name = @"fishingActivityInfoGetResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FishingActivityInfoGetResponse fishingActivityInfoGetResponse
        {
            get
            {
                return this._fishingActivityInfoGetResponse;
            }
            set
            {
                this._fishingActivityInfoGetResponse = value;
            }
        }

        [ProtoMember(44282, IsRequired = false, Name = @"fishingHandbookGotRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FishingHandbookGotRewardResponse fishingHandbookGotRewardResponse
        {
            get
            {
                return this._fishingHandbookGotRewardResponse;
            }
            set
            {
                this._fishingHandbookGotRewardResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCFishingHandbook scFishingHandbook
        {
            get
            {
                return this._scFishingHandbook;
            }
            set
            {
                this._scFishingHandbook = value;
            }
        }

        [DefaultValue(null)]
        public SCFishingActivityInfo scFishingActivityInfo
        {
            get
            {
                return this._scFishingActivityInfo;
            }
            set
            {
                this._scFishingActivityInfo = value;
            }
        }

        /// <summary>
        /// The key is 44283 × 8 + 2 = 354266. Because tags 44281 and 44282 are declared before it
        /// and 44284 to 44287 after it, this run happens to be in source order.
        /// </summary>
        [ProtoMember(44283, IsRequired = false, Name = @"fishingResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FishingResponse fishingResponse
        {
            get
            {
                return this._fishingResponse;
            }
            set
            {
                this._fishingResponse = value;
            }
        }

        [ProtoMember(44284, IsRequired = false, Name = @"fishingShopBuyResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FishingShopBuyResponse fishingShopBuyResponse
        {
            get
            {
                return this._fishingShopBuyResponse;
            }
            set
            {
                this._fishingShopBuyResponse = value;
            }
        }

        [ProtoMember(44285, IsRequired = false, Name = @"getFishingTaskRewardResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetFishingTaskRewardResponse getFishingTaskRewardResponse
        {
            get
            {
                return this._getFishingTaskRewardResponse;
            }
            set
            {
                this._getFishingTaskRewardResponse = value;
            }
        }

        [DefaultValue(null)]
        public SCFishingTaskUpdate scFishingTaskUpdate
        {
            get
            {
                return this._scFishingTaskUpdate;
            }
            set
            {
                this._scFishingTaskUpdate = value;
            }
        }

        [DefaultValue(null)]
        public SCFishingActivityEnd scFishingActivityEnd
        {
            get
            {
                return this._scFishingActivityEnd;
            }
            set
            {
                this._scFishingActivityEnd = value;
            }
        }

        [ProtoMember(44286, IsRequired = false, Name = @"fishingRecordResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FishingRecordResponse fishingRecordResponse
        {
            get
            {
                return this._fishingRecordResponse;
            }
            set
            {
                this._fishingRecordResponse = value;
            }
        }

        /// <summary>
        /// The key is 44287 × 8 + 2 = 354298. This slot ends the 44281 to 44287 run, and the next
        /// tagged number in this class jumps to 44303.
        /// </summary>
        [ProtoMember(44287, IsRequired = false, Name = @"worldFishingRankTopResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WorldFishingRankTopResponse worldFishingRankTopResponse
        {
            get
            {
                return this._worldFishingRankTopResponse;
            }
            set
            {
                this._worldFishingRankTopResponse = value;
            }
        }

        /// <summary>
        /// 44303 is the highest field number in this class. Its key is 44303 × 8 + 2 = 354426,
        /// still three varint bytes like every other tag here.
        /// </summary>
        [ProtoMember(44303, IsRequired = false, Name = @"getGloryArenaTeamRoomInfoResponse", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GetGloryArenaTeamRoomInfoResponse getGloryArenaTeamRoomInfoResponse
        {
            // Same pass-through getter as the others. Between packets, nothing clears this slot
            // except an explicit null assignment or a new instance.
            get
            {
                return this._getGloryArenaTeamRoomInfoResponse;
            }
            // Stores the value without validation. The type's own members decide what is written
            // when this slot is serialized.
            set
            {
                this._getGloryArenaTeamRoomInfoResponse = value;
            }
        }

        /// <summary>
        /// An explicit interface implementation, so it can be reached only through an IExtensible
        /// reference. protobuf-net calls it when reading, to keep fields with unmapped numbers, and
        /// when writing, to emit them again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing extensionObject by ref lets Extensible create the extension store when it is
            // first needed and save it back on this instance. With createIfMissing false and
            // nothing stored yet, the call returns null, so a message that never saw unknown tags
            // holds no extra object.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
