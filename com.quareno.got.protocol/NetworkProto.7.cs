/*
 * Declares protobuf-net wire contracts for several message groups: score boxes, goals and calendar
 * entries for the EverydayChallenge types, with their info requests and responses; a GiftBag
 * exchange list; a payment result; account binding and transfer messages; and feedback topic and
 * proposal records. Each class is a plain data holder with a private backing field per tag, a
 * property carrying ProtoMember metadata, and an IExtensible hook that keeps fields the class does
 * not map. Messages nest by reference: EverydayChallengeCalendarResponse holds calendars, and each
 * calendar holds day entries. TodayGoal and EverydayChallengeGoalReceiveResponse both reuse
 * EverydayChallengeGoalInfo. No class holds logic or shared state, so all wire behaviour comes
 * from protobuf-net reading the attributes.
 */
namespace com.quareno.got.protocol
{
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;

  /// <summary>
  /// A box id paired with its reward status; EverydayChallengeScoreBoxReceiveResponse returns lists
  /// of these.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeScoreBoxInfo")]
  public class EverydayChallengeScoreBoxInfo : IExtensible
  {
    private int _boxId;
    /// <summary>
    /// Tag 1, not the property name, identifies this value on the wire, so renumbering it breaks
    /// every peer using the same schema. IsRequired makes protobuf-net write the field even when it
    /// is 0. TwosComplement encodes it as a plain varint, so a negative id such as -1 is
    /// sign-extended and takes ten bytes, while 300 takes two.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"boxId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }
    /// <summary>
    /// No initializer, so a new instance holds the enum's zero value; the DefaultValue attribute
    /// only tells protobuf-net what counts as the default and never assigns anything.
    /// </summary>
    private EverydayChallengeRewardStatus _boxStatus;
    /// <summary>
    /// The enum travels as its underlying integer in varint form, the same encoding as the int tags
    /// around it.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"boxStatus", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(EverydayChallengeRewardStatus.REWARD_NONE)]
    public EverydayChallengeRewardStatus boxStatus
    {
      get { return _boxStatus; }
      set { _boxStatus = value; }
    }
    /// <summary>
    /// Holds data for any tag this class does not map, so unknown fields survive a read followed by
    /// a write.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Passes the slot by reference so the protobuf-net helper can create the extension buffer
    /// lazily when createIfMissing is true and store it here. With false it returns whatever is
    /// stored, which stays null until an unknown field has been read.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A long goal value together with the status of each goal it covers; the goal entries use the
  /// same EverydayChallengeGoalInfo shape as the goal receive response.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TodayGoal")]
  public class TodayGoal : IExtensible
  {
    private long _todayGoal;
    /// <summary>
    /// A long sent as a plain varint; values up to 127 take one byte, larger ones more, and any
    /// negative value takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"todayGoal", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long todayGoal
    {
      get { return _todayGoal; }
      set { _todayGoal = value; }
    }
    /// <summary>
    /// Readonly and created with the object, so goalInfo is never null. protobuf-net fills it by
    /// adding each incoming tag 2 element to this existing list, and an empty list writes nothing
    /// for tag 2. To change its contents, callers must use Clear and Add on the list, because the
    /// property has no setter.
    /// </summary>
    private readonly List<EverydayChallengeGoalInfo> _goalInfo = new List<EverydayChallengeGoalInfo>();
    [ProtoMember(2, Name=@"goalInfo", DataFormat = DataFormat.Default)]
    public List<EverydayChallengeGoalInfo> goalInfo
    {
      get { return _goalInfo; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A goal id and its reward status. TodayGoal and EverydayChallengeGoalReceiveResponse both embed
  /// this type, so changing a tag here changes both messages.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeGoalInfo")]
  public class EverydayChallengeGoalInfo : IExtensible
  {
    private int _goalId;
    [ProtoMember(1, IsRequired = true, Name=@"goalId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int goalId
    {
      get { return _goalId; }
      set { _goalId = value; }
    }
    private EverydayChallengeRewardStatus _status;
    /// <summary>
    /// Same enum type and tag layout as boxStatus in the score box entry, so code handling both can
    /// share status checks.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(EverydayChallengeRewardStatus.REWARD_NONE)]
    public EverydayChallengeRewardStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One day number with a list of EverydayChallengeCalendarDayInfo entries;
  /// EverydayChallengeCalendarResponse returns a list of these calendars.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeCalendar")]
  public class EverydayChallengeCalendar : IExtensible
  {
    private int _day;
    [ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// Never null, and it is filled by appending during deserialisation. Reading into an object
    /// that already holds entries therefore adds to them rather than replacing them.
    /// </summary>
    private readonly List<EverydayChallengeCalendarDayInfo> _dayInfo = new List<EverydayChallengeCalendarDayInfo>();
    [ProtoMember(2, Name=@"dayInfo", DataFormat = DataFormat.Default)]
    public List<EverydayChallengeCalendarDayInfo> dayInfo
    {
      get { return _dayInfo; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An hours value paired with a round id; both are required int varints, so they are written even
  /// when zero.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeCalendarDayInfo")]
  public class EverydayChallengeCalendarDayInfo : IExtensible
  {
    private int _hours;
    [ProtoMember(1, IsRequired = true, Name=@"hours", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int hours
    {
      get { return _hours; }
      set { _hours = value; }
    }
    private int _roundId;
    [ProtoMember(2, IsRequired = true, Name=@"roundId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int roundId
    {
      get { return _roundId; }
      set { _roundId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a single EverydayChallengeActivityInfo under tag 1, the same payload and tag that
  /// EverydayChallengeInfoResponse carries, but without its rank list.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCEverydayChallenge")]
  public class SCEverydayChallenge : IExtensible
  {
    /// <summary>
    /// Starts null, so code reading a new or partly filled message must check for null before
    /// dereferencing activityInfo.
    /// </summary>
    private EverydayChallengeActivityInfo _activityInfo = null;
    [ProtoMember(1, IsRequired = true, Name=@"activityInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EverydayChallengeActivityInfo activityInfo
    {
      get { return _activityInfo; }
      set { _activityInfo = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the id of the box the client names; the reply is
  /// EverydayChallengeScoreBoxReceiveResponse.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeScoreBoxReceiveRequest")]
  public class EverydayChallengeScoreBoxReceiveRequest : IExtensible
  {
    private int _boxId;
    [ProtoMember(1, IsRequired = true, Name=@"boxId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"EverydayChallengeScoreBoxReceiveResponse")]
  public class EverydayChallengeScoreBoxReceiveResponse : IExtensible
  {
    /// <summary>
    /// Returns a list of box entries, each with its own status, not a single result for the
    /// requested box. Callers find the box they asked for by matching boxId.
    /// </summary>
    private readonly List<EverydayChallengeScoreBoxInfo> _boxInfoList = new List<EverydayChallengeScoreBoxInfo>();
    [ProtoMember(1, Name=@"boxInfoList", DataFormat = DataFormat.Default)]
    public List<EverydayChallengeScoreBoxInfo> boxInfoList
    {
      get { return _boxInfoList; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names one goal by id; the matching response carries a list of goal entries.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeGoalReceiveRequest")]
  public class EverydayChallengeGoalReceiveRequest : IExtensible
  {
    private int _goalId;
    [ProtoMember(1, IsRequired = true, Name=@"goalId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int goalId
    {
      get { return _goalId; }
      set { _goalId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"EverydayChallengeGoalReceiveResponse")]
  public class EverydayChallengeGoalReceiveResponse : IExtensible
  {
    /// <summary>
    /// Get-only list filled by appending, like the other lists here, so it is empty rather than
    /// null when the response has no goals.
    /// </summary>
    private readonly List<EverydayChallengeGoalInfo> _goalInfoList = new List<EverydayChallengeGoalInfo>();
    [ProtoMember(1, Name=@"goalInfoList", DataFormat = DataFormat.Default)]
    public List<EverydayChallengeGoalInfo> goalInfoList
    {
      get { return _goalInfoList; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for the activity info and rank data in EverydayChallengeInfoResponse.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeInfoRequest")]
  public class EverydayChallengeInfoRequest : IExtensible
  {
    private bool _isTrace;
    /// <summary>
    /// This bool has no DefaultValue attribute, unlike most fields here; because it is required, it
    /// is written as a varint 0 or 1 in every case.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"isTrace", DataFormat = DataFormat.Default)]
    public bool isTrace
    {
      get { return _isTrace; }
      set { _isTrace = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Activity info plus a rank list; the activity part matches the SCEverydayChallenge payload tag
  /// for tag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeInfoResponse")]
  public class EverydayChallengeInfoResponse : IExtensible
  {
    private EverydayChallengeActivityInfo _activityInfo = null;
    [ProtoMember(1, IsRequired = true, Name=@"activityInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public EverydayChallengeActivityInfo activityInfo
    {
      get { return _activityInfo; }
      set { _activityInfo = value; }
    }
    /// <summary>
    /// Rank entries of type NewRankData under tag 2. Absent entries leave the list empty, never
    /// null.
    /// </summary>
    private readonly List<NewRankData> _rankData = new List<NewRankData>();
    [ProtoMember(2, Name=@"rankData", DataFormat = DataFormat.Default)]
    public List<NewRankData> rankData
    {
      get { return _rankData; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no fields of its own, so it serialises to zero bytes apart from any extension data; the
  /// message type alone carries the request.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EverydayChallengeCalendarRequest")]
  public class EverydayChallengeCalendarRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"EverydayChallengeCalendarResponse")]
  public class EverydayChallengeCalendarResponse : IExtensible
  {
    /// <summary>
    /// Each element is one EverydayChallengeCalendar, which in turn holds its own day list, so
    /// deserialising builds a two-level tree of lists.
    /// </summary>
    private readonly List<EverydayChallengeCalendar> _calendar = new List<EverydayChallengeCalendar>();
    [ProtoMember(1, Name=@"calendar", DataFormat = DataFormat.Default)]
    public List<EverydayChallengeCalendar> calendar
    {
      get { return _calendar; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One exchange list entry with display strings, image names, ordering, timing and pricing
  /// values, plus a DisplayItem list. Unlike most classes here, none of its members has a
  /// DefaultValue attribute, and its string fields have no initializer, so they start as null.
  /// Every member is marked required.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GiftBag")]
  public class GiftBag : IExtensible
  {
    
    /// <summary>
    /// The unsigned values in this class use varint encoding. A uint of 0 writes one byte after the
    /// tag, and the largest uint writes five.
    /// </summary>
    private uint _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _iconReplace;
    [ProtoMember(3, IsRequired = true, Name=@"iconReplace", DataFormat = DataFormat.TwosComplement)]
    public uint iconReplace
    {
      get { return _iconReplace; }
      set { _iconReplace = value; }
    }
    private string _icon;
    [ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _giftImage;
    [ProtoMember(5, IsRequired = true, Name=@"giftImage", DataFormat = DataFormat.Default)]
    public string giftImage
    {
      get { return _giftImage; }
      set { _giftImage = value; }
    }
    private uint _sort;
    [ProtoMember(6, IsRequired = true, Name=@"sort", DataFormat = DataFormat.TwosComplement)]
    public uint sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    private uint _popup;
    [ProtoMember(7, IsRequired = true, Name=@"popup", DataFormat = DataFormat.TwosComplement)]
    public uint popup
    {
      get { return _popup; }
      set { _popup = value; }
    }
    private uint _timeLimit;
    [ProtoMember(8, IsRequired = true, Name=@"timeLimit", DataFormat = DataFormat.TwosComplement)]
    public uint timeLimit
    {
      get { return _timeLimit; }
      set { _timeLimit = value; }
    }
    private string _describe;
    [ProtoMember(9, IsRequired = true, Name=@"describe", DataFormat = DataFormat.Default)]
    public string describe
    {
      get { return _describe; }
      set { _describe = value; }
    }
    private uint _level;
    [ProtoMember(10, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _purchase;
    [ProtoMember(11, IsRequired = true, Name=@"purchase", DataFormat = DataFormat.TwosComplement)]
    public uint purchase
    {
      get { return _purchase; }
      set { _purchase = value; }
    }
    private uint _time;
    [ProtoMember(12, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// A ulong varint; values of 2 to the 63rd or more use all ten varint bytes.
    /// </summary>
    private ulong _baseGift;
    [ProtoMember(13, IsRequired = true, Name=@"baseGift", DataFormat = DataFormat.TwosComplement)]
    public ulong baseGift
    {
      get { return _baseGift; }
      set { _baseGift = value; }
    }
    private ulong _specialGift;
    [ProtoMember(14, IsRequired = true, Name=@"specialGift", DataFormat = DataFormat.TwosComplement)]
    public ulong specialGift
    {
      get { return _specialGift; }
      set { _specialGift = value; }
    }
    /// <summary>
    /// Tag numbers jump from 14 to 16 here. A tag 15 value in incoming data has no property, so
    /// protobuf-net keeps it in the extension object. Declaration order does not define the wire
    /// layout; only the tag numbers do.
    /// </summary>
    private uint _giftUp;
    [ProtoMember(16, IsRequired = true, Name=@"giftUp", DataFormat = DataFormat.TwosComplement)]
    public uint giftUp
    {
      get { return _giftUp; }
      set { _giftUp = value; }
    }
    /// <summary>
    /// Get-only, never null, and filled by appending DisplayItem elements during reading.
    /// </summary>
    private readonly List<DisplayItem> _items = new List<DisplayItem>();
    [ProtoMember(17, IsRequired = true, Name=@"items", DataFormat = DataFormat.Default)]
    public List<DisplayItem> items
    {
      get { return _items; }
    }
  
    private uint _produceId;
    [ProtoMember(18, IsRequired = true, Name=@"produceId", DataFormat = DataFormat.TwosComplement)]
    public uint produceId
    {
      get { return _produceId; }
      set { _produceId = value; }
    }
    private string _produceName;
    [ProtoMember(19, IsRequired = true, Name=@"produceName", DataFormat = DataFormat.Default)]
    public string produceName
    {
      get { return _produceName; }
      set { _produceName = value; }
    }
    private string _produceDesc;
    [ProtoMember(20, IsRequired = true, Name=@"produceDesc", DataFormat = DataFormat.Default)]
    public string produceDesc
    {
      get { return _produceDesc; }
      set { _produceDesc = value; }
    }
    private string _orderTitle;
    [ProtoMember(21, IsRequired = true, Name=@"orderTitle", DataFormat = DataFormat.Default)]
    public string orderTitle
    {
      get { return _orderTitle; }
      set { _orderTitle = value; }
    }
    private uint _pointRate;
    [ProtoMember(22, IsRequired = true, Name=@"pointRate", DataFormat = DataFormat.TwosComplement)]
    public uint pointRate
    {
      get { return _pointRate; }
      set { _pointRate = value; }
    }
    private string _pointName;
    [ProtoMember(23, IsRequired = true, Name=@"pointName", DataFormat = DataFormat.Default)]
    public string pointName
    {
      get { return _pointName; }
      set { _pointName = value; }
    }
    /// <summary>
    /// priceRmb is an unsigned integer, while priceUSDollar below is a float.
    /// </summary>
    private uint _priceRmb;
    [ProtoMember(24, IsRequired = true, Name=@"priceRmb", DataFormat = DataFormat.TwosComplement)]
    public uint priceRmb
    {
      get { return _priceRmb; }
      set { _priceRmb = value; }
    }
    private float _priceUSDollar;
    /// <summary>
    /// FixedSize writes the float as four raw bytes. A float cannot hold most decimal fractions
    /// exactly, so a price of 0.99 is stored as about 0.99000001 and text built from it may show
    /// extra digits.
    /// </summary>
    [ProtoMember(25, IsRequired = true, Name=@"priceUSDollar", DataFormat = DataFormat.FixedSize)]
    public float priceUSDollar
    {
      get { return _priceUSDollar; }
      set { _priceUSDollar = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Empty request body; the list comes back in GetExchangeListResponse.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetExchangeListRequest")]
  public class GetExchangeListRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetExchangeListResponse")]
  public class GetExchangeListResponse : IExtensible
  {
    /// <summary>
    /// Carries the GiftBag entries under tag 1. Element order on the wire is kept in the list, and
    /// the sort field of each GiftBag is not applied by deserialisation.
    /// </summary>
    private readonly List<GiftBag> _giftBags = new List<GiftBag>();
    [ProtoMember(1, Name=@"giftBags", DataFormat = DataFormat.Default)]
    public List<GiftBag> giftBags
    {
      get { return _giftBags; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single required bool, written as 0 or 1 even when false.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCpaymentResult")]
  public class SCpaymentResult : IExtensible
  {
    private bool _isSuccess;
    [ProtoMember(1, IsRequired = true, Name=@"isSuccess", DataFormat = DataFormat.Default)]
    public bool isSuccess
    {
      get { return _isSuccess; }
      set { _isSuccess = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An endTime long and a gtaAccount string. The tags and types match ChannelTransInfoResponse, so
  /// bytes from either message parse as the other.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FacebookTransInfoResponse")]
  public class FacebookTransInfoResponse : IExtensible
  {
    private long _endTime;
    [ProtoMember(1, IsRequired = true, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Initialised to the empty string to match its DefaultValue, so a new instance never exposes
    /// null here unless a caller assigns it.
    /// </summary>
    private string _gtaAccount = "";
    [ProtoMember(2, IsRequired = true, Name=@"gtaAccount", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string gtaAccount
    {
      get { return _gtaAccount; }
      set { _gtaAccount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FacebookBindGtaRequest")]
  public class FacebookBindGtaRequest : IExtensible
  {
    /// <summary>
    /// No initializer, so gtaAccount is null until a caller sets it, unlike the empty-string
    /// defaults in the Channel messages.
    /// </summary>
    private string _gtaAccount;
    [ProtoMember(1, IsRequired = true, Name=@"gtaAccount", DataFormat = DataFormat.Default)]
    public string gtaAccount
    {
      get { return _gtaAccount; }
      set { _gtaAccount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FacebookBindGtaResponse")]
  public class FacebookBindGtaResponse : IExtensible
  {
    /// <summary>
    /// Same single-string shape as the request, again starting as null.
    /// </summary>
    private string _gtaAccount;
    [ProtoMember(1, IsRequired = true, Name=@"gtaAccount", DataFormat = DataFormat.Default)]
    public string gtaAccount
    {
      get { return _gtaAccount; }
      set { _gtaAccount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three strings, all initialised to the empty string to match their DefaultValue attributes. The
  /// class itself compares none of them.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ChannelBindGtaRequest")]
  public class ChannelBindGtaRequest : IExtensible
  {
    private string _newUsername = "";
    [ProtoMember(1, IsRequired = true, Name=@"newUsername", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string newUsername
    {
      get { return _newUsername; }
      set { _newUsername = value; }
    }
    private string _password = "";
    [ProtoMember(2, IsRequired = true, Name=@"password", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    private string _rePassword = "";
    [ProtoMember(3, IsRequired = true, Name=@"rePassword", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string rePassword
    {
      get { return _rePassword; }
      set { _rePassword = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChannelBindGtaResponse")]
  public class ChannelBindGtaResponse : IExtensible
  {
    /// <summary>
    /// Its only field has tag 2, not 1, so any tag 1 data received is kept in the extension object
    /// rather than in a property.
    /// </summary>
    private string _gtaAccount = "";
    [ProtoMember(2, IsRequired = true, Name=@"gtaAccount", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string gtaAccount
    {
      get { return _gtaAccount; }
      set { _gtaAccount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChannelTransInfoResponse")]
  public class ChannelTransInfoResponse : IExtensible
  {
    /// <summary>
    /// Same tags, types and defaults as the endTime and gtaAccount pair in
    /// FacebookTransInfoResponse.
    /// </summary>
    private long _endTime;
    [ProtoMember(1, IsRequired = true, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private string _gtaAccount = "";
    [ProtoMember(2, IsRequired = true, Name=@"gtaAccount", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string gtaAccount
    {
      get { return _gtaAccount; }
      set { _gtaAccount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No fields; the message type alone makes the request.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ChannelBindMirotroRequest")]
  public class ChannelBindMirotroRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChannelBindMirotroResponse")]
  public class ChannelBindMirotroResponse : IExtensible
  {
    /// <summary>
    /// Both strings start empty and are required, so an unset value is written as an empty string.
    /// </summary>
    private string _mirotroAccount = "";
    [ProtoMember(1, IsRequired = true, Name=@"mirotroAccount", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string mirotroAccount
    {
      get { return _mirotroAccount; }
      set { _mirotroAccount = value; }
    }
    private string _mirotroPassword = "";
    [ProtoMember(2, IsRequired = true, Name=@"mirotroPassword", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string mirotroPassword
    {
      get { return _mirotroPassword; }
      set { _mirotroPassword = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Summary of one feedback topic: its id, module, open and end times as longs, a reward flag and
  /// two per-day counters.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FeedBackModuleBriefInfo")]
  public class FeedBackModuleBriefInfo : IExtensible
  {
    private int _topicId;
    [ProtoMember(1, IsRequired = true, Name=@"topicId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue attribute, so a new instance already holds the
    /// value that protobuf-net treats as the default for tag 2.
    /// </summary>
    private FeedBackModule _module = FeedBackModule.FEED_BACK_PROPOSE;
    [ProtoMember(2, IsRequired = true, Name=@"module", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(FeedBackModule.FEED_BACK_PROPOSE)]
    public FeedBackModule module
    {
      get { return _module; }
      set { _module = value; }
    }
    private long _openTime;
    [ProtoMember(3, IsRequired = true, Name=@"openTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long openTime
    {
      get { return _openTime; }
      set { _openTime = value; }
    }
    private long _endTime;
    [ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Required bool, written as 0 or 1 in every case.
    /// </summary>
    private bool _receiveReward;
    [ProtoMember(5, IsRequired = true, Name=@"receiveReward", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool receiveReward
    {
      get { return _receiveReward; }
      set { _receiveReward = value; }
    }
    private int _todayProvideTime;
    [ProtoMember(6, IsRequired = true, Name=@"todayProvideTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int todayProvideTime
    {
      get { return _todayProvideTime; }
      set { _todayProvideTime = value; }
    }
    private int _todayBugFeedBackNum;
    [ProtoMember(7, IsRequired = true, Name=@"todayBugFeedBackNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int todayBugFeedBackNum
    {
      get { return _todayBugFeedBackNum; }
      set { _todayBugFeedBackNum = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One proposal record: ids, author display fields, content, counters, status and operation
  /// enums, type, an optional nested reply and a redPoint flag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FeedBackProposeInfo")]
  public class FeedBackProposeInfo : IExtensible
  {
    private int _topicId;
    [ProtoMember(1, IsRequired = true, Name=@"topicId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int topicId
    {
      get { return _topicId; }
      set { _topicId = value; }
    }
    private long _proposeId;
    /// <summary>
    /// The ids in this class are longs sent as plain varints, so any non-negative id up to 127 fits
    /// in one byte.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"proposeId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long proposeId
    {
      get { return _proposeId; }
      set { _proposeId = value; }
    }
    private long _playerId;
    [ProtoMember(3, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _worldId;
    [ProtoMember(4, IsRequired = true, Name=@"worldId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private string _name = "";
    [ProtoMember(5, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _allianceCode = "";
    [ProtoMember(6, IsRequired = true, Name=@"allianceCode", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    private string _icon = "";
    [ProtoMember(7, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _iconBox;
    [ProtoMember(8, IsRequired = true, Name=@"iconBox", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    private long _proposeTime;
    [ProtoMember(9, IsRequired = true, Name=@"proposeTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long proposeTime
    {
      get { return _proposeTime; }
      set { _proposeTime = value; }
    }
    private string _content = "";
    [ProtoMember(10, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private int _commentNum;
    [ProtoMember(11, IsRequired = true, Name=@"commentNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int commentNum
    {
      get { return _commentNum; }
      set { _commentNum = value; }
    }
    private int _unlikeNum;
    [ProtoMember(12, IsRequired = true, Name=@"unlikeNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int unlikeNum
    {
      get { return _unlikeNum; }
      set { _unlikeNum = value; }
    }
    /// <summary>
    /// Initialised to the same value as its DefaultValue attribute, as is _type below.
    /// </summary>
    private FeedBackMsgStatus _status = FeedBackMsgStatus.FEED_BACK_IN_AUDIT;
    [ProtoMember(13, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(FeedBackMsgStatus.FEED_BACK_IN_AUDIT)]
    public FeedBackMsgStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private FeedBackCommentOperate _operate;
    [ProtoMember(14, IsRequired = true, Name=@"operate", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(FeedBackCommentOperate.FEED_BACK_NONE)]
    public FeedBackCommentOperate operate
    {
      get { return _operate; }
      set { _operate = value; }
    }
    private int _vipLevel;
    [ProtoMember(15, IsRequired = true, Name=@"vipLevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private FeedBackType _type = FeedBackType.PROPOSE;
    [ProtoMember(16, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(FeedBackType.PROPOSE)]
    public FeedBackType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A nested message that starts null, so readers must check for null before reaching into the
    /// reply.
    /// </summary>
    private FeedBackReplyContentInfo _replyContentInfo = null;
    [ProtoMember(17, IsRequired = true, Name=@"replyContentInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public FeedBackReplyContentInfo replyContentInfo
    {
      get { return _replyContentInfo; }
      set { _replyContentInfo = value; }
    }
    private bool _redPoint;
    /// <summary>
    /// The last tag in the class; the tags run from 1 to 18 with no gaps, so a new field needs tag
    /// 19 or above to keep older data readable.
    /// </summary>
    [ProtoMember(18, IsRequired = true, Name=@"redPoint", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool redPoint
    {
      get { return _redPoint; }
      set { _redPoint = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
