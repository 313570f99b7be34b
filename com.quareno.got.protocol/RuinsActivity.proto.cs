/*
 * Declares the message classes and the enum for the ruins activity and guard-war shop exchanges,
 * using protobuf-net contract attributes whose member numbers match the field numbers
 * NetworkProtoSerializer writes and reads. Optional scalars carry a DefaultValue and are left off
 * the wire while they hold it; required ones have neither an initializer nor a DefaultValue and
 * are always written. Repeated fields are read-only lists created with the object, so
 * deserialisation appends to them and callers change them in place. Each class keeps unrecognised
 * fields in an extension object that is created only when requested, so they can be written back
 * out.
 */
using pb = global::ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarShopInfo")]
  public partial class RuinGuardWarShopInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer and DefaultValue(0) agree, so a new instance sends nothing for field 1 until
    /// type is set to a non-zero value.
    /// </summary>
    private int _type = default(int);
    /// <summary>
    /// TwosComplement means a plain varint: small positive values are short, and any negative value
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _buyTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyTimes
    {
      get { return _buyTimes; }
      set { _buyTimes = value; }
    }
    /// <summary>
    /// Holds fields that the reader did not recognise. It stays null until GetExtensionObject is
    /// called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through an IExtensible
    /// reference. The ref argument lets Extensible.GetExtensionObject store a newly created object
    /// in the field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarShopInfoRequest")]
  public partial class RuinGuardWarShopInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no initializer and no DefaultValue: as a required member it is serialised every time, 0
    /// included.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarShopInfoResponse")]
  public partial class RuinGuardWarShopInfoResponse : global::ProtoBuf.IExtensible
  {
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The list is read-only and created with the object, so it is never null and cannot be
    /// replaced. Readers append decoded items to it, so reading into an existing instance adds to
    /// what the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RuinGuardWarShopInfo> _shopInfos = new global::System.Collections.Generic.List<RuinGuardWarShopInfo>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RuinGuardWarShopInfo> shopInfos
    {
      get { return _shopInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Wire values run from 1 upward and no member has the value 0, so
    /// default(RuinGuardWarSpecialParamType) is a value without a name. Each ProtoEnum Name gives
    /// the schema name for its value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarSpecialParamType")]
    public enum RuinGuardWarSpecialParamType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"CORPS_RANK", Value=1)]
      CORPS_RANK = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_RANK", Value=2)]
      PLAYER_RANK = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CORPS_AUCTIONED_ITEM", Value=3)]
      CORPS_AUCTIONED_ITEM = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CORPS_TASK", Value=4)]
      CORPS_TASK = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ENEMY_CORPS_RANK", Value=5)]
      ENEMY_CORPS_RANK = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ENEMY_CORPS_AUCTIONED_ITEM", Value=6)]
      ENEMY_CORPS_AUCTIONED_ITEM = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PERSONAL_AUCTIONED_ITEM", Value=7)]
      PERSONAL_AUCTIONED_ITEM = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUINS_STATE", Value=8)]
      RUINS_STATE = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DRAW_OPEN", Value=9)]
      DRAW_OPEN = 9,
      /// <summary>
      /// Value 10 follows DRAW_OPEN, with the schema name RGWT_Begin_Time.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = @"RGWT_Begin_Time", Value = 10)]
      RGWT_Begin_Time = 10,
    }
  
  [global::ProtoBuf.ProtoContract(Name=@"RuinsActivityAccumulateRewardGotRequest")]
  public partial class RuinsActivityAccumulateRewardGotRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both members of this request are required, with no initializer, and are written even when
    /// they are 0.
    /// </summary>
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  
  [global::ProtoBuf.ProtoContract(Name=@"RuinsActivityConfig")]
  public partial class RuinsActivityConfig : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, matching DefaultValue(""), so the getter returns
    /// a string unless a caller assigns null.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _rule = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rule
    {
      get { return _rule; }
      set { _rule = value; }
    }
    private int _shoplistID = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shoplistID
    {
      get { return _shoplistID; }
      set { _shoplistID = value; }
    }
    /// <summary>
    /// A read-only list for field 6, created with the object. Callers add reward entries to it
    /// instead of assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TreasuryAccumulateReward> _accumulateReward = new global::System.Collections.Generic.List<TreasuryAccumulateReward>();
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TreasuryAccumulateReward> accumulateReward
    {
      get { return _accumulateReward; }
    }
    /// <summary>
    /// Starts null. The serializer writes field 7 only after it is set, and on read it passes the
    /// current object into the nested read.
    /// </summary>
    private DisplayAsset _resetCost = default(DisplayAsset);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DisplayAsset))]
    public DisplayAsset resetCost
    {
      get { return _resetCost; }
      set { _resetCost = value; }
    }
    private int _freeResetTime = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeResetTime
    {
      get { return _freeResetTime; }
      set { _freeResetTime = value; }
    }
    private int _freeResetNum = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeResetNum
    {
      get { return _freeResetNum; }
      set { _freeResetNum = value; }
    }
    private DisplayAsset _drawCost = default(DisplayAsset);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DisplayAsset))]
    public DisplayAsset drawCost
    {
      get { return _drawCost; }
      set { _drawCost = value; }
    }
    private int _beginTime = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beginTime
    {
      get { return _beginTime; }
      set { _beginTime = value; }
    }
    private int _endTime = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// mainItems and commonItems both hold DisplayAsset values but use fields 13 and 14, so the two
    /// lists stay separate on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DisplayAsset> _mainItems = new global::System.Collections.Generic.List<DisplayAsset>();
    [global::ProtoBuf.ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DisplayAsset> mainItems
    {
      get { return _mainItems; }
    }
    
    private readonly global::System.Collections.Generic.List<DisplayAsset> _commonItems = new global::System.Collections.Generic.List<DisplayAsset>();
    [global::ProtoBuf.ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DisplayAsset> commonItems
    {
      get { return _commonItems; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"RuinsActivityExchangeRequest")]
  public partial class RuinsActivityExchangeRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required member: activityId is always written, even at 0.
    /// </summary>
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    /// <summary>
    /// Field 2 ints are written unpacked, one header per element. The list starts empty and is
    /// never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _slot = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> slot
    {
      get { return _slot; }
    }
    
    /// <summary>
    /// Field 3 holds 64-bit values as plain varints, written one entry per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _weaponKeyId = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> weaponKeyId
    {
      get { return _weaponKeyId; }
    }
    
    /// <summary>
    /// Field 4 holds IntPair sub-messages, written one length-delimited entry per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<IntPair> _fragment = new global::System.Collections.Generic.List<IntPair>();
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<IntPair> fragment
    {
      get { return _fragment; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
