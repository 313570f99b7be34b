/*
 * Message contracts for protobuf-net: each class is a plain property bag whose ProtoMember tag
 * numbers fix its wire layout, and no class holds logic beyond storing values in backing fields.
 * The messages nest one another: GetRtsArmyFormationResponse holds RtsArmyFormationInfo, which may
 * hold RtsMarchCarArmyFormationInfo, and RtsAssemblyDetailResponse holds RtsMemberDetail, which
 * holds RtsAssemblyMember and may hold RtsMarchCarInfo with its RtsMarchCarSkillInfo list. Several
 * requests carry warType as a required field, while most other messages carry it as optional with
 * a NONE_WAR default. Every class keeps an extension slot, so fields with unknown tags survive a
 * read followed by a re-write, and every repeated field is a readonly list that the serializer
 * fills in place.
 */
namespace com.quareno.got.protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::ProtoBuf;

  /// <summary>
  /// Carries zero or more TroopInfo entries under tag 1 and an optional warType under tag 2; a
  /// message with an empty list and NONE_WAR serializes to an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCRtsTroopDetailInfo")]
  public class SCRtsTroopDetailInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts at NONE_WAR to match the DefaultValue on warType below: protobuf-net skips writing
    /// the field when it equals that default, and leaves this initial value in place when the field
    /// is absent on read, so the two must stay equal or a round trip would change the value.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
			
    /// <summary>
    /// Readonly with a getter only, so protobuf-net adds decoded elements to this existing list
    /// instead of replacing it; deserializing into an instance that already holds troops appends to
    /// them. Each element goes out as its own tag-1 entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TroopInfo> _troop = new global::System.Collections.Generic.List<TroopInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"troop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TroopInfo> troop {
      get { return _troop; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member: Extensible.GetExtensionObject creates the backing extension on
    /// demand when createIfMissing is true, and protobuf-net keeps fields with unrecognised tags
    /// there so they are written back out when the object is serialized again.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sends a list of troop ids together with a required war type; the id list may be empty, in
  /// which case only warType reaches the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsTroopHoldRequest")]
  public class RtsTroopHoldRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No initializer, so this holds the enum's zero value until assigned; because warType is
    /// required, that value is written even when the caller never set it.
    /// </summary>
    private AllianceWarTypeEnum _warType;
			
    /// <summary>
    /// TwosComplement encodes each long as a plain varint: small non-negative ids stay short, while
    /// any negative value takes ten bytes. The list is not packed, so each id carries its own tag-1
    /// key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _tid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> tid {
      get { return _tid; }
    }
  
    /// <summary>
    /// IsRequired = true makes protobuf-net write this tag unconditionally, unlike the optional
    /// warType in RtsTroopHoldResponse, which is omitted whenever it equals NONE_WAR.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same tags as RtsTroopHoldRequest, tid at 1 and warType at 2, but makes warType
  /// optional with a NONE_WAR default, so a reply for NONE_WAR with no ids has an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsTroopHoldResponse")]
  public class RtsTroopHoldResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Must stay equal to the DefaultValue on warType: an absent tag 2 reads back as this initial
    /// value, and a value equal to the default is not written.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
			
    /// <summary>
    /// Filled in place on read; reusing one response object for two decodes leaves the ids of both
    /// in this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _tid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> tid {
      get { return _tid; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only the required war type; its body is never empty, because tag 1 is written even for
  /// the enum's zero value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsPlayerAllTroopInfoRequest")]
  public class RtsPlayerAllTroopInfoRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Defaults to the enum's zero value until set, and is written regardless because the member is
    /// required.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Returns zero or more TroopInfo entries under tag 1 plus an optional warType under tag 2 that
  /// defaults to NONE_WAR.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsPlayerAllTroopInfoResponse")]
  public class RtsPlayerAllTroopInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Initial value kept equal to the DefaultValue below, so absent and NONE_WAR decode alike.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
			
    /// <summary>
    /// Appended to on deserialize rather than replaced; an empty list is simply not written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TroopInfo> _troops = new global::System.Collections.Generic.List<TroopInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"troops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TroopInfo> troops {
      get { return _troops; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One saved army layout: pos, name and formationId are required, the hero and soldier lists may
  /// be empty, and soldierSkill, dragonId and the nested car are optional.
  /// GetRtsArmyFormationResponse carries a list of these, and SaveRtsArmyFormationRequest sends
  /// one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsArmyFormationInfo")]
  public class RtsArmyFormationInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required with no initializer, so it is 0 until assigned and is written even when 0.
    /// </summary>
    private int _pos;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Starts as null on a new instance; it has no empty-string default like the strings in
    /// RtsAssemblyMember.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Readonly list of WorldMarchLeader filled in place under tag 3, one entry per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMarchLeader> _heroInfo = new global::System.Collections.Generic.List<WorldMarchLeader>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<WorldMarchLeader> heroInfo {
      get { return _heroInfo; }
    }
  
    /// <summary>
    /// Readonly list of WorldMarchSoilder under tag 4; like heroInfo, decoding appends to whatever
    /// the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soldierInfo = new global::System.Collections.Generic.List<WorldMarchSoilder>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"soldierInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<WorldMarchSoilder> soldierInfo {
      get { return _soldierInfo; }
    }
  
    /// <summary>
    /// Required, so it is written even when 0, unlike soldierSkill and dragonId which are dropped
    /// at 0.
    /// </summary>
    private int _formationId;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int formationId {
      get { return _formationId; }
      set { _formationId = value; }
    }
    /// <summary>
    /// Optional with 0 as both initializer and DefaultValue, so a 0 is not sent and an absent tag 6
    /// reads as 0; a receiver cannot tell an explicit 0 from a missing value.
    /// </summary>
    private int _soldierSkill = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"soldierSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierSkill
    {
      get { return _soldierSkill; }
      set { _soldierSkill = value; }
    }
    /// <summary>
    /// Same rule as soldierSkill: 0 is never written, and a missing tag 7 leaves 0.
    /// </summary>
    private int _dragonId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId
    {
      get { return _dragonId; }
      set { _dragonId = value; }
    }
    /// <summary>
    /// Null by default, so the nested car info is written only once assigned, and a message without
    /// tag 8 decodes with car still null; readers have to allow for that.
    /// </summary>
    private RtsMarchCarArmyFormationInfo _car = null;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"car", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsMarchCarArmyFormationInfo car
    {
      get { return _car; }
      set { _car = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both members are optional ints that default to 0, so an instance with id and cfgId both 0
  /// serializes to no field bytes at all, yet still appears as a present car in its parent once the
  /// parent assigns it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsMarchCarArmyFormationInfo")]
  public class RtsMarchCarArmyFormationInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Initial 0 matches the DefaultValue, so absent and 0 read the same.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _cfgId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cfgId
    {
      get { return _cfgId; }
      set { _cfgId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for formations of one war type; warType is the only field and is always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetRtsArmyFormationRequest")]
  public class GetRtsArmyFormationRequest : global::ProtoBuf.IExtensible {
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Returns a list of RtsArmyFormationInfo under tag 1 and echoes warType as an optional tag 2
  /// defaulting to NONE_WAR.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetRtsArmyFormationResponse")]
  public class GetRtsArmyFormationResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Kept equal to the DefaultValue below so a missing tag 2 decodes to NONE_WAR.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
			
    /// <summary>
    /// Readonly and appended to on read; an empty list means no tag-1 entries on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RtsArmyFormationInfo> _rtsArmyFormationInfos = new global::System.Collections.Generic.List<RtsArmyFormationInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"rtsArmyFormationInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RtsArmyFormationInfo> rtsArmyFormationInfos {
      get { return _rtsArmyFormationInfos; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sends one formation to store, with both the formation and the war type required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SaveRtsArmyFormationRequest")]
  public class SaveRtsArmyFormationRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts null and has no DefaultValue; being required, it is expected to be assigned before
    /// the request is serialized.
    /// </summary>
    private RtsArmyFormationInfo _rtsArmyFormationInfo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"rtsArmyFormationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RtsArmyFormationInfo rtsArmyFormationInfo
    {
      get { return _rtsArmyFormationInfo; }
      set { _rtsArmyFormationInfo = value; }
    }
    /// <summary>
    /// Zero enum value until set, written unconditionally.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only an optional warType at tag 1, so a reply carrying NONE_WAR has an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SaveRtsArmyFormationResponse")]
  public class SaveRtsArmyFormationResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Initializer and DefaultValue agree, so an empty body decodes with warType at NONE_WAR.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a required count under tag 1 and an optional warType under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCRtsAssemblyNum")]
  public class SCRtsAssemblyNum : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required, so a count of 0 is still written, letting the receiver tell an explicit 0 from an
    /// absent field.
    /// </summary>
    private int _assemblyNum;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"assemblyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int assemblyNum {
      get { return _assemblyNum; }
      set { _assemblyNum = value; }
    }
    /// <summary>
    /// Optional with a NONE_WAR default matching its DefaultValue.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so it always serializes to zero bytes; anything received for it lands in
  /// the extension slot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsAssemblyListRequest")]
  public class RtsAssemblyListRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Returns zero or more AssemblyBrief entries under tag 1 and nothing else.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsAssemblyListResponse")]
  public class RtsAssemblyListResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list filled in place on deserialize.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AssemblyBrief> _assemblies = new global::System.Collections.Generic.List<AssemblyBrief>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"assemblies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AssemblyBrief> assemblies {
      get { return _assemblies; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names one assembly by id; the id is required and written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsAssemblyDetailRequest")]
  public class RtsAssemblyDetailRequest : global::ProtoBuf.IExtensible {
    private long _assemblyId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Echoes the requested assemblyId and lists one RtsMemberDetail per member under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsAssemblyDetailResponse")]
  public class RtsAssemblyDetailResponse : global::ProtoBuf.IExtensible {
    private long _assemblyId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    /// <summary>
    /// Appended to on read, one tag-2 entry per member; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RtsMemberDetail> _memberDetail = new global::System.Collections.Generic.List<RtsMemberDetail>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"memberDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RtsMemberDetail> memberDetail {
      get { return _memberDetail; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Summary row for one assembly, sent in RtsAssemblyListResponse: id, leader and coordinate are
  /// required, the rest are optional with zero or null defaults, except status, which defaults to
  /// PREPARING_1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AssemblyBrief")]
  public class AssemblyBrief : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing field for status at tag 8, declared apart from its property; its PREPARING_1
    /// initializer matches the DefaultValue on status, so a message without tag 8 decodes as
    /// PREPARING_1, and a status equal to PREPARING_1 is not written.
    /// </summary>
    private RtsAssemblyStatus _status = RtsAssemblyStatus.PREPARING_1;
    private long _assemblyId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    /// <summary>
    /// Required nested member record; starts null on a new instance.
    /// </summary>
    private RtsAssemblyMember _leader;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RtsAssemblyMember leader
    {
      get { return _leader; }
      set { _leader = value; }
    }
    /// <summary>
    /// Required nested Coordinate; also starts null until assigned.
    /// </summary>
    private Coordinate _coordinate;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    /// <summary>
    /// Optional, 0 by default; a 0 is not written and a missing tag 4 reads as 0.
    /// </summary>
    private int _setOutBuilding = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"setOutBuilding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int setOutBuilding
    {
      get { return _setOutBuilding; }
      set { _setOutBuilding = value; }
    }
    /// <summary>
    /// Optional count with a 0 default, so a missing tag 5 and an explicit 0 decode the same.
    /// </summary>
    private int _memberSize = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"memberSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memberSize
    {
      get { return _memberSize; }
      set { _memberSize = value; }
    }
    /// <summary>
    /// Optional long, 0 by default, encoded as a plain varint when nonzero.
    /// </summary>
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    /// <summary>
    /// Optional, 0 by default, omitted on write when 0.
    /// </summary>
    private int _warCarId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"warCarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warCarId
    {
      get { return _warCarId; }
      set { _warCarId = value; }
    }
    /// <summary>
    /// Optional here, whereas RtsAssembly makes status required with no default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RtsAssemblyStatus.PREPARING_1)]
    public RtsAssemblyStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Null by default, so the condition block is sent only once assigned and reads as null when
    /// absent.
    /// </summary>
    private AssemblySoldierConditionInfo _condition = null;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssemblySoldierConditionInfo condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    /// <summary>
    /// Optional with a 0 default, so a 0 is never sent.
    /// </summary>
    private int _conditionChangeNumber = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"conditionChangeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionChangeNumber
    {
      get { return _conditionChangeNumber; }
      set { _conditionChangeNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Identifies one assembly participant: playerId is required, and every other field is optional
  /// with 0 or an empty string as its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsAssemblyMember")]
  public class RtsAssemblyMember : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required, so it is always written, even when 0.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Optional, 0 by default.
    /// </summary>
    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    /// <summary>
    /// Empty-string default instead of null, so an unset nickname reads as empty and is not
    /// written, matching the DefaultValue of the same empty string.
    /// </summary>
    private string _nickname = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Optional int, 0 by default and omitted when 0.
    /// </summary>
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    /// <summary>
    /// Same rule as nickname: empty by default and not written while empty.
    /// </summary>
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    /// <summary>
    /// Empty by default; left out on write while empty.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Optional long, 0 by default.
    /// </summary>
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Full state of one assembly member's march, sent in RtsAssemblyDetailResponse: the member,
  /// marchId and masterHero are required, and tags 4 to 14 are optional with 0, false or null
  /// defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsMemberDetail")]
  public class RtsMemberDetail : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required nested RtsAssemblyMember; null until assigned.
    /// </summary>
    private RtsAssemblyMember _member;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RtsAssemblyMember member
    {
      get { return _member; }
      set { _member = value; }
    }
    /// <summary>
    /// Required, so it is written even when 0.
    /// </summary>
    private long _marchId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId {
      get { return _marchId; }
      set { _marchId = value; }
    }
    /// <summary>
    /// Required int, always written.
    /// </summary>
    private int _masterHero;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"masterHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int masterHero {
      get { return _masterHero; }
      set { _masterHero = value; }
    }
    /// <summary>
    /// Optional with a 0 default, like maxEndurance; when both are absent on the wire, both read
    /// back as 0.
    /// </summary>
    private int _curEndurance = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"curEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curEndurance
    {
      get { return _curEndurance; }
      set { _curEndurance = value; }
    }
    /// <summary>
    /// Optional, 0 by default and not written when 0.
    /// </summary>
    private int _maxEndurance = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"maxEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxEndurance
    {
      get { return _maxEndurance; }
      set { _maxEndurance = value; }
    }
    /// <summary>
    /// Optional, 0 by default.
    /// </summary>
    private int _initSoldier = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"initSoldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initSoldier
    {
      get { return _initSoldier; }
      set { _initSoldier = value; }
    }
    /// <summary>
    /// Optional, 0 by default; tags 6 and 7 travel independently, so either may be present without
    /// the other.
    /// </summary>
    private int _curSoliderNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"curSoliderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curSoliderNum
    {
      get { return _curSoliderNum; }
      set { _curSoliderNum = value; }
    }
    /// <summary>
    /// Optional, 0 by default.
    /// </summary>
    private int _dragonId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId
    {
      get { return _dragonId; }
      set { _dragonId = value; }
    }
    /// <summary>
    /// False by default and not written while false, so a missing tag 9 reads as false.
    /// </summary>
    private bool _isArrive = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"isArrive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isArrive
    {
      get { return _isArrive; }
      set { _isArrive = value; }
    }
    /// <summary>
    /// Optional long, 0 by default; a 0 is not sent.
    /// </summary>
    private long _arriveTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"arriveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long arriveTime
    {
      get { return _arriveTime; }
      set { _arriveTime = value; }
    }
    /// <summary>
    /// Tag 14 is declared ahead of tags 11 to 13; the wire identity is the tag number, not the
    /// source position, so moving declarations is harmless but renumbering breaks compatibility
    /// with peers. Decoding appends to this readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _soldierIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"soldierIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> soldierIds {
      get { return _soldierIds; }
    }
  
    /// <summary>
    /// Null by default, so the car info is written only once assigned and stays null when absent.
    /// </summary>
    private RtsMarchCarInfo _carInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"carInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RtsMarchCarInfo carInfo
    {
      get { return _carInfo; }
      set { _carInfo = value; }
    }
    /// <summary>
    /// Optional, 0 by default.
    /// </summary>
    private int _assistantHero1 = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"assistantHero1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int assistantHero1
    {
      get { return _assistantHero1; }
      set { _assistantHero1 = value; }
    }
    /// <summary>
    /// Optional, 0 by default; assistantHero1 and assistantHero2 are independent tags 12 and 13.
    /// </summary>
    private int _assistantHero2 = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"assistantHero2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int assistantHero2
    {
      get { return _assistantHero2; }
      set { _assistantHero2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Live state of one assembly, pushed in SCAssemblyUpdate: id, status and coordinate are
  /// required, while leader and condition are optional and null by default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsAssembly")]
  public class RtsAssembly : global::ProtoBuf.IExtensible {
    private long _assemblyId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    /// <summary>
    /// Required and without an initializer, so it holds the enum's zero value until set and is
    /// always written.
    /// </summary>
    private RtsAssemblyStatus _status;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RtsAssemblyStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Required nested Coordinate; null until assigned.
    /// </summary>
    private Coordinate _coordinate;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    /// <summary>
    /// Null by default; written only when assigned, and null after a decode that lacks tag 4.
    /// </summary>
    private TroopInfo _leader = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TroopInfo leader
    {
      get { return _leader; }
      set { _leader = value; }
    }
    /// <summary>
    /// Member ids as longs under tag 5, unpacked, one key per id; decoding appends to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _members = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> members {
      get { return _members; }
    }
  
    /// <summary>
    /// Null by default and left out while null.
    /// </summary>
    private AssemblySoldierConditionInfo _condition = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssemblySoldierConditionInfo condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    /// <summary>
    /// Optional with a 0 default, omitted when 0.
    /// </summary>
    private int _conditionChangeNumber = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"conditionChangeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionChangeNumber
    {
      get { return _conditionChangeNumber; }
      set { _conditionChangeNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries zero or more RtsAssembly entries under tag 1 and an optional warType under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCAssemblyUpdate")]
  public class SCAssemblyUpdate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared before the list but serialized at tag 2; its NONE_WAR initializer matches the
    /// DefaultValue on warType.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    /// <summary>
    /// Readonly list; decoding adds to its existing contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RtsAssembly> _assemblies = new global::System.Collections.Generic.List<RtsAssembly>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"assemblies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RtsAssembly> assemblies {
      get { return _assemblies; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names a dismissed assembly by id and coordinate, both required, plus the ids of its members
  /// and an optional warType.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCDismissAssembly")]
  public class SCDismissAssembly : global::ProtoBuf.IExtensible {
    private long _assemblyId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    /// <summary>
    /// Required nested Coordinate; null until assigned.
    /// </summary>
    private Coordinate _coordinate;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    /// <summary>
    /// Unpacked list of member ids under tag 3; appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _members = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> members {
      get { return _members; }
    }
  
    /// <summary>
    /// Initial NONE_WAR equals the DefaultValue, so an absent tag 4 decodes to NONE_WAR.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes a car attached to a march: two optional ints and a list of skill states, so an
  /// all-default instance with an empty skill list has an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsMarchCarInfo")]
  public class RtsMarchCarInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Optional, 0 by default and omitted when 0.
    /// </summary>
    private int _cfg = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"cfg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cfg
    {
      get { return _cfg; }
      set { _cfg = value; }
    }
    /// <summary>
    /// Optional, 0 by default; absent and 0 read alike.
    /// </summary>
    private int _durable = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"durable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int durable
    {
      get { return _durable; }
      set { _durable = value; }
    }
    /// <summary>
    /// Readonly list of skill states, filled in place under tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RtsMarchCarSkillInfo> _skillInfo = new global::System.Collections.Generic.List<RtsMarchCarSkillInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"skillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RtsMarchCarSkillInfo> skillInfo {
      get { return _skillInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One car skill with its last-use time; both fields are optional and default to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RtsMarchCarSkillInfo")]
  public class RtsMarchCarSkillInfo : global::ProtoBuf.IExtensible {
    private int _skillId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    /// <summary>
    /// Optional long, 0 by default, so a skill that reads back with 0 here may have been sent
    /// without tag 2.
    /// </summary>
    private long _lastUseSkillTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lastUseSkillTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUseSkillTime
    {
      get { return _lastUseSkillTime; }
      set { _lastUseSkillTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks to use one car skill on one march; both ids are required and written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LostPlaceUseMarchCarSkillRequest")]
  public class LostPlaceUseMarchCarSkillRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required long; a negative id would cost ten bytes as a plain varint.
    /// </summary>
    private long _marchId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId {
      get { return _marchId; }
      set { _marchId = value; }
    }
    /// <summary>
    /// Required int, always written.
    /// </summary>
    private int _skillId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillId {
      get { return _skillId; }
      set { _skillId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every field is optional with a 0 default, so a reply whose values are all 0 has an empty body,
  /// and a 0 read back cannot be told apart from a field that was never sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LostPlaceUseMarchCarSkillResponse")]
  public class LostPlaceUseMarchCarSkillResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Optional long, 0 by default.
    /// </summary>
    private long _marchId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    /// <summary>
    /// Optional int, 0 by default.
    /// </summary>
    private int _skillId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    /// <summary>
    /// Optional long, 0 by default and not written when 0.
    /// </summary>
    private long _lastUseSkillTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastUseSkillTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUseSkillTime
    {
      get { return _lastUseSkillTime; }
      set { _lastUseSkillTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a skill id, march id, coordinate and war type, all four required, so each is written
  /// even at its zero or null value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCRtsActivelyPropertiesReleaseShow")]
  public class SCRtsActivelyPropertiesReleaseShow : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required int, written unconditionally.
    /// </summary>
    private int _skillId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillId {
      get { return _skillId; }
      set { _skillId = value; }
    }
    /// <summary>
    /// Required long, written unconditionally.
    /// </summary>
    private long _marchId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId {
      get { return _marchId; }
      set { _marchId = value; }
    }
    /// <summary>
    /// Required nested Coordinate; null on a new instance until assigned.
    /// </summary>
    private Coordinate _coordinate;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    /// <summary>
    /// Required here, unlike the optional warType in SCAssemblyUpdate and SCDismissAssembly, so it
    /// has no NONE_WAR initializer and starts at the enum's zero value.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
