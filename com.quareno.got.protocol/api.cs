/*
 * Defines protobuf-net message contracts for several timed operating activities. They cover a
 * rebate shop with tasks, discount options, item purchase and coin exchange, recharge reward
 * tracking, a difficulty and level activity, an eight-day log activity, a season notification, and
 * a position-based purchase activity. Each class is a property bag whose ProtoMember tag numbers,
 * not property names or declaration order, fix its wire layout, so both peers must keep tags
 * stable. Activity info classes nest smaller records either through single message fields or
 * through read-only lists. Every class implements IExtensible, so fields it does not declare are
 * kept and written back out on re-encode.
 */
using proto = global::ProtoBuf;
namespace com.quareno.got.protocol
{
  /// <summary>
  /// Snapshot of one rebate activity: its identity, time window, purchase and exchange counters,
  /// and an optional nested buy record. Fields 1 to 10 are IsRequired, so each one is written even
  /// when it holds its default of zero or false. Only luckRebateBuy, field 11, is left out of the
  /// encoding when null. A decoded message that lacks field 11 leaves the property null, so readers
  /// must check it before use.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"LuckRebateInfo")]
  public class LuckRebateInfo : proto::IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an empty instance before it
    /// fills fields. The field initializers, not this constructor, set the starting values.
    /// </summary>
    public LuckRebateInfo() {}
    
    /// <summary>
    /// Written as a varint of the two's complement value. An id of 5 takes one byte after the tag.
    /// A negative id such as -1 takes ten bytes, because the 32-bit value is sign-extended to 64
    /// bits before encoding.
    /// </summary>
    private int _opId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opId
    {
      get { return _opId; }
      set { _opId = value; }
    }
    /// <summary>
    /// The enum is encoded as its underlying integer through a varint. Its tag 2 matches
    /// activityType in RechargeActivityInfo, GrandTotalRechargeInfo, LightKingInfo,
    /// NewLightKingInfo and NewEightDayActivityInfo.
    /// </summary>
    private OperateActivityType _activityType = default(OperateActivityType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OperateActivityType activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }
    /// <summary>
    /// A 64-bit varint, so large values fit without overflow. Nothing in this class checks that
    /// startTime is not greater than endTime; any ordering rule lives outside the message.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// A required int, so a count of 0 is still sent. The same property name and type appear as
    /// field 3 of BuyRebateItemResponse.
    /// </summary>
    private int _totalBuyItemAmount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"totalBuyItemAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalBuyItemAmount
    {
      get { return _totalBuyItemAmount; }
      set { _totalBuyItemAmount = value; }
    }
    private int _coinItemId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"coinItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int coinItemId
    {
      get { return _coinItemId; }
      set { _coinItemId = value; }
    }
    /// <summary>
    /// A plain signed int, like exchangeLimit at field 8. The message keeps no bound between the
    /// two, so any pair of values encodes and decodes unchanged.
    /// </summary>
    private int _curExchangeAmount = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"curExchangeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curExchangeAmount
    {
      get { return _curExchangeAmount; }
      set { _curExchangeAmount = value; }
    }
    private int _exchangeLimit = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"exchangeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangeLimit
    {
      get { return _exchangeLimit; }
      set { _exchangeLimit = value; }
    }
    /// <summary>
    /// The binary encoding uses only tag 9; the Name string matters only where names are read, such
    /// as schema export. As a required bool it is always written, as a one-byte varint 0 or 1.
    /// </summary>
    private bool _isDailyRefreshExchageAmount = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"isDailyRefreshExchageAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool isDailyRefreshExchageAmount
    {
      get { return _isDailyRefreshExchageAmount; }
      set { _isDailyRefreshExchageAmount = value; }
    }
    /// <summary>
    /// A required int, so a cost of 0 is still encoded. Like the other counters, a negative value
    /// would take ten bytes on the wire.
    /// </summary>
    private int _luckyDiscountRefreshCostNum = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"luckyDiscountRefreshCostNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int luckyDiscountRefreshCostNum
    {
      get { return _luckyDiscountRefreshCostNum; }
      set { _luckyDiscountRefreshCostNum = value; }
    }
    /// <summary>
    /// Same nested type as field 1 of RefreshLuckRebateResponse, so a refresh reply's object can be
    /// assigned here directly. It starts null and is omitted from the encoding while null.
    /// </summary>
    private LuckRebateBuyInfo _luckRebateBuy = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"luckRebateBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LuckRebateBuyInfo luckRebateBuy
    {
      get { return _luckRebateBuy; }
      set { _luckRebateBuy = value; }
    }
    /// <summary>
    /// Starts null. Extensible.GetExtensionObject creates it only when called with createIfMissing
    /// true, so a message without unknown fields allocates nothing extra. It holds fields whose
    /// tags this class does not declare, and protobuf-net writes them back on re-encode. Every
    /// class below repeats this same pattern.
    /// </summary>
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no declared fields, so an instance encodes to zero bytes unless extension data was stored
  /// in it. The message type alone carries the request.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"GetLuckRebateTaskRequest")]
  public class GetLuckRebateTaskRequest : proto::IExtensible
  {
    public GetLuckRebateTaskRequest() {}
    
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One progress entry identified by id. curAmount is 64-bit while id is 32-bit, so progress
  /// values beyond int range still fit.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"LuckRebateTask")]
  public class LuckRebateTask : proto::IExtensible
  {
    public LuckRebateTask() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Required, so a progress of 0 is written explicitly and not left out.
    /// </summary>
    private long _curAmount = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"curAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long curAmount
    {
      get { return _curAmount; }
      set { _curAmount = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries the task list as repeated field 1. Each element is written as its own length-prefixed
  /// nested LuckRebateTask.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"GetLuckRebateTaskResponse")]
  public class GetLuckRebateTaskResponse : proto::IExtensible
  {
    public GetLuckRebateTaskResponse() {}
    
    /// <summary>
    /// The list is readonly and has no setter, so callers fill it with Add or empty it with Clear.
    /// An empty list writes nothing, and decoding a message without field 1 gives an empty list,
    /// never null. Decoding into an instance that already holds items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LuckRebateTask> _tasks = new global::System.Collections.Generic.List<LuckRebateTask>();
    [global::ProtoBuf.ProtoMember(1, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LuckRebateTask> tasks
    {
      get { return _tasks; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less, like GetLuckRebateTaskRequest; it encodes to zero bytes. By name it pairs with
  /// RefreshLuckRebateResponse.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"RefreshLuckRebateRequest")]
  public class RefreshLuckRebateRequest : proto::IExtensible
  {
    public RefreshLuckRebateRequest() {}
    
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are optional with default 0. A value of 0 is not written, and a missing field
  /// decodes to 0, so 0 cannot be told apart from absent. Example: itemId 7 with discountPercent 0
  /// encodes field 1 only, and the reader still sees discountPercent 0.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"LuckRebateOptionInfo")]
  public class LuckRebateOptionInfo : proto::IExtensible
  {
    public LuckRebateOptionInfo() {}
    
    private int _itemId = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// A plain int with no range check here. Values outside any expected percent range pass through
    /// encoding unchanged.
    /// </summary>
    private int _discountPercent = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"discountPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int discountPercent
    {
      get { return _discountPercent; }
      set { _discountPercent = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sends a full set of options as repeated field 1.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"LuckRebateOptionSetRequest")]
  public class LuckRebateOptionSetRequest : proto::IExtensible
  {
    public LuckRebateOptionSetRequest() {}
    
    /// <summary>
    /// Entries are written in list order with no de-duplication, so two entries with the same
    /// itemId both go on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LuckRebateOptionInfo> _optionInfos = new global::System.Collections.Generic.List<LuckRebateOptionInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"optionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LuckRebateOptionInfo> optionInfos
    {
      get { return _optionInfos; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An acknowledgement with no payload fields. It carries nothing beyond its type and any
  /// extension data.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"LuckRebateOptionSetResponse")]
  public class LuckRebateOptionSetResponse : proto::IExtensible
  {
    public LuckRebateOptionSetResponse() {}
    
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less request that encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"LuckRebateOptionGetRequest")]
  public class LuckRebateOptionGetRequest : proto::IExtensible
  {
    public LuckRebateOptionGetRequest() {}
    
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns the same LuckRebateOptionInfo shape that the set request sends.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"LuckRebateOptionGetResponse")]
  public class LuckRebateOptionGetResponse : proto::IExtensible
  {
    public LuckRebateOptionGetResponse() {}
    
    /// <summary>
    /// Because the element type matches LuckRebateOptionSetRequest.optionInfos, entries read here
    /// can be added to a set request without conversion.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LuckRebateOptionInfo> _optionInfos = new global::System.Collections.Generic.List<LuckRebateOptionInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"optionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LuckRebateOptionInfo> optionInfos
    {
      get { return _optionInfos; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The reply's only content is an optional nested buy record.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"RefreshLuckRebateResponse")]
  public class RefreshLuckRebateResponse : proto::IExtensible
  {
    public RefreshLuckRebateResponse() {}
    
    /// <summary>
    /// Optional and null by default. A reply with null encodes to zero bytes, and the reader then
    /// sees null, so a null check is needed before use.
    /// </summary>
    private LuckRebateBuyInfo _luckRebateBuy = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"luckRebateBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LuckRebateBuyInfo luckRebateBuy
    {
      get { return _luckRebateBuy; }
      set { _luckRebateBuy = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Purchase request with two required ints, both written even when 0.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"BuyRebateItemRequest")]
  public class BuyRebateItemRequest : proto::IExtensible
  {
    public BuyRebateItemRequest() {}
    
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// A signed int. Nothing in this message rejects zero or negative counts; any such check
    /// happens where the request is handled.
    /// </summary>
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same tags 1 and 2 as BuyRebateItemRequest for itemId and num, and adds
  /// totalBuyItemAmount at tag 3.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"BuyRebateItemResponse")]
  public class BuyRebateItemResponse : proto::IExtensible
  {
    public BuyRebateItemResponse() {}
    
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// Same name and type as LuckRebateInfo field 5, so its value can be copied straight into a
    /// held LuckRebateInfo.
    /// </summary>
    private int _totalBuyItemAmount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"totalBuyItemAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalBuyItemAmount
    {
      get { return _totalBuyItemAmount; }
      set { _totalBuyItemAmount = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single required count at tag 1.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"ExchangeRebateCoinRequest")]
  public class ExchangeRebateCoinRequest : proto::IExtensible
  {
    public ExchangeRebateCoinRequest() {}
    
    /// <summary>
    /// Signed and required. A value of 0 is sent as one byte after the tag, while a negative value
    /// takes ten bytes.
    /// </summary>
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns num at the same tag 1 as the request, plus curBuyAmount at tag 2.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"ExchangeRebateCoinResponse")]
  public class ExchangeRebateCoinResponse : proto::IExtensible
  {
    public ExchangeRebateCoinResponse() {}
    
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// Required, so 0 is written explicitly.
    /// </summary>
    private int _curBuyAmount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"curBuyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curBuyAmount
    {
      get { return _curBuyAmount; }
      set { _curBuyAmount = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per-day recharge record. day, curPayNum and isAward are required and always written.
  /// lastUpdateTime is the only optional field.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"RechargeAwardInfo")]
  public class RechargeAwardInfo : proto::IExtensible
  {
    public RechargeAwardInfo() {}
    
    private int _day = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    private int _curPayNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"curPayNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curPayNum
    {
      get { return _curPayNum; }
      set { _curPayNum = value; }
    }
    private bool _isAward = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool isAward
    {
      get { return _isAward; }
      set { _isAward = value; }
    }
    /// <summary>
    /// Optional with default 0, so a value of 0 is omitted. A reader cannot tell an unset time from
    /// a time of 0.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Shares its first four tags and types with LuckRebateInfo: opId, activityType, startTime and
  /// endTime. It then lists RechargeAwardInfo entries at tag 5. GrandTotalRechargeInfo has the
  /// exact same layout, so bytes encoded from one class decode as the other.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"RechargeActivityInfo")]
  public class RechargeActivityInfo : proto::IExtensible
  {
    public RechargeActivityInfo() {}
    
    private int _opId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opId
    {
      get { return _opId; }
      set { _opId = value; }
    }
    private OperateActivityType _activityType = default(OperateActivityType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OperateActivityType activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Read-only and never null. Entries decode in wire order and append to any items already
    /// present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RechargeAwardInfo> _awardInfo = new global::System.Collections.Generic.List<RechargeAwardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"awardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RechargeAwardInfo> awardInfo
    {
      get { return _awardInfo; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags do not follow declaration order: boxId is field 1 and oaType is field 2. protobuf-net
  /// matches fields by tag, so reordering these declarations leaves the wire format unchanged.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"GiveRechargeAwardRequest")]
  public class GiveRechargeAwardRequest : proto::IExtensible
  {
    public GiveRechargeAwardRequest() {}
    
    /// <summary>
    /// Starts as EIGHT_DAYS_ACTIVITY and has that same DefaultValue, so this value is never
    /// written. A message without field 2 decodes back to it. Any other activity type must be set
    /// explicitly or it will read as EIGHT_DAYS_ACTIVITY.
    /// </summary>
    private OperateActivityType _oaType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(OperateActivityType.EIGHT_DAYS_ACTIVITY)]
    public OperateActivityType oaType
    {
      get { return _oaType; }
      set { _oaType = value; }
    }
    /// <summary>
    /// Required, so a boxId of 0 is still written.
    /// </summary>
    private int _boxId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirrors GiveRechargeAwardRequest tag for tag, so a request instance's fields can be copied
  /// straight into this reply.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"GiveRechargeAwardResponse")]
  public class GiveRechargeAwardResponse : proto::IExtensible
  {
    public GiveRechargeAwardResponse() {}
    
    /// <summary>
    /// Same default rule as the request: EIGHT_DAYS_ACTIVITY is left out on write and restored on
    /// read.
    /// </summary>
    private OperateActivityType _oaType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(OperateActivityType.EIGHT_DAYS_ACTIVITY)]
    public OperateActivityType oaType
    {
      get { return _oaType; }
      set { _oaType = value; }
    }
    private int _boxId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identical field tags and types to RechargeActivityInfo. The two classes differ only in their
  /// contract name.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"GrandTotalRechargeInfo")]
  public class GrandTotalRechargeInfo : proto::IExtensible
  {
    public GrandTotalRechargeInfo() {}
    
    private int _opId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opId
    {
      get { return _opId; }
      set { _opId = value; }
    }
    private OperateActivityType _activityType = default(OperateActivityType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OperateActivityType activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Holds RechargeAwardInfo entries, the same element type that RechargeActivityInfo uses.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RechargeAwardInfo> _awardInfo = new global::System.Collections.Generic.List<RechargeAwardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"awardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RechargeAwardInfo> awardInfo
    {
      get { return _awardInfo; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four required header fields are followed by four optional ones. The three ints default to 0
  /// and are omitted when 0, and bossInfo is omitted when null. Example: curDifficultyId 3 with
  /// curLevel 0 writes field 7 but not field 8, and the reader still sees curLevel 0.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"LightKingInfo")]
  public class LightKingInfo : proto::IExtensible
  {
    public LightKingInfo() {}
    
    private int _opId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opId
    {
      get { return _opId; }
      set { _opId = value; }
    }
    private OperateActivityType _activityType = default(OperateActivityType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OperateActivityType activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Tag 5 here is an int, whereas NewLightKingInfo uses tag 5 for a repeated message. Their wire
    /// types differ, so the two info classes do not decode as each other.
    /// </summary>
    private int _maxDifficultyId = (int)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxDifficultyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int maxDifficultyId
    {
      get { return _maxDifficultyId; }
      set { _maxDifficultyId = value; }
    }
    /// <summary>
    /// Null unless the sender included field 6. Readers must null-check before reaching into it.
    /// </summary>
    private LightKingBossInfo _bossInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LightKingBossInfo bossInfo
    {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }
    /// <summary>
    /// Optional with default 0, so a value of 0 and an absent field look the same to a reader.
    /// </summary>
    private int _curDifficultyId = (int)0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curDifficultyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int curDifficultyId
    {
      get { return _curDifficultyId; }
      set { _curDifficultyId = value; }
    }
    /// <summary>
    /// Omitted when 0, like curDifficultyId.
    /// </summary>
    private int _curLevel = (int)0;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"curLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int curLevel
    {
      get { return _curLevel; }
      set { _curLevel = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same four-field header as LightKingInfo. Boss data comes as a repeated list at tag 5,
  /// not as a single optional message, and there are no difficulty or level fields.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"NewLightKingInfo")]
  public class NewLightKingInfo : proto::IExtensible
  {
    public NewLightKingInfo() {}
    
    private int _opId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opId
    {
      get { return _opId; }
      set { _opId = value; }
    }
    private OperateActivityType _activityType = default(OperateActivityType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OperateActivityType activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Read-only list that is empty, not null, when the sender wrote no field 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NewLightKingBossInfo> _passBossInfo = new global::System.Collections.Generic.List<NewLightKingBossInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"passBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewLightKingBossInfo> passBossInfo
    {
      get { return _passBossInfo; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no opId or activityType. seasonId takes tag 1, so startTime and endTime shift to tags 2
  /// and 3, unlike the activity info classes. All four fields are required.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"SCNotificationInfo")]
  public class SCNotificationInfo : proto::IExtensible
  {
    public SCNotificationInfo() {}
    
    private int _seasonId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seasonId
    {
      get { return _seasonId; }
      set { _seasonId = value; }
    }
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Required bool, so false is still written as a one-byte 0.
    /// </summary>
    private bool _chestStatus = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"chestStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool chestStatus
    {
      get { return _chestStatus; }
      set { _chestStatus = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less request that encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"NotifyRewardRequest")]
  public class NotifyRewardRequest : proto::IExtensible
  {
    public NotifyRewardRequest() {}
    
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single required flag.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"NotifyRewardResponse")]
  public class NotifyRewardResponse : proto::IExtensible
  {
    public NotifyRewardResponse() {}
    
    /// <summary>
    /// Always written, so a reader receives an explicit false and never an absent field.
    /// </summary>
    private bool _gotReward = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gotReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool gotReward
    {
      get { return _gotReward; }
      set { _gotReward = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an int id with a 64-bit value. Both are required, so a value of 0 is still sent.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"NewEightDayLog")]
  public class NewEightDayLog : proto::IExtensible
  {
    public NewEightDayLog() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A negative value is encoded as a ten-byte varint. A value of 300 takes two bytes after the
    /// tag.
    /// </summary>
    private long _value = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One day's entry. It appears in NewEightDayActivityInfo.allDayInfo and is wrapped by
  /// SCNewEightDayInfo.dayInfo.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"NewEightDayInfo")]
  public class NewEightDayInfo : proto::IExtensible
  {
    public NewEightDayInfo() {}
    
    private int _day = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// Required bool, written as 0 or 1 every time.
    /// </summary>
    private bool _isReward = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool isReward
    {
      get { return _isReward; }
      set { _isReward = value; }
    }
    /// <summary>
    /// Repeated nested NewEightDayLog entries. Nothing limits their count or requires unique ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NewEightDayLog> _logs = new global::System.Collections.Generic.List<NewEightDayLog>();
    [global::ProtoBuf.ProtoMember(3, Name=@"logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewEightDayLog> logs
    {
      get { return _logs; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same four-field activity header as the other info classes, followed by per-day
  /// entries at tag 5.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"NewEightDayActivityInfo")]
  public class NewEightDayActivityInfo : proto::IExtensible
  {
    public NewEightDayActivityInfo() {}
    
    private int _opId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opId
    {
      get { return _opId; }
      set { _opId = value; }
    }
    private OperateActivityType _activityType = default(OperateActivityType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public OperateActivityType activityType
    {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Nothing here fixes the number of entries or their order by day; the decoded list keeps
    /// whatever order the sender wrote.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NewEightDayInfo> _allDayInfo = new global::System.Collections.Generic.List<NewEightDayInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"allDayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewEightDayInfo> allDayInfo
    {
      get { return _allDayInfo; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single required day at tag 1. RewardNewEightDayResponse has the identical layout.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"RewardNewEightDayRequest")]
  public class RewardNewEightDayRequest : proto::IExtensible
  {
    public RewardNewEightDayRequest() {}
    
    /// <summary>
    /// Signed and unchecked here, so a day of 0 or a negative day still encodes.
    /// </summary>
    private int _day = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Echoes day at tag 1, the same tag and type as the request.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"RewardNewEightDayResponse")]
  public class RewardNewEightDayResponse : proto::IExtensible
  {
    public RewardNewEightDayResponse() {}
    
    private int _day = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one NewEightDayInfo as required field 1.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"SCNewEightDayInfo")]
  public class SCNewEightDayInfo : proto::IExtensible
  {
    public SCNewEightDayInfo() {}
    
    /// <summary>
    /// Starts null, so a fresh instance has no day info until it is assigned or decoded.
    /// </summary>
    private NewEightDayInfo _dayInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NewEightDayInfo dayInfo
    {
      get { return _dayInfo; }
      set { _dayInfo = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// pos and itemGroup are optional with default 0, so either one is omitted when 0.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"BlackFridayItemInfo")]
  public class BlackFridayItemInfo : proto::IExtensible
  {
    public BlackFridayItemInfo() {}
    
    private int _pos = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private int _itemGroup = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int itemGroup
    {
      get { return _itemGroup; }
      set { _itemGroup = value; }
    }
    /// <summary>
    /// The attribute sets no IsPacked, so each id is written as its own tag-and-varint pair.
    /// Example: buyIds [4, 9] gives two field-3 entries of two bytes each, four bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buyIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buyIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buyIds
    {
      get { return _buyIds; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the other activity info classes, every scalar here is optional with default 0, and
  /// there is no activityType. A message with opId 0, zero times and scoreId 0 encodes only its
  /// buyInfo entries.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"BlackFridayActivity")]
  public class BlackFridayActivity : proto::IExtensible
  {
    public BlackFridayActivity() {}
    
    private int _opId = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int opId
    {
      get { return _opId; }
      set { _opId = value; }
    }
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private int _scoreId = (int)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int scoreId
    {
      get { return _scoreId; }
      set { _scoreId = value; }
    }
    /// <summary>
    /// Repeated BlackFridayItemInfo at tag 5. The list is read-only and never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BlackFridayItemInfo> _buyInfo = new global::System.Collections.Generic.List<BlackFridayItemInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"buyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BlackFridayItemInfo> buyInfo
    {
      get { return _buyInfo; }
    }
  
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are optional with default 0. A request for pos 0 and subId 0 encodes to zero
  /// bytes, the same as an empty request, and the reader sees 0 for both either way.
  /// </summary>
  [global::System.Serializable, proto::ProtoContract(Name=@"BlackFridayBuyRequest")]
  public class BlackFridayBuyRequest : proto::IExtensible
  {
    public BlackFridayBuyRequest() {}
    
    private int _pos = (int)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Omitted when 0, so a subId of 0 cannot be told apart from a missing one.
    /// </summary>
    private int _subId = (int)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int subId
    {
      get { return _subId; }
      set { _subId = value; }
    }
    private proto::IExtension extensionObject;
    proto::IExtension proto::IExtensible.GetExtensionObject(bool createIfMissing)
      { return proto::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
