/*
 * Defines the protobuf-net wire contracts for several activity kinds: a login reward activity, a
 * task activity with carnival rewards and gift choices, action drops, and kingdom celebration
 * rows. The login reward, task and action drop groups share one shape. Each has a config message
 * holding an activityId, a list of row messages, a PayActivityTemplate and optional shared config
 * objects, plus a state message with its own list. Login rewards and tasks also have award request
 * and response pairs. Every class only stores values, which the serializer binds by ProtoMember
 * number, and each keeps unrecognised fields in a private extension object so they survive a
 * read-and-write round trip.
 */
namespace com.quareno.got.protocol {
  #region Messages

  /// <summary>
  /// One row of a login reward activity, keyed by activityId and day, with three optional
  /// DisplayAssetPackage payloads and three display strings. [Serializable] also lets the runtime's
  /// own binary serialization handle the class, but that path works on the private fields and
  /// ignores the ProtoMember numbers. The contract name matches the class name, so the wire name
  /// stays the same only while this attribute does.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRewardRow")]
  public class LoginRewardRow : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Zero is both the initializer and the DefaultValue for every int field in this class, so a
    /// row with activityId 0 writes no field 1, and a reader cannot tell an explicit 0 from an
    /// absent field.
    /// </summary>
    private int _activityId = default(int);
    private int _day = default(int);
    /// <summary>
    /// Reference fields start as null and DefaultValue(null) matches, so nothing is written until a
    /// package is assigned. An absent field 3, 4 or 5 reads back as null, not as an empty package,
    /// so every reader must null-check reward, replenishment and accumulate before use.
    /// </summary>
    private DisplayAssetPackage _reward = default(DisplayAssetPackage);
    private DisplayAssetPackage _replenishment = default(DisplayAssetPackage);
    private DisplayAssetPackage _accumulate = default(DisplayAssetPackage);
    private int _accumulateDay = default(int);
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. A value of 7 takes one byte after the tag,
    /// while -1 takes ten bytes because it is sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// DataFormat.Default on a message-typed member writes it as a length-delimited nested message:
    /// a one-byte tag, the byte length of the DisplayAssetPackage body, then that body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DisplayAssetPackage reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"replenishment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DisplayAssetPackage replenishment
    {
      get { return _replenishment; }
      set { _replenishment = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accumulate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DisplayAssetPackage accumulate
    {
      get { return _accumulate; }
      set { _accumulate = value; }
    }
    /// <summary>
    /// accumulateDay is an independent int under field 6. Nothing in this class ties it to day or
    /// to the accumulate package, so any consistency between them has to be kept by whoever fills
    /// the row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"accumulateDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accumulateDay
    {
      get { return _accumulateDay; }
      set { _accumulateDay = value; }
    }
    /// <summary>
    /// Strings start as the empty string and DefaultValue("") matches, so an empty pic is not
    /// written. An absent field 7 reads back as "" rather than null, because the initializer runs
    /// when the row is constructed.
    /// </summary>
    private string _pic = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic
    {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// dec, pic2 and the other strings here follow the same rule as pic: the empty string is the
    /// unwritten default, and any other value goes out as length-delimited UTF-8 under its own
    /// number.
    /// </summary>
    private string _dec = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dec
    {
      get { return _dec; }
      set { _dec = value; }
    }
    private string _pic2 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pic2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic2
    {
      get { return _pic2; }
      set { _pic2 = value; }
    }
    /// <summary>
    /// Holds wire fields whose numbers match no ProtoMember in this class, so a reader built from
    /// this contract can pass them back out unchanged. It stays null until the shared helper has
    /// something to store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. The field
    /// is passed by ref so that Extensible.GetExtensionObject can create the extension and write it
    /// back into this instance when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Groups the LoginRewardRow entries of one activity with its template, an optional
  /// CommonActivityConfig and a display name. Both the config and each row carry an activityId, and
  /// nothing here checks that the two agree.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRewardConfig")]
  public class LoginRewardConfig : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so the deserializer appends each incoming field 2
    /// entry to this instance. Rows keep their wire order, duplicates are kept, and an empty list
    /// writes nothing yet still reads back as an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LoginRewardRow> _info = new global::System.Collections.Generic.List<LoginRewardRow>();
    /// <summary>
    /// Each row becomes its own length-delimited field 2 record, so a config with three rows holds
    /// three separate field 2 entries in sequence rather than one packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LoginRewardRow> info
    {
      get { return _info; }
    }

    /// <summary>
    /// COMMON is both the initializer and the DefaultValue, so a COMMON template is omitted from
    /// the wire and an absent field 3 reads back as COMMON. The enum travels as its numeric value,
    /// so both peers must agree on the numbers behind PayActivityTemplate members.
    /// </summary>
    private PayActivityTemplate _template = PayActivityTemplate.COMMON;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PayActivityTemplate.COMMON)]
    public PayActivityTemplate template
    {
      get { return _template; }
      set { _template = value; }
    }
    /// <summary>
    /// Stays null unless field 4 is present or a value is assigned, so code reading config must
    /// handle null for any activity sent without one.
    /// </summary>
    private CommonActivityConfig _config = default(CommonActivityConfig);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommonActivityConfig config
    {
      get { return _config; }
      set { _config = value; }
    }
    /// <summary>
    /// An empty activityName is not written; readers get "" for a config sent without a name.
    /// </summary>
    private string _activityName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityName
    {
      get { return _activityName; }
      set { _activityName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// State for one login reward activity: a reward flag, day counters, a list of day numbers and a
  /// template. No member uses field number 3, so a field 3 arriving on the wire is kept in the
  /// extension object rather than bound to a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRewardActivityInfo")]
  public class LoginRewardActivityInfo : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// false is both the initializer and the DefaultValue, so only a true isReward reaches the
    /// wire. It costs two bytes there: a one-byte tag and a one-byte varint 1.
    /// </summary>
    private bool _isReward = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReward
    {
      get { return _isReward; }
      set { _isReward = value; }
    }
    /// <summary>
    /// totalDay and curDay are separate optional ints, each omitted at 0. Nothing here keeps curDay
    /// within totalDay, so a reader should not assume that bound.
    /// </summary>
    private int _totalDay = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalDay
    {
      get { return _totalDay; }
      set { _totalDay = value; }
    }
    private int _curDay = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curDay
    {
      get { return _curDay; }
      set { _curDay = value; }
    }
    /// <summary>
    /// A repeated int without IsPacked, so each entry is written as its own tagged varint. For days
    /// 1, 2 and 5, the message holds three field 6 records of two bytes each. Incoming entries are
    /// appended in wire order, and duplicates are kept as sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewardDay = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"rewardDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewardDay
    {
      get { return _rewardDay; }
    }

    /// <summary>
    /// The same COMMON-by-default rule as LoginRewardConfig.template applies, but under field
    /// number 7 here, because field numbers belong to each message separately.
    /// </summary>
    private PayActivityTemplate _template = PayActivityTemplate.COMMON;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PayActivityTemplate.COMMON)]
    public PayActivityTemplate template
    {
      get { return _template; }
      set { _template = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries one login reward claim. day, resignin and accumulate are marked IsRequired, so they
  /// are written even when 0 or false. activityId is optional and is dropped when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardLoginRewardRequest")]
  public class AwardLoginRewardRequest : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// Required members have no initializer or DefaultValue because protobuf-net always serializes
    /// them. A day of 0 still appears on the wire as field 2 with value 0.
    /// </summary>
    private int _day;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// A false resignin is still written as field 3 with value 0, costing two bytes, unlike the
    /// optional bool fields elsewhere in this namespace, which write nothing for false.
    /// </summary>
    private bool _resignin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"resignin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool resignin
    {
      get { return _resignin; }
      set { _resignin = value; }
    }
    /// <summary>
    /// In this request accumulate is a required bool. In AwardLoginRewardResponse it is optional
    /// with default false. Both use field number 4, but as separate messages they are never bound
    /// to each other.
    /// </summary>
    private bool _accumulate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"accumulate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool accumulate
    {
      get { return _accumulate; }
      set { _accumulate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries activityId, a required day, and an optional totalDay and accumulate flag, which are
  /// omitted when 0 or false. With activityId 0, totalDay 0 and accumulate false, only the two
  /// bytes of field 2 are written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardLoginRewardResponse")]
  public class AwardLoginRewardResponse : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _day;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// Optional: a totalDay of 0 is not written, and an absent field 3 reads back as 0.
    /// </summary>
    private int _totalDay = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalDay
    {
      get { return _totalDay; }
      set { _totalDay = value; }
    }
    private bool _accumulate = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accumulate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool accumulate
    {
      get { return _accumulate; }
      set { _accumulate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Three optional ints under fields 1 to 3. TaskActivityRow holds a list of these as its
  /// carnivalReward field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CarnivalReward")]
  public class CarnivalReward : global::ProtoBuf.IExtensible
  {
    private int _rewardId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    /// <summary>
    /// first and second are plain ints whose meaning is not fixed by this class. An entry with
    /// rewardId, first and second all at 0 serializes to an empty message body of zero bytes.
    /// </summary>
    private int _first = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int first
    {
      get { return _first; }
      set { _first = value; }
    }
    private int _second = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int second
    {
      get { return _second; }
      set { _second = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one task in a task activity through 18 members numbered 1 to 18 with no gaps. All
  /// are optional except the repeated carnivalReward. Two members are enums with non-zero-named
  /// defaults, and taskDrop is a nested package that may be null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskActivityRow")]
  public class TaskActivityRow : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// taskId is optional here, so a row with taskId 0 omits field 2. The award request and
    /// response messages below instead mark taskId as required.
    /// </summary>
    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    /// <summary>
    /// Mission is both the initializer and the DefaultValue, so rows of that type do not write
    /// field 3. A reader that builds rows some other way than this constructor would not get
    /// Mission back.
    /// </summary>
    private TaskActivityEnum _type = TaskActivityEnum.Mission;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TaskActivityEnum.Mission)]
    public TaskActivityEnum type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// taskValue is an int, while TaskActivityInfo.curTaskValue and awardMaxValue are longs. Int
    /// and long varints share one encoding, so values within the int range read the same on either
    /// side.
    /// </summary>
    private int _taskValue = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"taskValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskValue
    {
      get { return _taskValue; }
      set { _taskValue = value; }
    }
    private string _taskDec = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taskDec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string taskDec
    {
      get { return _taskDec; }
      set { _taskDec = value; }
    }
    /// <summary>
    /// Null until assigned or read from field 6. An absent drop reads back as null, so display code
    /// must check before reading items from it.
    /// </summary>
    private DisplayAssetPackage _taskDrop = default(DisplayAssetPackage);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"taskDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DisplayAssetPackage taskDrop
    {
      get { return _taskDrop; }
      set { _taskDrop = value; }
    }
    /// <summary>
    /// An int rather than a bool, so any non-zero value is written and only 0 is omitted. A reader
    /// cannot treat it as a flag limited to 0 and 1 unless the sender keeps to that.
    /// </summary>
    private int _isShowoff = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isShowoff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isShowoff
    {
      get { return _isShowoff; }
      set { _isShowoff = value; }
    }
    private string _activityPic = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activityPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityPic
    {
      get { return _activityPic; }
      set { _activityPic = value; }
    }
    /// <summary>
    /// taskContentType, taskDay and guideId are independent optional ints, each omitted at 0.
    /// Nothing in this class validates their ranges or relates them to type or carnivalType.
    /// </summary>
    private int _taskContentType = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"taskContentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskContentType
    {
      get { return _taskContentType; }
      set { _taskContentType = value; }
    }
    private int _taskDay = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"taskDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskDay
    {
      get { return _taskDay; }
      set { _taskDay = value; }
    }
    private int _guideId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guideId
    {
      get { return _guideId; }
      set { _guideId = value; }
    }
    /// <summary>
    /// CARNIVAL_ACTIVITY is both the initializer and the DefaultValue, so it is never written.
    /// Other values are written as their enum number under field 12, and an absent field 12 reads
    /// back as CARNIVAL_ACTIVITY.
    /// </summary>
    private CarnivalTypeEnum _carnivalType = CarnivalTypeEnum.CARNIVAL_ACTIVITY;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"carnivalType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CarnivalTypeEnum.CARNIVAL_ACTIVITY)]
    public CarnivalTypeEnum carnivalType
    {
      get { return _carnivalType; }
      set { _carnivalType = value; }
    }
    /// <summary>
    /// Each CarnivalReward becomes its own field 13 record, appended on read to this readonly list.
    /// An entry whose three ints are all 0 is still written, as a record of length 0, so it keeps
    /// its position in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CarnivalReward> _carnivalReward = new global::System.Collections.Generic.List<CarnivalReward>();
    [global::ProtoBuf.ProtoMember(13, Name=@"carnivalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CarnivalReward> carnivalReward
    {
      get { return _carnivalReward; }
    }

    /// <summary>
    /// classification is an int and classificationDec its separate string under field 15. Nothing
    /// here checks that one is set when the other is.
    /// </summary>
    private int _classification = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"classification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int classification
    {
      get { return _classification; }
      set { _classification = value; }
    }
    private string _classificationDec = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"classificationDec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string classificationDec
    {
      get { return _classificationDec; }
      set { _classificationDec = value; }
    }
    /// <summary>
    /// Field numbers 16 and above need a two-byte tag, since the tag is the number shifted left by
    /// three plus the wire type. activityTitle, isDuplicate and allianceGiftId each cost one byte
    /// more than fields 1 to 15 when written.
    /// </summary>
    private string _activityTitle = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"activityTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityTitle
    {
      get { return _activityTitle; }
      set { _activityTitle = value; }
    }
    /// <summary>
    /// Only a true isDuplicate is written; false is the default and reads back when field 17 is
    /// absent.
    /// </summary>
    private bool _isDuplicate = default(bool);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"isDuplicate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isDuplicate
    {
      get { return _isDuplicate; }
      set { _isDuplicate = value; }
    }
    private int _allianceGiftId = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"allianceGiftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceGiftId
    {
      get { return _allianceGiftId; }
      set { _allianceGiftId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Config for a task activity with the same first five fields as LoginRewardConfig, holding
  /// TaskActivityRow entries. Fields 6 to 8 carry three optional nested configs, each null until
  /// assigned or read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskActivityConfig")]
  public class TaskActivityConfig : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// Rows are kept in wire order in this readonly list. Nothing here indexes them by taskId, so
    /// code that looks up a row by id has to search the list, and rows sharing a taskId all stay
    /// present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TaskActivityRow> _rows = new global::System.Collections.Generic.List<TaskActivityRow>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rows", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskActivityRow> rows
    {
      get { return _rows; }
    }

    private PayActivityTemplate _template = PayActivityTemplate.COMMON;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PayActivityTemplate.COMMON)]
    public PayActivityTemplate template
    {
      get { return _template; }
      set { _template = value; }
    }
    private CommonActivityConfig _config = default(CommonActivityConfig);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommonActivityConfig config
    {
      get { return _config; }
      set { _config = value; }
    }
    private string _activityName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityName
    {
      get { return _activityName; }
      set { _activityName = value; }
    }
    /// <summary>
    /// carnivalConfig, anniversaryConfig and dragonHistoryConfig are independent. Any number of
    /// them, including none, may be present, and each absent one reads back as null.
    /// </summary>
    private ActivityCarnivalConfig _carnivalConfig = default(ActivityCarnivalConfig);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"carnivalConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityCarnivalConfig carnivalConfig
    {
      get { return _carnivalConfig; }
      set { _carnivalConfig = value; }
    }
    private ActivityAnniversaryConfig _anniversaryConfig = default(ActivityAnniversaryConfig);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"anniversaryConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityAnniversaryConfig anniversaryConfig
    {
      get { return _anniversaryConfig; }
      set { _anniversaryConfig = value; }
    }
    private ActivityDragonHistoryConfig _dragonHistoryConfig = default(ActivityDragonHistoryConfig);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dragonHistoryConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityDragonHistoryConfig dragonHistoryConfig
    {
      get { return _dragonHistoryConfig; }
      set { _dragonHistoryConfig = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Counters for one task, keyed by taskId: status and selectIndex as ints, curTaskValue and
  /// awardMaxValue as longs, all omitted when 0. A record for taskId 0 with all counters at 0
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskActivityInfo")]
  public class TaskActivityInfo : global::ProtoBuf.IExtensible
  {
    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// A long varint. A value of 1000000 takes three bytes, and the full long range fits, unlike
    /// the int taskValue in TaskActivityRow.
    /// </summary>
    private long _curTaskValue = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curTaskValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long curTaskValue
    {
      get { return _curTaskValue; }
      set { _curTaskValue = value; }
    }
    private long _awardMaxValue = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardMaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long awardMaxValue
    {
      get { return _awardMaxValue; }
      set { _awardMaxValue = value; }
    }
    private int _selectIndex = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selectIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selectIndex
    {
      get { return _selectIndex; }
      set { _selectIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// State for one task activity: the TaskActivityInfo list plus a template, a day and a long
  /// carnivalScore, each scalar omitted when it equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTaskActivityInfo")]
  public class PlayerTaskActivityInfo : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// Entries are appended on read in wire order. Nothing here prevents two entries with the same
    /// taskId, so a reader building a lookup must decide which one wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TaskActivityInfo> _info = new global::System.Collections.Generic.List<TaskActivityInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskActivityInfo> info
    {
      get { return _info; }
    }

    private PayActivityTemplate _template = PayActivityTemplate.COMMON;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PayActivityTemplate.COMMON)]
    public PayActivityTemplate template
    {
      get { return _template; }
      set { _template = value; }
    }
    private int _day = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// carnivalScore is a long here and in AwardTaskActivityResponse. Only non-zero scores are
    /// written; zero reads back when the field is absent.
    /// </summary>
    private long _carnivalScore = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"carnivalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long carnivalScore
    {
      get { return _carnivalScore; }
      set { _carnivalScore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both ids are required, so even activityId 0 and taskId 0 are written. The smallest possible
  /// message is therefore four bytes: a one-byte tag and a one-byte varint for each field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardTaskActivityRequest")]
  public class AwardTaskActivityRequest : global::ProtoBuf.IExtensible
  {
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _taskId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The same two required ids sit under the same numbers as in the request, plus an optional long
  /// carnivalScore under field 3 that is omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardTaskActivityResponse")]
  public class AwardTaskActivityResponse : global::ProtoBuf.IExtensible
  {
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _taskId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    private long _carnivalScore = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"carnivalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long carnivalScore
    {
      get { return _carnivalScore; }
      set { _carnivalScore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Adds a required index as field 3 to the two ids, so index 0 is still written. Like the other
  /// ints, a negative index would take ten bytes as a varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardTaskActivitySelectGiftRequest")]
  public class AwardTaskActivitySelectGiftRequest : global::ProtoBuf.IExtensible
  {
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _taskId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Mirrors AwardTaskActivitySelectGiftRequest field for field: the same three required ints under
  /// the same numbers and formats.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardTaskActivitySelectGiftResponse")]
  public class AwardTaskActivitySelectGiftResponse : global::ProtoBuf.IExtensible
  {
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _taskId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One drop kind of an action drop activity, with a type id, display strings, an optional
  /// DisplayAssetPackage, a limit and a guide id. All ten members are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionDropRow")]
  public class ActionDropRow : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _dropType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dropType
    {
      get { return _dropType; }
      set { _dropType = value; }
    }
    private string _dropTypeName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dropTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dropTypeName
    {
      get { return _dropTypeName; }
      set { _dropTypeName = value; }
    }
    private string _dropTypeIcon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dropTypeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dropTypeIcon
    {
      get { return _dropTypeIcon; }
      set { _dropTypeIcon = value; }
    }
    private DisplayAssetPackage _dropTypeItem = default(DisplayAssetPackage);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dropTypeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DisplayAssetPackage dropTypeItem
    {
      get { return _dropTypeItem; }
      set { _dropTypeItem = value; }
    }
    private string _dropTypePic = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dropTypePic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dropTypePic
    {
      get { return _dropTypePic; }
      set { _dropTypePic = value; }
    }
    /// <summary>
    /// dropMax is an optional int, so a limit of 0 is not written and reads back as 0 when absent.
    /// How 0 is interpreted is left to the code that reads the row, together with dropMaxType.
    /// </summary>
    private int _dropMax = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dropMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dropMax
    {
      get { return _dropMax; }
      set { _dropMax = value; }
    }
    private int _guideId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guideId
    {
      get { return _guideId; }
      set { _guideId = value; }
    }
    private string _dropTypeDec = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dropTypeDec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dropTypeDec
    {
      get { return _dropTypeDec; }
      set { _dropTypeDec = value; }
    }
    /// <summary>
    /// GOODS is the default and is never sent. Only other limit kinds add field 10 to the row.
    /// </summary>
    private DropMaxType _dropMaxType = DropMaxType.GOODS;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dropMaxType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DropMaxType.GOODS)]
    public DropMaxType dropMaxType
    {
      get { return _dropMaxType; }
      set { _dropMaxType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Config for an action drop activity with the same layout as TaskActivityConfig for fields 1 to
  /// 7. Here field 8 is iceFestivalActivityConfig, whereas TaskActivityConfig uses 8 for
  /// dragonHistoryConfig. Field numbers are scoped to each message, so the same number may mean
  /// different things in the two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionDropConfig")]
  public class ActionDropConfig : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// A readonly list appended to on read. An empty rows list writes nothing and reads back empty,
    /// never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActionDropRow> _rows = new global::System.Collections.Generic.List<ActionDropRow>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rows", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActionDropRow> rows
    {
      get { return _rows; }
    }

    private PayActivityTemplate _template = PayActivityTemplate.COMMON;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PayActivityTemplate.COMMON)]
    public PayActivityTemplate template
    {
      get { return _template; }
      set { _template = value; }
    }
    private CommonActivityConfig _config = default(CommonActivityConfig);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommonActivityConfig config
    {
      get { return _config; }
      set { _config = value; }
    }
    private string _activityName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityName
    {
      get { return _activityName; }
      set { _activityName = value; }
    }
    private ActivityCarnivalConfig _carnivalConfig = default(ActivityCarnivalConfig);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"carnivalConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityCarnivalConfig carnivalConfig
    {
      get { return _carnivalConfig; }
      set { _carnivalConfig = value; }
    }
    private ActivityAnniversaryConfig _anniversaryConfig = default(ActivityAnniversaryConfig);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"anniversaryConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityAnniversaryConfig anniversaryConfig
    {
      get { return _anniversaryConfig; }
      set { _anniversaryConfig = value; }
    }
    /// <summary>
    /// Null unless field 8 is present, like the other nested configs in this class.
    /// </summary>
    private IceFestivalActivityConfig _iceFestivalActivityConfig = default(IceFestivalActivityConfig);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iceFestivalActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IceFestivalActivityConfig iceFestivalActivityConfig
    {
      get { return _iceFestivalActivityConfig; }
      set { _iceFestivalActivityConfig = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs a dropType with a dropNum count. A pair with both values 0 serializes to zero bytes, but
  /// inside ActionDropActivityInfo.info it still takes up a list entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionDropInfo")]
  public class ActionDropInfo : global::ProtoBuf.IExtensible
  {
    private int _dropType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dropType
    {
      get { return _dropType; }
      set { _dropType = value; }
    }
    private int _dropNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dropNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dropNum
    {
      get { return _dropNum; }
      set { _dropNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// State for one action drop activity: its ActionDropInfo list and a template. An activity with
  /// no entries and a COMMON template writes only field 1, and writes nothing at all when
  /// activityId is also 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionDropActivityInfo")]
  public class ActionDropActivityInfo : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// Entries keep their wire order. Nothing here merges entries that share a dropType, so
    /// duplicates arrive as separate list items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActionDropInfo> _info = new global::System.Collections.Generic.List<ActionDropInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActionDropInfo> info
    {
      get { return _info; }
    }

    private PayActivityTemplate _template = PayActivityTemplate.COMMON;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PayActivityTemplate.COMMON)]
    public PayActivityTemplate template
    {
      get { return _template; }
      set { _template = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One row of a kingdom celebration with twelve optional members, five ints and seven strings,
  /// numbered 1 to 12. Each is omitted when it is 0 or empty and reads back as 0 or "" when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingdomCelebrationRow")]
  public class KingdomCelebrationRow : global::ProtoBuf.IExtensible
  {
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _subId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subId
    {
      get { return _subId; }
      set { _subId = value; }
    }
    /// <summary>
    /// Strings go out as length-delimited UTF-8. A five-character ASCII subName costs seven bytes:
    /// one for the tag, one for the length and five for the text.
    /// </summary>
    private string _subName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subName
    {
      get { return _subName; }
      set { _subName = value; }
    }
    private string _subPic = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"subPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subPic
    {
      get { return _subPic; }
      set { _subPic = value; }
    }
    private string _kcName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"kcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string kcName
    {
      get { return _kcName; }
      set { _kcName = value; }
    }
    private int _subActivityNum = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"subActivityNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subActivityNum
    {
      get { return _subActivityNum; }
      set { _subActivityNum = value; }
    }
    /// <summary>
    /// celebration and subActivityNum are plain optional ints with no range rule in this class. A
    /// negative value would still be written, as a ten-byte varint.
    /// </summary>
    private int _celebration = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"celebration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int celebration
    {
      get { return _celebration; }
      set { _celebration = value; }
    }
    private string _openIcon = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"openIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openIcon
    {
      get { return _openIcon; }
      set { _openIcon = value; }
    }
    private string _lockIcon = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lockIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lockIcon
    {
      get { return _lockIcon; }
      set { _lockIcon = value; }
    }
    private string _openTimeIcon = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"openTimeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openTimeIcon
    {
      get { return _openTimeIcon; }
      set { _openTimeIcon = value; }
    }
    private string _activityName = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityName
    {
      get { return _activityName; }
      set { _activityName = value; }
    }
    /// <summary>
    /// activityType is a plain int rather than an enum, so any number the sender puts here is
    /// accepted on read without a check.
    /// </summary>
    private int _activityType = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}
