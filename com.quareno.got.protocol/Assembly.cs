/*
 * Declares the protobuf-net message contracts used on the wire: auto-assembly status, battle
 * records and record lists, record reports, marker messages with no payload, adviser hero
 * formations, and world-map objects and castles. Each class is a plain property bag. A ProtoMember
 * tag number, not the member name or its place in the class, identifies each value in the binary
 * stream. Several messages nest others. AutoAssemblyRecordResponse holds AutoAssemblyRecordInfo
 * items, which may hold an AutoAssemblyBattleRecord. AutoAssemblyInfoResponse may hold an
 * AutoAssemblyFormationInfo, whose list holds AutoAssemblySolidInfo entries. Beyond storing
 * fields, the only behaviour is the IExtensible hook, which keeps fields that a contract does not
 * declare.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol {
  /// <summary>
  /// Message with scalar settings under tags 1 to 13, an optional nested formation under tag 7 and
  /// a repeated list under tag 14. Every tag from 1 to 14 is taken, so a new member needs 15 or
  /// higher. Tags of 16 and above cost a two-byte key on the wire instead of one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyInfoResponse")]
  public class AutoAssemblyInfoResponse : IExtensible
  {
    /// <summary>
    /// protobuf-net builds the instance through this constructor before it reads any field. Any
    /// field missing from the incoming bytes therefore keeps its initializer value, or the type
    /// default where there is none.
    /// </summary>
    public AutoAssemblyInfoResponse() {}
    
    private int _soldierNum;
    /// <summary>
    /// Optional with a DefaultValue of 0, so a value of 0 is never written and an absent field
    /// reads back as 0. Worked example: 300 is written as the key byte 08 followed by the varint AC
    /// 02, three bytes in all. Under TwosComplement a negative int is sign-extended and takes a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierNum
    {
      get { return _soldierNum; }
      set { _soldierNum = value; }
    }
    private int _hospitalPos;
    /// <summary>
    /// hospitalPos, levelPos and timePos (tags 2 to 4) follow the same rule as soldierNum: zero is
    /// omitted, so "not sent" and "sent as 0" look the same to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hospitalPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hospitalPos
    {
      get { return _hospitalPos; }
      set { _hospitalPos = value; }
    }
    private int _levelPos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelPos
    {
      get { return _levelPos; }
      set { _levelPos = value; }
    }
    private int _timePos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timePos
    {
      get { return _timePos; }
      set { _timePos = value; }
    }
    private bool _isCostItem;
    /// <summary>
    /// With DataFormat.Default a bool goes out as a varint 0 or 1. Because false equals the
    /// declared default, false is never written, and a receiver cannot tell an explicit false from
    /// a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isCostItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCostItem
    {
      get { return _isCostItem; }
      set { _isCostItem = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Readonly, with a getter only. Deserialization appends decoded items to this existing list
    /// and does not replace it. If the same instance is deserialized twice, the items from both
    /// streams end up in it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AutoCampTargetSwitch> _targetSwitches = new global::System.Collections.Generic.List<AutoCampTargetSwitch>();
    /// <summary>
    /// Tag 14 still fits a one-byte key: (14 &lt;&lt; 3) | 2 = 114. The list is not packed, so each
    /// element is written with its own key and length prefix, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"targetSwitches", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AutoCampTargetSwitch> targetSwitches
    {
      get { return _targetSwitches; }
    }
  
    /// <summary>
    /// Starts as null and is written only when set. It is then encoded as a length-delimited nested
    /// AutoAssemblyFormationInfo. Code that reads a decoded message must allow for null, because
    /// the field may be absent.
    /// </summary>
    private AutoAssemblyFormationInfo _formationInfo = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"formationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AutoAssemblyFormationInfo))]
    public AutoAssemblyFormationInfo formationInfo
    {
      get { return _formationInfo; }
      set { _formationInfo = value; }
    }
    private bool _isFormation;
    /// <summary>
    /// isFormation is a separate bool under tag 8 and is not derived from formationInfo. Both are
    /// sent independently, and the code here does nothing to keep them consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isFormation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFormation
    {
      get { return _isFormation; }
      set { _isFormation = value; }
    }
    private int _dragonNestLevelPos;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dragonNestLevelPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonNestLevelPos
    {
      get { return _dragonNestLevelPos; }
      set { _dragonNestLevelPos = value; }
    }
    private bool _isOnlineDontAdd;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isOnlineDontAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOnlineDontAdd
    {
      get { return _isOnlineDontAdd; }
      set { _isOnlineDontAdd = value; }
    }
    private bool _isEnd;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isEnd
    {
      get { return _isEnd; }
      set { _isEnd = value; }
    }
    private bool _autoFillDragonOpen;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"autoFillDragonOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoFillDragonOpen
    {
      get { return _autoFillDragonOpen; }
      set { _autoFillDragonOpen = value; }
    }
    private int _autoFillDragonId;
    /// <summary>
    /// autoFillDragonId (tag 13) is the highest scalar tag here. Tag 14 is already used by
    /// targetSwitches even though that list is declared earlier in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"autoFillDragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoFillDragonId
    {
      get { return _autoFillDragonId; }
      set { _autoFillDragonId = value; }
    }
  
      /// <summary>
      /// Holds any fields read from the wire whose tags this contract does not declare, so they can
      /// be written out again when the object is re-serialized. It stays null until something asks
      /// for it.
      /// </summary>
      private IExtension extensionObject;
  /// <summary>
  /// Explicit interface implementation, reachable only through an IExtensible reference.
  /// Extensible.GetExtensionObject creates the store on demand only when createIfMissing is true.
  /// Otherwise it returns whatever is held, which may be null.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Message carried inside AutoAssemblyRecordInfo.battleRecord, with 14 optional fields. It holds
  /// identity fields (playerId, name, icon, iconBox, allianceCode), an outcome flag, and two
  /// parallel sets of counts under tags 8 to 13.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyBattleRecord")]
  public class AutoAssemblyBattleRecord : IExtensible
  {
    public AutoAssemblyBattleRecord() {}
    
    /// <summary>
    /// A long under TwosComplement is written as a plain varint. The value 0 is omitted because it
    /// matches the DefaultValue.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// String fields start as "", which matches DefaultValue(""). An empty string is therefore not
    /// written, and an absent field reads back as "" rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _iconBox;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    private bool _isWin;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    private int _rebelId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rebelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rebelId
    {
      get { return _rebelId; }
      set { _rebelId = value; }
    }
    /// <summary>
    /// wounded, lost and surplus (tags 8 to 10) sit alongside enemyWounded, enemyLost and
    /// enemySurplus (tags 11 to 13). Each is an independent optional int, and the code does not tie
    /// them together.
    /// </summary>
    private int _wounded;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"wounded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wounded
    {
      get { return _wounded; }
      set { _wounded = value; }
    }
    private int _lost;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lost
    {
      get { return _lost; }
      set { _lost = value; }
    }
    private int _surplus;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"surplus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int surplus
    {
      get { return _surplus; }
      set { _surplus = value; }
    }
    private int _enemyWounded;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"enemyWounded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enemyWounded
    {
      get { return _enemyWounded; }
      set { _enemyWounded = value; }
    }
    private int _enemyLost;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"enemyLost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enemyLost
    {
      get { return _enemyLost; }
      set { _enemyLost = value; }
    }
    private int _enemySurplus;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"enemySurplus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enemySurplus
    {
      get { return _enemySurplus; }
      set { _enemySurplus = value; }
    }
    /// <summary>
    /// Enums are written as the varint of their underlying value. The initializer and DefaultValue
    /// are both AUTO_REBEL_CAMP, so that value is never sent and an absent field decodes to it. If
    /// only one of the two were changed, an omitted value would come back as the initializer.
    /// </summary>
    private AutoCampTargetEnum _target = AutoCampTargetEnum.AUTO_REBEL_CAMP;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AutoCampTargetEnum.AUTO_REBEL_CAMP)]
    public AutoCampTargetEnum target
    {
      get { return _target; }
      set { _target = value; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Element type of AutoAssemblyRecordResponse.allInfo. Each entry carries a type, a time, an end
  /// reason, an optional battle record and a recordId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyRecordInfo")]
  public class AutoAssemblyRecordInfo : IExtensible
  {
    public AutoAssemblyRecordInfo() {}
    
    /// <summary>
    /// The initializer and DefaultValue agree on AUTO_ASSEMBLY_RECORD_TYPE_START. A record of that
    /// type therefore carries nothing for tag 1, and the receiver still sees START.
    /// </summary>
    private AutoAssemblyRecordType _type = AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START)]
    public AutoAssemblyRecordType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A long written as a varint. The code states no unit or epoch, and 0 is omitted.
    /// </summary>
    private long _time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Both the initializer and DefaultValue are AUTO_ASSEMBLY_END_REASON_TIMEOUT. Any record,
    /// whatever its type, decodes with TIMEOUT here unless the sender put a different value on the
    /// wire.
    /// </summary>
    private AutoAssemblyEndReason _endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_TIMEOUT;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_TIMEOUT)]
    public AutoAssemblyEndReason endReason
    {
      get { return _endReason; }
      set { _endReason = value; }
    }
  
    /// <summary>
    /// Null unless set. When present it is written as a length-delimited AutoAssemblyBattleRecord
    /// under tag 4. Readers must check for null before using it.
    /// </summary>
    private AutoAssemblyBattleRecord _battleRecord = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AutoAssemblyBattleRecord))]
    public AutoAssemblyBattleRecord battleRecord
    {
      get { return _battleRecord; }
      set { _battleRecord = value; }
    }
    /// <summary>
    /// An int recordId under tag 5. AutoAssemblyRecordReportRequest and
    /// AutoAssemblyRecordReportResponse also carry an int named recordId, under tag 1 in each.
    /// </summary>
    private int _recordId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recordId
    {
      get { return _recordId; }
      set { _recordId = value; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Declares no members. Serialized, it produces zero bytes unless the extension store holds
  /// unknown fields read earlier.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyRecordRequest")]
  public class AutoAssemblyRecordRequest : IExtensible
  {
    public AutoAssemblyRecordRequest() {}
    
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyRecordResponse")]
  public class AutoAssemblyRecordResponse : IExtensible
  {
    public AutoAssemblyRecordResponse() {}

      /// <summary>
      /// A repeated message under tag 1, kept in wire order. An empty list serializes to nothing.
      /// It has a getter only, so decoding appends to the list already there.
      /// </summary>
      private readonly global::System.Collections.Generic.List<AutoAssemblyRecordInfo> _allInfo = new global::System.Collections.Generic.List<AutoAssemblyRecordInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"allInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AutoAssemblyRecordInfo> allInfo
    {
      get { return _allInfo; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Its single field is required, so even an otherwise empty request produces bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyRecordReportRequest")]
  public class AutoAssemblyRecordReportRequest : IExtensible
  {
    public AutoAssemblyRecordReportRequest() {}
    
    private int _recordId;
    /// <summary>
    /// IsRequired = true with no DefaultValue, so recordId is always written. A value of 0 encodes
    /// as the two bytes 08 00 instead of being skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recordId
    {
      get { return _recordId; }
      set { _recordId = value; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyRecordReportResponse")]
  public class AutoAssemblyRecordReportResponse : IExtensible
  {
    public AutoAssemblyRecordReportResponse() {}
    
    /// <summary>
    /// Unlike the request, this recordId is optional with a default of 0, so a 0 here is omitted
    /// from the response.
    /// </summary>
    private int _recordId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recordId
    {
      get { return _recordId; }
      set { _recordId = value; }
    }
  
    /// <summary>
    /// A nested EmailSummary that is null unless set and written only when non-null.
    /// </summary>
    private EmailSummary _summary = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(EmailSummary))]
    public EmailSummary summary
    {
      get { return _summary; }
      set { _summary = value; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// A message with no declared fields, so it carries no payload beyond any extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAutoAssemblyRedPoint")]
  public class SCAutoAssemblyRedPoint : IExtensible
  {
    public SCAutoAssemblyRedPoint() {}
    
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Empty contract. Its encoded form is zero bytes unless extension fields are present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyRedPointReadRequest")]
  public class AutoAssemblyRedPointReadRequest : IExtensible
  {
    public AutoAssemblyRedPointReadRequest() {}
    
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Empty contract, like the request above. A decoded instance holds only the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyRedPointReadResponse")]
  public class AutoAssemblyRedPointReadResponse : IExtensible
  {
    public AutoAssemblyRedPointReadResponse() {}
    
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Element type of AutoAssemblyFormationInfo.soliderInfo, with two required ints. Worked example:
  /// soliderId 5 and count 200 encode as 08 05 10 C8 01, five bytes. Inside the parent list this
  /// gains the key 0A and the length 05, seven bytes in total.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblySolidInfo")]
  public class AutoAssemblySolidInfo : IExtensible
  {
    public AutoAssemblySolidInfo() {}
    
    private int _soliderId;
    /// <summary>
    /// Required, so the value is always written, including 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"soliderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soliderId
    {
      get { return _soliderId; }
      set { _soliderId = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Nested as AutoAssemblyInfoResponse.formationInfo. It holds a repeated list of entries plus one
  /// optional dragonId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyFormationInfo")]
  public class AutoAssemblyFormationInfo : IExtensible
  {
    public AutoAssemblyFormationInfo() {}

      /// <summary>
      /// Getter-only repeated field under tag 1. Decoding appends entries in wire order, and an
      /// empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<AutoAssemblySolidInfo> _soliderInfo = new global::System.Collections.Generic.List<AutoAssemblySolidInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"soliderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AutoAssemblySolidInfo> soliderInfo
    {
      get { return _soliderInfo; }
    }
  
    /// <summary>
    /// Optional int, so 0 is omitted.
    /// </summary>
    private int _dragonId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId
    {
      get { return _dragonId; }
      set { _dragonId = value; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Carries only a repeated HeroAdviserFormationInfo list under tag 1. AdviserSetHeroResponse has
  /// the same tag and type, so the bytes of one parse as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdviserSetHeroRequest")]
  public class AdviserSetHeroRequest : IExtensible
  {
    public AdviserSetHeroRequest() {}

      /// <summary>
      /// Getter-only, so callers fill it with Add rather than assigning a new list. Decoding
      /// appends to it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<HeroAdviserFormationInfo> _formationList = new global::System.Collections.Generic.List<HeroAdviserFormationInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"formationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<HeroAdviserFormationInfo> formationList
    {
      get { return _formationList; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdviserSetHeroResponse")]
  public class AdviserSetHeroResponse : IExtensible
  {
    public AdviserSetHeroResponse() {}

      /// <summary>
      /// The same shape as the request list: tag 1, HeroAdviserFormationInfo elements, appended to
      /// on decode.
      /// </summary>
      private readonly global::System.Collections.Generic.List<HeroAdviserFormationInfo> _formationList = new global::System.Collections.Generic.List<HeroAdviserFormationInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"formationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<HeroAdviserFormationInfo> formationList
    {
      get { return _formationList; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// A world-map entry with three required ints under tags 1 to 3, which are always written, and 16
  /// optional members under tags 4 to 19.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapObject")]
  public class WorldMapObject : IExtensible
  {
    public WorldMapObject() {}
    
    private int _grid;
    /// <summary>
    /// Required, so grid is written even when 0. The same holds for ID and Type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    private int _ID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _Type;
    /// <summary>
    /// A plain int, not an enum. Any value passes through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private long _MarchID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MarchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MarchID
    {
      get { return _MarchID; }
      set { _MarchID = value; }
    }
    private int _Life;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Life
    {
      get { return _Life; }
      set { _Life = value; }
    }
    private long _param1;
    /// <summary>
    /// param1 is a long. param2, param3 and param4 are strings that start as "", so empty values
    /// are not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private long _fromWorldId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fromWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fromWorldId
    {
      get { return _fromWorldId; }
      set { _fromWorldId = value; }
    }
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private string _param2 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    private long _expiredTime;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"expiredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expiredTime
    {
      get { return _expiredTime; }
      set { _expiredTime = value; }
    }
    private long _moreAllianceId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moreAllianceId
    {
      get { return _moreAllianceId; }
      set { _moreAllianceId = value; }
    }
    private string _param3 = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param3
    {
      get { return _param3; }
      set { _param3 = value; }
    }
    private string _param4 = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param4
    {
      get { return _param4; }
      set { _param4 = value; }
    }
  
    /// <summary>
    /// A nested WorldPreciousDeposits that is null unless set and written as a length-delimited
    /// message only when present.
    /// </summary>
    private WorldPreciousDeposits _preciousDeposits = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"preciousDeposits", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(WorldPreciousDeposits))]
    public WorldPreciousDeposits preciousDeposits
    {
      get { return _preciousDeposits; }
      set { _preciousDeposits = value; }
    }
    private int _sevenGodId;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sevenGodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sevenGodId
    {
      get { return _sevenGodId; }
      set { _sevenGodId = value; }
    }
    private long _bountyEventPid;
    /// <summary>
    /// Tags 16 to 19 need two-byte keys. For example, tag 16 as a varint is (16 &lt;&lt; 3) | 0 =
    /// 128, written as 80 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bountyEventPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bountyEventPid
    {
      get { return _bountyEventPid; }
      set { _bountyEventPid = value; }
    }
    private int _bountyEventPos;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"bountyEventPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bountyEventPos
    {
      get { return _bountyEventPos; }
      set { _bountyEventPos = value; }
    }
    private int _bountyEventCfgId;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bountyEventCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bountyEventCfgId
    {
      get { return _bountyEventCfgId; }
      set { _bountyEventCfgId = value; }
    }
    private int _miracleCastleId;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"miracleCastleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int miracleCastleId
    {
      get { return _miracleCastleId; }
      set { _miracleCastleId = value; }
    }
  
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// A castle on the world map. Tags 1 to 5 are required and always written, and tags 6 to 35 are
  /// optional. Tags 20 and 24 hold repeated lists, and tag 34 holds a nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldCastle")]
  public class WorldCastle : IExtensible
  {
    public WorldCastle() {}
    
    private int _Grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Grid
    {
      get { return _Grid; }
      set { _Grid = value; }
    }
    private long _PlayerID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PlayerID
    {
      get { return _PlayerID; }
      set { _PlayerID = value; }
    }
    private string _PlayerName;
    /// <summary>
    /// PlayerName is required and has no initializer, unlike the optional strings that start as "".
    /// A new WorldCastle therefore holds null here until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerName
    {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
    private int _Level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    private int _Skin;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Skin
    {
      get { return _Skin; }
      set { _Skin = value; }
    }
    private string _Code = "";
    /// <summary>
    /// Optional strings that start as "", so an empty value is omitted and an absent one reads back
    /// as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Code
    {
      get { return _Code; }
      set { _Code = value; }
    }
    private string _AllianceName = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AllianceName
    {
      get { return _AllianceName; }
      set { _AllianceName = value; }
    }
    private bool _Prison;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Prison", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Prison
    {
      get { return _Prison; }
      set { _Prison = value; }
    }
    private int _Title;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Title
    {
      get { return _Title; }
      set { _Title = value; }
    }
    private int _Status;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Status
    {
      get { return _Status; }
      set { _Status = value; }
    }
    private long _AllianceId;
    /// <summary>
    /// A long under tag 11. WorldMapObject has a similar field, allianceId, with a lower-case first
    /// letter under tag 8. The two contracts number their fields independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AllianceId
    {
      get { return _AllianceId; }
      set { _AllianceId = value; }
    }
    private int _peerage;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"peerage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int peerage
    {
      get { return _peerage; }
      set { _peerage = value; }
    }
    private long _fromWorldId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fromWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fromWorldId
    {
      get { return _fromWorldId; }
      set { _fromWorldId = value; }
    }
    private int _castleSkin;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"castleSkin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleSkin
    {
      get { return _castleSkin; }
      set { _castleSkin = value; }
    }
    private int _lordTitle;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lordTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lordTitle
    {
      get { return _lordTitle; }
      set { _lordTitle = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private long _protectEndTime;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"protectEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long protectEndTime
    {
      get { return _protectEndTime; }
      set { _protectEndTime = value; }
    }
    private int _emojiId;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"emojiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int emojiId
    {
      get { return _emojiId; }
      set { _emojiId = value; }
    }
    private long _emojiEndTime;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"emojiEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long emojiEndTime
    {
      get { return _emojiEndTime; }
      set { _emojiEndTime = value; }
    }
    /// <summary>
    /// A repeated long, not packed. Each element is written with its own two-byte key, A0 01 for
    /// tag 20, followed by its varint. Three ids therefore carry six bytes of keys.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _assemblyIds = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(20, Name=@"assemblyIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> assemblyIds
    {
      get { return _assemblyIds; }
    }
  
    private int _wwTitle;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"wwTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wwTitle
    {
      get { return _wwTitle; }
      set { _wwTitle = value; }
    }
    private int _honorLevel;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"honorLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int honorLevel
    {
      get { return _honorLevel; }
      set { _honorLevel = value; }
    }
    private int _overLordTitle;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"overLordTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int overLordTitle
    {
      get { return _overLordTitle; }
      set { _overLordTitle = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _dragonSkillId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A repeated int under tag 24, not packed, with one key per element. Decoding appends to the
    /// existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"dragonSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> dragonSkillId
    {
      get { return _dragonSkillId; }
    }
  
    private long _marriageId;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"marriageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long marriageId
    {
      get { return _marriageId; }
      set { _marriageId = value; }
    }
    private InfluenceCamp _camp;
    /// <summary>
    /// The DefaultValue is INVALIDCAMP. A camp equal to INVALIDCAMP is not written, and any other
    /// value goes out as the varint of the enum's underlying number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(InfluenceCamp.INVALIDCAMP)]
    public InfluenceCamp camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    private long _originalSoldierNum;
    /// <summary>
    /// originalSoldierNum and cruSoldierNum are longs under tags 27 and 28. Each is omitted when 0,
    /// and the code here keeps no relation between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"originalSoldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long originalSoldierNum
    {
      get { return _originalSoldierNum; }
      set { _originalSoldierNum = value; }
    }
    private long _cruSoldierNum;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"cruSoldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cruSoldierNum
    {
      get { return _cruSoldierNum; }
      set { _cruSoldierNum = value; }
    }
    private string _playerIcon = "";
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerIcon
    {
      get { return _playerIcon; }
      set { _playerIcon = value; }
    }
    private int _castleShowSkin;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"castleShowSkin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleShowSkin
    {
      get { return _castleShowSkin; }
      set { _castleShowSkin = value; }
    }
    private long _moreAllianceId;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moreAllianceId
    {
      get { return _moreAllianceId; }
      set { _moreAllianceId = value; }
    }
    private int _qqGameLevel;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"qqGameLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int qqGameLevel
    {
      get { return _qqGameLevel; }
      set { _qqGameLevel = value; }
    }
    private int _campId;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
  
    /// <summary>
    /// A nested WorldCastleShieldSKin that is null unless set and written only when present.
    /// </summary>
    private WorldCastleShieldSKin _shieldSKin = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"shieldSKin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(WorldCastleShieldSKin))]
    public WorldCastleShieldSKin shieldSKin
    {
      get { return _shieldSKin; }
      set { _shieldSKin = value; }
    }
    private bool _isHosting;
    /// <summary>
    /// isHosting (tag 35) is the highest tag in this contract, so a new field needs 36 or above. A
    /// false value is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"isHosting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isHosting
    {
      get { return _isHosting; }
      set { _isHosting = value; }
    }
  
      /// <summary>
      /// The store for fields under tags this contract does not declare. It lets a WorldCastle
      /// decoded from a stream with extra fields write them back out unchanged.
      /// </summary>
      private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
