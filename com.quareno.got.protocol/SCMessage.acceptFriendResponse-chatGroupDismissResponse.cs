/*
 * Gives SCMessage a set of optional nested-message slots that the protobuf-net serializer fills
 * and reads, each slot bound to a fixed numeric field tag. On reading, the serializer calls the
 * setter of whichever tags appear in the input. On writing, it reads every getter and emits a
 * length-delimited nested message for each non-null value. The slots share no state and none
 * checks or clears another, so any mix of them may be set at once, and callers decide which to
 * fill or inspect. A new instance starts with every slot null, and no call order is needed.
 */
namespace com.quareno.got.protocol {
    public partial class SCMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing store for tag 20814. It starts at null, so the slot stays absent from output
        /// until the serializer or a caller assigns an AcceptFriendResponse.
        /// </summary>
        private AcceptFriendResponse _acceptFriendResponse = null;
        /// <summary>
        /// Only the tag 20814 reaches the wire, never the Name string. With wire type 2
        /// (length-delimited), the key is 20814*8+2 = 166514, which takes three varint bytes.
        /// Renumbering breaks exchange with any peer still using 20814, while renaming the property
        /// leaves the binary format as it is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20814, IsRequired = false, Name="acceptFriendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AcceptFriendResponse acceptFriendResponse {
            // Returns the stored reference itself, so a caller that changes the returned object
            // changes what this message will serialize next.
            get { return _acceptFriendResponse; }
            // Stores the value as given, with no null check. Assigning null drops tag 20814 from
            // the next serialization, and assigning a value leaves every other slot untouched.
            set { _acceptFriendResponse = value; }
        }
        /// <summary>
        /// Holds tag 20815, the second of the consecutive run 20814–20817.
        /// </summary>
        private FriendBoxResponse _friendBoxResponse = null;
        /// <summary>
        /// Attribute order has no meaning in C#, so listing DefaultValue before ProtoMember here,
        /// unlike the slot above, changes nothing in serialization.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20815, IsRequired = false, Name="friendBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FriendBoxResponse friendBoxResponse {
            // Like every getter in this file, this has no side effects and never creates an
            // instance, so it returns null whenever tag 20815 was absent from the input.
            get { return _friendBoxResponse; }
            set { _friendBoxResponse = value; }
        }
        /// <summary>
        /// Holds tag 20816, whose key is 20816*8+2 = 166530.
        /// </summary>
        private SCUpdateFriendInfo _scUpdateFriendInfo = null;
        /// <summary>
        /// IsRequired = false lets input without tag 20816 deserialize without error and simply
        /// leaves this slot null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20816, IsRequired = false, Name="scUpdateFriendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateFriendInfo scUpdateFriendInfo {
            get { return _scUpdateFriendInfo; }
            set { _scUpdateFriendInfo = value; }
        }
        /// <summary>
        /// Holds tag 20817, the last of the 20814–20817 run. The next declared tag is 20931.
        /// </summary>
        private UpdateMoodResponse _updateMoodResponse = null;
        /// <summary>
        /// No property here is bound to the numbers between 20817 and 20931, so input carrying one
        /// of those tags fills none of the slots in this file.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20817, IsRequired = false, Name="updateMoodResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public UpdateMoodResponse updateMoodResponse {
            // Returns null unless tag 20817 was read or a caller assigned a value.
            get { return _updateMoodResponse; }
            set { _updateMoodResponse = value; }
        }
        /// <summary>
        /// Opens the run 20931–20933. Its key is 20931*8+2 = 167450, again three bytes.
        /// </summary>
        private AcceptDailyBagResponse _acceptDailyBagResponse = null;
        /// <summary>
        /// A null default matches the field initializer. With it, a null reference and "not
        /// present" mean the same thing for this slot.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20931, IsRequired = false, Name="acceptDailyBagResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AcceptDailyBagResponse acceptDailyBagResponse {
            get { return _acceptDailyBagResponse; }
            // Replacing the stored object discards the previous one for this message. The old
            // object is not merged into the new one.
            set { _acceptDailyBagResponse = value; }
        }
        /// <summary>
        /// Holds tag 20932.
        /// </summary>
        private BuyVIPBagResponse _buyVIPBagResponse = null;
        /// <summary>
        /// Tag 20932 must stay unique among SCMessage members. Reusing it elsewhere would give one
        /// wire field two meanings.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20932, IsRequired = false, Name="buyVIPBagResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuyVIPBagResponse buyVIPBagResponse {
            get { return _buyVIPBagResponse; }
            set { _buyVIPBagResponse = value; }
        }
        /// <summary>
        /// Holds tag 20933, which closes the 20931–20933 run.
        /// </summary>
        private SCUpdateVIPBags _scUpdateVIPBags = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20933, IsRequired = false, Name="scUpdateVIPBags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCUpdateVIPBags scUpdateVIPBags {
            // Hands back whatever was last stored, including an instance shared with other
            // messages if a caller assigned it that way.
            get { return _scUpdateVIPBags; }
            set { _scUpdateVIPBags = value; }
        }
        /// <summary>
        /// Holds tag 20941. It starts the run 20941–20965, in which only 20944 has no slot here.
        /// </summary>
        private SCUpdateOperateActivities _scUpdateOperateActivities = null;
        /// <summary>
        /// Its key is 20941*8+2 = 167530. Like every tag in this file, it lies between 2048 and
        /// 262143, so its key (from 16384 up to 2097151) always encodes in exactly three varint
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20941, IsRequired = false, Name="scUpdateOperateActivities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SCUpdateOperateActivities scUpdateOperateActivities {
            get { return _scUpdateOperateActivities; }
            set { _scUpdateOperateActivities = value; }
        }
        /// <summary>
        /// Holds tag 20942. The property, field and Name string all use the same spelling,
        /// acceptLoginBagResonse, so code and any schema built from Name agree with each other.
        /// </summary>
        private AcceptLoginBagResonse _acceptLoginBagResonse = null;
        /// <summary>
        /// Spelling the name differently in a schema would not affect the binary format, because
        /// only 20942 is written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20942, IsRequired = false, Name="acceptLoginBagResonse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AcceptLoginBagResonse acceptLoginBagResonse {
            get { return _acceptLoginBagResonse; }
            set { _acceptLoginBagResonse = value; }
        }
        /// <summary>
        /// Holds tag 20943.
        /// </summary>
        private SCCancelOperateActivity _scCancelOperateActivity = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20943, IsRequired = false, Name="scCancelOperateActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCCancelOperateActivity scCancelOperateActivity {
            // Returns null when tag 20943 was absent, so readers must check before using the
            // result.
            get { return _scCancelOperateActivity; }
            set { _scCancelOperateActivity = value; }
        }
        /// <summary>
        /// Holds tag 20945. Tag 20944 is skipped, so nothing in this file maps it.
        /// </summary>
        private UseKeyResponse _useKeyResponse = null;
        /// <summary>
        /// Its key is 20945*8+2 = 167562.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20945, IsRequired = false, Name="useKeyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public UseKeyResponse useKeyResponse {
            get { return _useKeyResponse; }
            set { _useKeyResponse = value; }
        }
        /// <summary>
        /// Holds tag 20946.
        /// </summary>
        private BookmarkResponse _bookmarkResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20946, IsRequired = false, Name="bookmarkResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BookmarkResponse bookmarkResponse {
            // Plain field read with no locking. Sharing one SCMessage across threads while one of
            // them serializes needs coordination outside this class.
            get { return _bookmarkResponse; }
            set { _bookmarkResponse = value; }
        }
        /// <summary>
        /// Holds tag 20947.
        /// </summary>
        private ClickLinkResponse _clickLinkResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20947, IsRequired = false, Name="clickLinkResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClickLinkResponse clickLinkResponse {
            // As with the other slots, reading this property never triggers deserialization. The
            // value was fixed when the message was read or last assigned.
            get { return _clickLinkResponse; }
            set { _clickLinkResponse = value; }
        }
        /// <summary>
        /// Holds tag 20948.
        /// </summary>
        private GetQuestionResponse _getQuestionResponse = null;
        /// <summary>
        /// Its key is 20948*8+2 = 167586. A 10-byte GetQuestionResponse body would take 3 key
        /// bytes, 1 length byte and 10 body bytes, 14 in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20948, IsRequired = false, Name="getQuestionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GetQuestionResponse getQuestionResponse {
            get { return _getQuestionResponse; }
            set { _getQuestionResponse = value; }
        }
        /// <summary>
        /// Holds tag 20949.
        /// </summary>
        private GetOperateActivityResponse _getOperateActivityResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20949, IsRequired = false, Name="getOperateActivityResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetOperateActivityResponse getOperateActivityResponse {
            // Returns the single stored instance. The slot holds at most one
            // GetOperateActivityResponse at a time.
            get { return _getOperateActivityResponse; }
            set { _getOperateActivityResponse = value; }
        }
        /// <summary>
        /// Holds tag 20950.
        /// </summary>
        private DailyTaskAwardResponse _dailyTaskAwardResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20950, IsRequired = false, Name="dailyTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DailyTaskAwardResponse dailyTaskAwardResponse {
            // When deserializing into an existing message, a slot whose tag is absent from the
            // input keeps its earlier value, so this getter can return data from a previous read.
            get { return _dailyTaskAwardResponse; }
            set { _dailyTaskAwardResponse = value; }
        }
        /// <summary>
        /// Holds tag 20951. Unlike its neighbours, the property starts with a capital letter and
        /// has the same name as its type, DayScoreAwardResponse. The Name string repeats that
        /// casing.
        /// </summary>
        private DayScoreAwardResponse _DayScoreAwardResponse = null;
        /// <summary>
        /// Binary compatibility rests on 20951 alone, so the unusual casing matters only to code
        /// and text that refer to the name.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20951, IsRequired = false, Name="DayScoreAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DayScoreAwardResponse DayScoreAwardResponse {
            get { return _DayScoreAwardResponse; }
            set { _DayScoreAwardResponse = value; }
        }
        /// <summary>
        /// Holds tag 20952.
        /// </summary>
        private WeekScoreAwardResponse _weekScoreAwardResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20952, IsRequired = false, Name="weekScoreAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WeekScoreAwardResponse weekScoreAwardResponse {
            get { return _weekScoreAwardResponse; }
            set { _weekScoreAwardResponse = value; }
        }
        /// <summary>
        /// Holds tag 20953. Its key is 20953*8+2 = 167626.
        /// </summary>
        private NotifyOperateActivity _notifyOperateActivity = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20953, IsRequired = false, Name="notifyOperateActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NotifyOperateActivity notifyOperateActivity {
            // Returns null until tag 20953 is read or a value is assigned.
            get { return _notifyOperateActivity; }
            set { _notifyOperateActivity = value; }
        }
        /// <summary>
        /// Holds tag 20954.
        /// </summary>
        private SCUpdateDailyTaskInfo _scUpdateDailyTaskInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20954, IsRequired = false, Name="scUpdateDailyTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCUpdateDailyTaskInfo scUpdateDailyTaskInfo {
            get { return _scUpdateDailyTaskInfo; }
            set { _scUpdateDailyTaskInfo = value; }
        }
        /// <summary>
        /// Holds tag 20955.
        /// </summary>
        private GetCodeResponse _getCodeResponse = null;
        /// <summary>
        /// A non-null but empty GetCodeResponse is still written as 3 key bytes plus a zero length
        /// byte, 4 bytes in all. The reader then sees a non-null instance, which differs from
        /// leaving the slot null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20955, IsRequired = false, Name="getCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetCodeResponse getCodeResponse {
            get { return _getCodeResponse; }
            set { _getCodeResponse = value; }
        }
        /// <summary>
        /// Holds tag 20956.
        /// </summary>
        private QuestionnaireResponse _questionnaireResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20956, IsRequired = false, Name="questionnaireResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public QuestionnaireResponse questionnaireResponse {
            get { return _questionnaireResponse; }
            set { _questionnaireResponse = value; }
        }
        /// <summary>
        /// Holds tag 20957.
        /// </summary>
        private QuestionnaireSC _questionnaireSC = null;
        /// <summary>
        /// Its key is 20957*8+2 = 167658.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20957, IsRequired = false, Name="questionnaireSC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public QuestionnaireSC questionnaireSC {
            get { return _questionnaireSC; }
            set { _questionnaireSC = value; }
        }
        /// <summary>
        /// Holds tag 20958.
        /// </summary>
        private GmQuestionnaireOnline _gmQuestionnaireOnline = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20958, IsRequired = false, Name="gmQuestionnaireOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GmQuestionnaireOnline gmQuestionnaireOnline {
            get { return _gmQuestionnaireOnline; }
            set { _gmQuestionnaireOnline = value; }
        }
        /// <summary>
        /// Holds tag 20959.
        /// </summary>
        private GmQuestionnaireOffline _gmQuestionnaireOffline = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20959, IsRequired = false, Name="gmQuestionnaireOffline", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GmQuestionnaireOffline gmQuestionnaireOffline {
            get { return _gmQuestionnaireOffline; }
            set { _gmQuestionnaireOffline = value; }
        }
        /// <summary>
        /// Holds tag 20960.
        /// </summary>
        private GetShowInfoResponse _getShowInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20960, IsRequired = false, Name="getShowInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetShowInfoResponse getShowInfoResponse {
            get { return _getShowInfoResponse; }
            set { _getShowInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 20961.
        /// </summary>
        private ScoreAwardResponse _scoreAwardResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20961, IsRequired = false, Name="scoreAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ScoreAwardResponse scoreAwardResponse {
            get { return _scoreAwardResponse; }
            set { _scoreAwardResponse = value; }
        }
        /// <summary>
        /// Holds tag 20962.
        /// </summary>
        private TaskAwardResponse _taskAwardResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20962, IsRequired = false, Name="taskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TaskAwardResponse taskAwardResponse {
            get { return _taskAwardResponse; }
            set { _taskAwardResponse = value; }
        }
        /// <summary>
        /// Holds tag 20963. A message with only this slot set serializes as the single key
        /// 20963*8+2 = 167706, then the body's length and the body. Reading that message back
        /// leaves every other slot null.
        /// </summary>
        private BuyResponse _buyResponse = null;
        /// <summary>
        /// Under protocol buffers rules, if tag 20963 occurs twice in one input, the second nested
        /// message is merged into the first instead of simply replacing it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20963, IsRequired = false, Name="buyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BuyResponse buyResponse {
            get { return _buyResponse; }
            set { _buyResponse = value; }
        }
        /// <summary>
        /// Holds tag 20964.
        /// </summary>
        private SCUpdateTaskInfo _scUpdateTaskInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20964, IsRequired = false, Name="scUpdateTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCUpdateTaskInfo scUpdateTaskInfo {
            get { return _scUpdateTaskInfo; }
            set { _scUpdateTaskInfo = value; }
        }
        /// <summary>
        /// Holds tag 20965, which ends the 20941–20965 run. The next tag, 21000, begins a new run.
        /// </summary>
        private SeeDayResponse _seeDayResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(20965, IsRequired = false, Name="seeDayResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SeeDayResponse seeDayResponse {
            get { return _seeDayResponse; }
            set { _seeDayResponse = value; }
        }
        /// <summary>
        /// Holds tag 21000 and opens the run 21000–21004. Its key is 21000*8+2 = 168002.
        /// </summary>
        private NewsResponse _newsResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21000, IsRequired = false, Name="newsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NewsResponse newsResponse {
            get { return _newsResponse; }
            set { _newsResponse = value; }
        }
        /// <summary>
        /// Holds tag 21001.
        /// </summary>
        private BoardResponse _boardResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21001, IsRequired = false, Name="boardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BoardResponse boardResponse {
            get { return _boardResponse; }
            set { _boardResponse = value; }
        }
        /// <summary>
        /// Holds tag 21002.
        /// </summary>
        private NewsCommendResponse _newsCommendResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21002, IsRequired = false, Name="newsCommendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NewsCommendResponse newsCommendResponse {
            get { return _newsCommendResponse; }
            set { _newsCommendResponse = value; }
        }
        /// <summary>
        /// Holds tag 21003.
        /// </summary>
        private NewsRedPointResponse _newsRedPointResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21003, IsRequired = false, Name="newsRedPointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NewsRedPointResponse newsRedPointResponse {
            get { return _newsRedPointResponse; }
            set { _newsRedPointResponse = value; }
        }
        /// <summary>
        /// Holds tag 21004, which closes the 21000–21004 run.
        /// </summary>
        private SCPushNewsRedPoint _scPushNewsRedPoint = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21004, IsRequired = false, Name="scPushNewsRedPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCPushNewsRedPoint scPushNewsRedPoint {
            get { return _scPushNewsRedPoint; }
            set { _scPushNewsRedPoint = value; }
        }
        /// <summary>
        /// Holds tag 21103 and opens the run 21103–21116, which has no gaps.
        /// </summary>
        private SCCastleGiftInfo _scCastleGiftInfo = null;
        /// <summary>
        /// Its key is 21103*8+2 = 168826.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21103, IsRequired = false, Name="scCastleGiftInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCCastleGiftInfo scCastleGiftInfo {
            get { return _scCastleGiftInfo; }
            set { _scCastleGiftInfo = value; }
        }
        /// <summary>
        /// Holds tag 21104.
        /// </summary>
        private CardInfoResponse _cardInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21104, IsRequired = false, Name="cardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CardInfoResponse cardInfoResponse {
            get { return _cardInfoResponse; }
            set { _cardInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 21105.
        /// </summary>
        private CardBuyResponse _cardBuyResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21105, IsRequired = false, Name="cardBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CardBuyResponse cardBuyResponse {
            get { return _cardBuyResponse; }
            set { _cardBuyResponse = value; }
        }
        /// <summary>
        /// Holds tag 21106.
        /// </summary>
        private CardClaimResponse _cardClaimResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21106, IsRequired = false, Name="cardClaimResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CardClaimResponse cardClaimResponse {
            get { return _cardClaimResponse; }
            set { _cardClaimResponse = value; }
        }
        /// <summary>
        /// Holds tag 21107.
        /// </summary>
        private FirstPayInfoResponse _firstPayInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21107, IsRequired = false, Name="firstPayInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FirstPayInfoResponse firstPayInfoResponse {
            get { return _firstPayInfoResponse; }
            set { _firstPayInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 21108.
        /// </summary>
        private FirstPayGotResponse _firstPayGotResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21108, IsRequired = false, Name="firstPayGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FirstPayGotResponse firstPayGotResponse {
            get { return _firstPayGotResponse; }
            set { _firstPayGotResponse = value; }
        }
        /// <summary>
        /// Holds tag 21109.
        /// </summary>
        private SCFirstPayFinish _scFirstPayFinish = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21109, IsRequired = false, Name="scFirstPayFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCFirstPayFinish scFirstPayFinish {
            get { return _scFirstPayFinish; }
            set { _scFirstPayFinish = value; }
        }
        /// <summary>
        /// Holds tag 21110.
        /// </summary>
        private GiftBuyResponse _giftBuyResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21110, IsRequired = false, Name="giftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GiftBuyResponse giftBuyResponse {
            get { return _giftBuyResponse; }
            set { _giftBuyResponse = value; }
        }
        /// <summary>
        /// Holds tag 21111.
        /// </summary>
        private CastleGiftInfoResponse _castleGiftInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21111, IsRequired = false, Name="castleGiftInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CastleGiftInfoResponse castleGiftInfoResponse {
            get { return _castleGiftInfoResponse; }
            set { _castleGiftInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 21112.
        /// </summary>
        private ActiveCastleGiftResponse _activeCastleGiftResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21112, IsRequired = false, Name="activeCastleGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ActiveCastleGiftResponse activeCastleGiftResponse {
            get { return _activeCastleGiftResponse; }
            set { _activeCastleGiftResponse = value; }
        }
        /// <summary>
        /// Holds tag 21113.
        /// </summary>
        private AccumulateChargeGotResponse _accumulateChargeGotResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21113, IsRequired = false, Name="accumulateChargeGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AccumulateChargeGotResponse accumulateChargeGotResponse {
            get { return _accumulateChargeGotResponse; }
            set { _accumulateChargeGotResponse = value; }
        }
        /// <summary>
        /// Holds tag 21114.
        /// </summary>
        private SCAccumulateChargeInfo _scAccumulateChargeInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21114, IsRequired = false, Name="scAccumulateChargeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAccumulateChargeInfo scAccumulateChargeInfo {
            get { return _scAccumulateChargeInfo; }
            set { _scAccumulateChargeInfo = value; }
        }
        /// <summary>
        /// Holds tag 21115.
        /// </summary>
        private SCChargeNum _scChargeNum = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21115, IsRequired = false, Name="scChargeNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCChargeNum scChargeNum {
            get { return _scChargeNum; }
            set { _scChargeNum = value; }
        }
        /// <summary>
        /// Holds tag 21116, the last of the 21103–21116 run.
        /// </summary>
        private SCCardInfos _scCardInfos = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21116, IsRequired = false, Name="scCardInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCCardInfos scCardInfos {
            get { return _scCardInfos; }
            set { _scCardInfos = value; }
        }
        /// <summary>
        /// Holds tag 21201. Together with 21202, 21203 and 21211 below, it forms the 21201-based
        /// group.
        /// </summary>
        private GetZoneInfoResponse _getZoneInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21201, IsRequired = false, Name="getZoneInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetZoneInfoResponse getZoneInfoResponse {
            get { return _getZoneInfoResponse; }
            set { _getZoneInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 21202.
        /// </summary>
        private AttackZoneResponse _attackZoneResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21202, IsRequired = false, Name="attackZoneResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AttackZoneResponse attackZoneResponse {
            get { return _attackZoneResponse; }
            set { _attackZoneResponse = value; }
        }
        /// <summary>
        /// Holds tag 21203.
        /// </summary>
        private UnlockZoneInfoResponse _unlockZoneInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21203, IsRequired = false, Name="unlockZoneInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public UnlockZoneInfoResponse unlockZoneInfoResponse {
            get { return _unlockZoneInfoResponse; }
            set { _unlockZoneInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 21211. Tags 21204–21210 have no slot here.
        /// </summary>
        private SCUpdateCityZoneInfo _scUpdateCityZoneInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21211, IsRequired = false, Name="scUpdateCityZoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCUpdateCityZoneInfo scUpdateCityZoneInfo {
            get { return _scUpdateCityZoneInfo; }
            set { _scUpdateCityZoneInfo = value; }
        }
        /// <summary>
        /// Holds tag 21301 and opens the run 21301–21303.
        /// </summary>
        private SCSeekInfo _scSeekInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21301, IsRequired = false, Name="scSeekInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCSeekInfo scSeekInfo {
            get { return _scSeekInfo; }
            set { _scSeekInfo = value; }
        }
        /// <summary>
        /// Holds tag 21302.
        /// </summary>
        private SCStageInfo _scStageInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21302, IsRequired = false, Name="scStageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCStageInfo scStageInfo {
            get { return _scStageInfo; }
            set { _scStageInfo = value; }
        }
        /// <summary>
        /// Holds tag 21303.
        /// </summary>
        private AwardStageSeekResponse _awardStageSeekResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21303, IsRequired = false, Name="awardStageSeekResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AwardStageSeekResponse awardStageSeekResponse {
            get { return _awardStageSeekResponse; }
            set { _awardStageSeekResponse = value; }
        }
        /// <summary>
        /// Holds tag 21331 and opens the run 21331–21333.
        /// </summary>
        private UpgradePackageInfoResponse _upgradePackageInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21331, IsRequired = false, Name="upgradePackageInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public UpgradePackageInfoResponse upgradePackageInfoResponse {
            get { return _upgradePackageInfoResponse; }
            set { _upgradePackageInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 21332.
        /// </summary>
        private UpgradePackageRewardResponse _upgradePackageRewardResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21332, IsRequired = false, Name="upgradePackageRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public UpgradePackageRewardResponse upgradePackageRewardResponse {
            get { return _upgradePackageRewardResponse; }
            set { _upgradePackageRewardResponse = value; }
        }
        /// <summary>
        /// Holds tag 21333.
        /// </summary>
        private SCUpgradePackageInfo _scUpgradePackageInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21333, IsRequired = false, Name="scUpgradePackageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCUpgradePackageInfo scUpgradePackageInfo {
            get { return _scUpgradePackageInfo; }
            set { _scUpgradePackageInfo = value; }
        }
        /// <summary>
        /// Holds tag 21341. It is the only slot in the 21340s.
        /// </summary>
        private AllianceRecomNotiResponse _allianceRecomNotiResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21341, IsRequired = false, Name="allianceRecomNotiResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AllianceRecomNotiResponse allianceRecomNotiResponse {
            get { return _allianceRecomNotiResponse; }
            set { _allianceRecomNotiResponse = value; }
        }
        /// <summary>
        /// Holds tag 21350 and opens the gap-free run 21350–21356.
        /// </summary>
        private SCGmAllActivityParam _scGmAllActivityParam = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21350, IsRequired = false, Name="scGmAllActivityParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCGmAllActivityParam scGmAllActivityParam {
            get { return _scGmAllActivityParam; }
            set { _scGmAllActivityParam = value; }
        }
        /// <summary>
        /// Holds tag 21351.
        /// </summary>
        private GmActivityDetailResponse _gmActivityDetailResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21351, IsRequired = false, Name="gmActivityDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GmActivityDetailResponse gmActivityDetailResponse {
            get { return _gmActivityDetailResponse; }
            set { _gmActivityDetailResponse = value; }
        }
        /// <summary>
        /// Holds tag 21352.
        /// </summary>
        private SCGmActivityOnline _scGmActivityOnline = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21352, IsRequired = false, Name="scGmActivityOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCGmActivityOnline scGmActivityOnline {
            get { return _scGmActivityOnline; }
            set { _scGmActivityOnline = value; }
        }
        /// <summary>
        /// Holds tag 21353. The capitals in scGMActivityOff differ from scGmActivityOnline above.
        /// That difference lives only in names, since the wire uses 21353.
        /// </summary>
        private SCGMActivityOff _scGMActivityOff = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21353, IsRequired = false, Name="scGMActivityOff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCGMActivityOff scGMActivityOff {
            get { return _scGMActivityOff; }
            set { _scGMActivityOff = value; }
        }
        /// <summary>
        /// Holds tag 21354.
        /// </summary>
        private SCGmConditionComplete _scGmConditionComplete = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21354, IsRequired = false, Name="scGmConditionComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCGmConditionComplete scGmConditionComplete {
            get { return _scGmConditionComplete; }
            set { _scGmConditionComplete = value; }
        }
        /// <summary>
        /// Holds tag 21355.
        /// </summary>
        private SuperGiftBuyResponse _superGiftBuyResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21355, IsRequired = false, Name="superGiftBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SuperGiftBuyResponse superGiftBuyResponse {
            get { return _superGiftBuyResponse; }
            set { _superGiftBuyResponse = value; }
        }
        /// <summary>
        /// Holds tag 21356, the end of the 21350 run.
        /// </summary>
        private ActivityLogResponse _activityLogResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21356, IsRequired = false, Name="activityLogResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ActivityLogResponse activityLogResponse {
            get { return _activityLogResponse; }
            set { _activityLogResponse = value; }
        }
        /// <summary>
        /// Holds tag 21367, paired with 21368 below.
        /// </summary>
        private GetAllCouponResponse _getAllCouponResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21367, IsRequired = false, Name="getAllCouponResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GetAllCouponResponse getAllCouponResponse {
            get { return _getAllCouponResponse; }
            set { _getAllCouponResponse = value; }
        }
        /// <summary>
        /// Holds tag 21368.
        /// </summary>
        private SCAddCoupon _scAddCoupon = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21368, IsRequired = false, Name="scAddCoupon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCAddCoupon scAddCoupon {
            get { return _scAddCoupon; }
            set { _scAddCoupon = value; }
        }
        /// <summary>
        /// Holds tag 21370, paired with 21371 below.
        /// </summary>
        private ConsumeActivityGotResponse _consumeActivityGotResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21370, IsRequired = false, Name="consumeActivityGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ConsumeActivityGotResponse consumeActivityGotResponse {
            get { return _consumeActivityGotResponse; }
            set { _consumeActivityGotResponse = value; }
        }
        /// <summary>
        /// Holds tag 21371.
        /// </summary>
        private SCConsumeActivityInfo _scConsumeActivityInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21371, IsRequired = false, Name="scConsumeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCConsumeActivityInfo scConsumeActivityInfo {
            get { return _scConsumeActivityInfo; }
            set { _scConsumeActivityInfo = value; }
        }
        /// <summary>
        /// Holds tag 34551. It is declared before 21551 yet has a larger number. Declaration order
        /// has no effect on the encoding, because each field is identified by its tag. Its key is
        /// 34551*8+2 = 276410, still three bytes.
        /// </summary>
        private SCSuperVipInfo _scSuperVipInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(34551, IsRequired = false, Name="scSuperVipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SCSuperVipInfo scSuperVipInfo {
            get { return _scSuperVipInfo; }
            set { _scSuperVipInfo = value; }
        }
        /// <summary>
        /// Holds tag 34552, the largest tag in this file. Its key is 276418.
        /// </summary>
        private SuperVipInfoResponse _superVipInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(34552, IsRequired = false, Name="superVipInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SuperVipInfoResponse superVipInfoResponse {
            get { return _superVipInfoResponse; }
            set { _superVipInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 21551. This numbering resumes below the 3455x pair declared just above it.
        /// </summary>
        private ChangeLanguageResponse _changeLanguageResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21551, IsRequired = false, Name="changeLanguageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ChangeLanguageResponse changeLanguageResponse {
            get { return _changeLanguageResponse; }
            set { _changeLanguageResponse = value; }
        }
        /// <summary>
        /// Holds tag 21556, paired with 21557 below.
        /// </summary>
        private GotCompensationResponse _gotCompensationResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21556, IsRequired = false, Name="gotCompensationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GotCompensationResponse gotCompensationResponse {
            get { return _gotCompensationResponse; }
            set { _gotCompensationResponse = value; }
        }
        /// <summary>
        /// Holds tag 21557.
        /// </summary>
        private CompensateInfoResponse _compensateInfoResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21557, IsRequired = false, Name="compensateInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CompensateInfoResponse compensateInfoResponse {
            get { return _compensateInfoResponse; }
            set { _compensateInfoResponse = value; }
        }
        /// <summary>
        /// Holds tag 21560.
        /// </summary>
        private AllianceSpreadResponse _allianceSpreadResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21560, IsRequired = false, Name="allianceSpreadResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AllianceSpreadResponse allianceSpreadResponse {
            get { return _allianceSpreadResponse; }
            set { _allianceSpreadResponse = value; }
        }
        /// <summary>
        /// Holds tag 21562, the last slot declared in this file. Tag 21561 has no property here.
        /// </summary>
        private ChatGroupDismissResponse _chatGroupDismissResponse = null;
        /// <summary>
        /// Its key is 21562*8+2 = 172498. As with every other slot, a null value means this field
        /// is left out of the output entirely.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21562, IsRequired = false, Name="chatGroupDismissResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ChatGroupDismissResponse chatGroupDismissResponse {
            get { return _chatGroupDismissResponse; }
            set { _chatGroupDismissResponse = value; }
        }
    }
}
