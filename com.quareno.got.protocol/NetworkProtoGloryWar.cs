/*
 * Defines protobuf-net message contracts for camp skills, alliance applications, commander
 * choices, seed checks and join lists. Each class maps its properties to numbered protobuf fields,
 * and the field numbers, not the property names, decide the bytes on the wire. Several record
 * types are reused inside other messages: GloryWarCampSkill sits in two list messages and in
 * UseGloryWarCampSkillResponse, GloryWarAllianceApplyPlayer fills the qualification list, and
 * GloryWarAlliancePlayerInfo fills the join lists and the single-player update. Every class also
 * keeps an extension object, so fields it has no property for are held and written back out rather
 * than dropped.
 */
namespace com.quareno.got.protocol {
  #region Messages
  /// <summary>
  /// Request with no fields of its own, so a fresh instance serializes to zero bytes and carries
  /// data only through its extension object. ProtoContract and ProtoContractAttribute name the same
  /// attribute, so this spelling works the same as the one on the other classes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveGloryWeekCardDayRewardRequest")]
  public class ReceiveGloryWeekCardDayRewardRequest : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Holds any fields read from the wire that have no matching property. It stays null until
    /// protobuf-net asks for it with createIfMissing set, so a message that never met an unknown
    /// field costs no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that hands the backing field to
    /// Extensible.GetExtensionObject by ref. That helper can create the store and save it into the
    /// field, which is why it must be the field itself and not a copy. When createIfMissing is
    /// false and nothing has been stored, the caller gets null back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Empty response, like its request: only extension data, if any, reaches the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReceiveGloryWeekCardDayRewardResponse")]
  public class ReceiveGloryWeekCardDayRewardResponse : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field-less request; the answer comes back as GetGloryWarCampSkillInfoResponse with a list of
  /// skill records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetGloryWarCampSkillInfoRequest")]
  public class GetGloryWarCampSkillInfoRequest : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One skill record, reused as the element of GetGloryWarCampSkillInfoResponse.skillInfo and
  /// SCGloryWarCampSkillInfo.skillInfo and as UseGloryWarCampSkillResponse.info. A change to its
  /// field numbers or types changes all three messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCampSkill")]
  public class GloryWarCampSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer, so skillId starts at 0 and stays 0 if a received message leaves it out.
    /// </summary>
    private int _skillId;
    private long _lastSkillTime = default(long);
    private long _param = default(long);

    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired makes protobuf-net write skillId even when it is 0. With skillId = 5 the field
    /// takes two bytes: tag 0x08 (field 1, varint) then 0x05; with 0 it is 0x08 0x00 rather than
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }

    /// <summary>
    /// Optional with a default of 0, so a lastSkillTime of 0 is left off the wire and a reader that
    /// finds no field 2 keeps the 0 it started with.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastSkillTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastSkillTime
    {
      get { return _lastSkillTime; }
      set { _lastSkillTime = value; }
    }

    /// <summary>
    /// TwosComplement writes a plain varint, so a negative param such as -1 is sign-extended and
    /// costs ten bytes plus its tag, while small positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param
    {
      get { return _param; }
      set { _param = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to GetGloryWarCampSkillInfoRequest; it carries only the list of skill records, and an
  /// empty list writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetGloryWarCampSkillInfoResponse")]
  public class GetGloryWarCampSkillInfoResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it through Add.
    /// Deserializing into an instance that already holds items appends the new records after the
    /// old ones rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCampSkill> _skillInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCampSkill>();
    /// <summary>
    /// Each record goes out as its own field 1 entry: tag 0x0A (field 1, length-delimited), a
    /// length, then the record's bytes. Three skills give three such entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"skillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCampSkill> skillInfo
    {
      get { return _skillInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks to use one skill; skillId is always written, param only when it is not 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseGloryWarCampSkillRequest")]
  public class UseGloryWarCampSkillRequest : global::ProtoBuf.IExtensible
  {
    private int _skillId;
    private int _param = default(int);

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }

    /// <summary>
    /// This param is an int, while GloryWarCampSkill.param is a long. For non-negative values both
    /// encode as the same varint bytes, but an int property cannot read back a value above
    /// int.MaxValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to UseGloryWarCampSkillRequest, holding the updated skill record and an int param.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseGloryWarCampSkillResponse")]
  public class UseGloryWarCampSkillResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null; the caller sets info to a GloryWarCampSkill before sending.
    /// </summary>
    private com.quareno.got.protocol.GloryWarCampSkill _info;
    private int _param = default(int);

    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// No DataFormat is given because info is a nested message; it is written as tag 0x0A, a byte
    /// length, then the record's own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info")]
    public com.quareno.got.protocol.GloryWarCampSkill info
    {
      get { return _info; }
      set { _info = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a camp id together with the skill records for that camp, using the same
  /// GloryWarCampSkill element type as GetGloryWarCampSkillInfoResponse.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGloryWarCampSkillInfo")]
  public class SCGloryWarCampSkillInfo : global::ProtoBuf.IExtensible
  {
    private int _campId;
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCampSkill> _skillInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCampSkill>();

    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required, so campId is written even when it is 0, and a reader can tell camp 0 was sent on
    /// purpose.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    /// <summary>
    /// Field 2 here, where the same list is field 1 in GetGloryWarCampSkillInfoResponse; the two
    /// messages are not byte-compatible even though their lists hold the same type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"skillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCampSkill> skillInfo
    {
      get { return _skillInfo; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sends an application for one zone; the zone is the only field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarAllianceApplyRequest")]
  public class GloryWarAllianceApplyRequest : global::ProtoBuf.IExtensible
  {
    private global::com.quareno.got.protocol.GloryWarZone _zone;

    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The enum goes out as its integer value in a varint. Being required, it is written even when
    /// it holds the enum's zero-valued member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.GloryWarZone zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarAllianceApplyResponse")]
  public class GloryWarAllianceApplyResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer and the DefaultValue both name GLORY_WAR_ZONE_SUPER, so a reply for that
    /// zone omits field 1 and the reader, finding nothing, keeps GLORY_WAR_ZONE_SUPER.
    /// </summary>
    private global::com.quareno.got.protocol.GloryWarZone _zone = com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER)]
    public global::com.quareno.got.protocol.GloryWarZone zone
    {
      get { return _zone; }
      set { _zone = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarAllianceQualificationListRequest")]
  public class GloryWarAllianceQualificationListRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID, which is also the DefaultValue, so
    /// a request left at that type serializes to no bytes for field 1.
    /// </summary>
    private com.quareno.got.protocol.GloryWarAllianceQualificationType _type = com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID)]
    public com.quareno.got.protocol.GloryWarAllianceQualificationType type
    {
      get { return _type; }
      set { _type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarAllianceQualificationListResponse")]
  public class GloryWarAllianceQualificationListResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same type field and default as the request, so a reply left at the INVALID type leaves field
    /// 1 out.
    /// </summary>
    private com.quareno.got.protocol.GloryWarAllianceQualificationType _type = com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID;
    private long _powerScore = default(long);
    private long _averagePowerScore = default(long);
    /// <summary>
    /// player and effectPlayer share one element type but use field numbers 4 and 5, so the reader
    /// sorts entries into the right list by tag. Both lists are read-only and filled by Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceApplyPlayer> _player = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceApplyPlayer>();
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceApplyPlayer> _effectPlayer = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceApplyPlayer>();
    /// <summary>
    /// memberNum is field 6 and written after both lists, since protobuf-net emits members in
    /// field-number order; 0 is omitted.
    /// </summary>
    private int _memberNum = default(int);

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID)]
    public com.quareno.got.protocol.GloryWarAllianceQualificationType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"powerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long powerScore
    {
      get { return _powerScore; }
      set { _powerScore = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"averagePowerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long averagePowerScore
    {
      get { return _averagePowerScore; }
      set { _averagePowerScore = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceApplyPlayer> player
    {
      get { return _player; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"effectPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceApplyPlayer> effectPlayer
    {
      get { return _effectPlayer; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memberNum
    {
      get { return _memberNum; }
      set { _memberNum = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Player record used in both lists of GloryWarAllianceQualificationListResponse; all six fields
  /// are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarAllianceApplyPlayer")]
  public class GloryWarAllianceApplyPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Strings start as "" and DefaultValue is "", so empty names, icons and alliance codes are not
    /// written, and a missing field reads back as "" rather than null.
    /// </summary>
    private string _name = "";
    private string _icon = "";
    private int _iconBox = default(int);
    private long _powerScore = default(long);
    private string _allianceCode = "";
    private long _lastLoginTime = default(long);

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"powerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long powerScore
    {
      get { return _powerScore; }
      set { _powerScore = value; }
    }

    /// <summary>
    /// allianceCode is carried as a plain length-prefixed string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }

    /// <summary>
    /// lastLoginTime is a long varint; 0 is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastLoginTime
    {
      get { return _lastLoginTime; }
      set { _lastLoginTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both fields are required, so playerId and type are written even when they hold 0 or the enum's
  /// zero-valued member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarSetCommanderRequest")]
  public class GloryWarSetCommanderRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializers: playerId starts at 0 and type at the enum's zero-valued member until set.
    /// </summary>
    private long _playerId;
    private com.quareno.got.protocol.GloryWarSetCommanderType _type;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.GloryWarSetCommanderType type
    {
      get { return _type; }
      set { _type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarSetCommanderResponse")]
  public class GloryWarSetCommanderResponse : global::ProtoBuf.IExtensible
  {
    private long _playerId = default(long);
    /// <summary>
    /// Unlike the request, the reply's type defaults to GLORY_WAR_SET_COMMANDER_TYPE_ADD, so an ADD
    /// result is omitted on the wire and restored from this initializer when read.
    /// </summary>
    private com.quareno.got.protocol.GloryWarSetCommanderType _type = com.quareno.got.protocol.GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD;

    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// playerId is optional here; a reply for player 0 carries no field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.GloryWarSetCommanderType.GLORY_WAR_SET_COMMANDER_TYPE_ADD)]
    public com.quareno.got.protocol.GloryWarSetCommanderType type
    {
      get { return _type; }
      set { _type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// List of GloryWarPlayerBaseData entries as repeated field 1; an empty list writes no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGloryWarCommanderApplyList")]
  public class SCGloryWarCommanderApplyList : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarPlayerBaseData> _player = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarPlayerBaseData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarPlayerBaseData> player
    {
      get { return _player; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field-less request; its body is empty unless extension data is present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCommanderApplyRequest")]
  public class GloryWarCommanderApplyRequest : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field-less response; like the request, only extension data can reach the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCommanderApplyResponse")]
  public class GloryWarCommanderApplyResponse : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Repeated list of GloryWarCmder entries under field 1, filled through Add on the read-only
  /// list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCAllGloryWarCmder")]
  public class SCAllGloryWarCmder : global::ProtoBuf.IExtensible
  {

    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCmder> _cmder = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCmder>();
    [global::ProtoBuf.ProtoMember(1, Name=@"cmder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarCmder> cmder
    {
      get { return _cmder; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Requests the alliance brief list for one camp; campId is required and is written even for 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCampAllianceBriefListRequest")]
  public class GloryWarCampAllianceBriefListRequest : global::ProtoBuf.IExtensible
  {
    private int _campId;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCampAllianceBriefListResponse")]
  public class GloryWarCampAllianceBriefListResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// In the reply campId is optional with default 0, so a reply for camp 0 omits it and the
    /// reader keeps its initial 0.
    /// </summary>
    private int _campId = default(int);
    /// <summary>
    /// Each GloryWarAllianceBrief becomes its own field 2 entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceBrief> _alliances = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceBrief>();

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"alliances", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAllianceBrief> alliances
    {
      get { return _alliances; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single optional bool; false is the default and is not written, true encodes as 0x08 0x01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarSeedAllianceRequest")]
  public class GloryWarSeedAllianceRequest : global::ProtoBuf.IExtensible
  {
    private bool _check = default(bool);

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool check
    {
      get { return _check; }
      set { _check = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mirrors the request's check flag with the same field number and default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarSeedAllianceResponse")]
  public class GloryWarSeedAllianceResponse : global::ProtoBuf.IExtensible
  {
    private bool _check = default(bool);

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool check
    {
      get { return _check; }
      set { _check = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Selects which kind of war the join list is for; the value is written only when it differs from
  /// AllianceWarTypeEnum.NONE_WAR.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetGloryWarJoinListRequest")]
  public class GetGloryWarJoinListRequest : global::ProtoBuf.IExtensible
  {
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One player row in the join lists and in SCGloryWarAlliancePlayerInfo. All nine fields are
  /// optional, so a row whose fields all hold their defaults serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarAlliancePlayerInfo")]
  public class GloryWarAlliancePlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// pid is a long varint; 0 is the default and is omitted.
    /// </summary>
    private long _pid = default(long);
    private string _name = "";
    private long _powerScore = default(long);
    private string _icon = "";
    /// <summary>
    /// applyState is a raw int with default 0; the values it may take are not defined in this code.
    /// </summary>
    private int _applyState = default(int);
    private long _lastActiveTime = default(long);
    /// <summary>
    /// isNew and isUpdate are separate bools at fields 7 and 8; each is written only when true.
    /// </summary>
    private bool _isNew = default(bool);
    private bool _isUpdate = default(bool);
    /// <summary>
    /// iconBox is field 9 here but field 3 in GloryWarAllianceApplyPlayer; the two records are not
    /// interchangeable on the wire.
    /// </summary>
    private int _iconBox = default(int);

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"powerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long powerScore
    {
      get { return _powerScore; }
      set { _powerScore = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"applyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyState
    {
      get { return _applyState; }
      set { _applyState = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastActiveTime
    {
      get { return _lastActiveTime; }
      set { _lastActiveTime = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isNew
    {
      get { return _isNew; }
      set { _isNew = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isUpdate
    {
      get { return _isUpdate; }
      set { _isUpdate = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The two lists are declared first and take fields 1 and 2; the scalar fields follow as 3 to 6.
  /// protobuf-net writes members by field number, so the lists come before the scalars on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetGloryWarJoinListResponse")]
  public class GetGloryWarJoinListResponse : global::ProtoBuf.IExtensible
  {
    private int _activeDayLimit = default(int);
    private long _applyEnd = default(long);
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    private long _totalOverallPowerScore = default(long);

    /// <summary>
    /// A player sits in canJoinList or cannotJoinList according to which field number the entry
    /// arrives under; both lists are read-only and appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAlliancePlayerInfo> _canJoinList = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAlliancePlayerInfo>();
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAlliancePlayerInfo> _cannotJoinList = new global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAlliancePlayerInfo>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"canJoinList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAlliancePlayerInfo> canJoinList
    {
      get { return _canJoinList; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"cannotJoinList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.GloryWarAlliancePlayerInfo> cannotJoinList
    {
      get { return _cannotJoinList; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activeDayLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activeDayLimit
    {
      get { return _activeDayLimit; }
      set { _activeDayLimit = value; }
    }

    /// <summary>
    /// applyEnd is a long varint; 0 is treated as the default and is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"applyEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long applyEnd
    {
      get { return _applyEnd; }
      set { _applyEnd = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }

    /// <summary>
    /// totalOverallPowerScore is a long with default 0; a total of 0 leaves field 6 off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalOverallPowerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalOverallPowerScore
    {
      get { return _totalOverallPowerScore; }
      set { _totalOverallPowerScore = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one player row with an update type and war type. Every field is optional, so each can
  /// be absent from a given message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGloryWarAlliancePlayerInfo")]
  public class SCGloryWarAlliancePlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to GLORY_WAR_PLAYER_JOIN_UPDATE_SELF both in the initializer and in DefaultValue,
    /// so that type is never written and is what a reader sees when field 1 is missing.
    /// </summary>
    private com.quareno.got.protocol.GloryWarPlayerJoinUpdateType _updateType = com.quareno.got.protocol.GloryWarPlayerJoinUpdateType.GLORY_WAR_PLAYER_JOIN_UPDATE_SELF;
    /// <summary>
    /// Starts null, so a message that omits field 2 leaves playerInfo null and readers must check
    /// it before use.
    /// </summary>
    private com.quareno.got.protocol.GloryWarAlliancePlayerInfo _playerInfo = null;
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"updateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.GloryWarPlayerJoinUpdateType.GLORY_WAR_PLAYER_JOIN_UPDATE_SELF)]
    public com.quareno.got.protocol.GloryWarPlayerJoinUpdateType updateType
    {
      get { return _updateType; }
      set { _updateType = value; }
    }

    /// <summary>
    /// DefaultValue(null) marks the nested record as optional; when set, it is written as a
    /// length-delimited field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo")]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GloryWarAlliancePlayerInfo playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sends an action code with a list of player ids for one war type; action 0 and an empty pids
  /// list add no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarJoinListReadRequest")]
  public class GloryWarJoinListReadRequest : global::ProtoBuf.IExtensible
  {
    private int _action = default(int);
    private readonly global::System.Collections.Generic.List<long> _pids = new global::System.Collections.Generic.List<long>();
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// pids is repeated and not packed, so each id carries its own tag. An id of 300 costs three
    /// bytes: tag 0x10, then 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"pids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> pids
    {
      get { return _pids; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mirrors the request field for field, so the same action, ids and war type can be echoed back
  /// with identical encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarJoinListReadResponse")]
  public class GloryWarJoinListReadResponse : global::ProtoBuf.IExtensible
  {
    private int _action = default(int);
    private readonly global::System.Collections.Generic.List<long> _pids = new global::System.Collections.Generic.List<long>();
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// Read-only list filled by Add; reading into an existing instance appends ids instead of
    /// replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"pids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> pids
    {
      get { return _pids; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sets a new apply state for one war type; an applyState of 0 is left off the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ModifyGloryWarApplyStateRequest")]
  public class ModifyGloryWarApplyStateRequest : global::ProtoBuf.IExtensible
  {
    private int _applyState = default(int);
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"applyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyState
    {
      get { return _applyState; }
      set { _applyState = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Returns both applyState and curApplyState as separate fields, so the reply can carry two
  /// different state values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ModifyGloryWarApplyStateResponse")]
  public class ModifyGloryWarApplyStateResponse : global::ProtoBuf.IExtensible
  {
    private int _applyState = default(int);
    private int _curApplyState = default(int);
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"applyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyState
    {
      get { return _applyState; }
      set { _applyState = value; }
    }

    /// <summary>
    /// curApplyState is field 2 with default 0, and it is omitted when 0 just like applyState.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curApplyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curApplyState
    {
      get { return _curApplyState; }
      set { _curApplyState = value; }
    }

    /// <summary>
    /// warType is field 3 here but field 2 in the request; the numbers differ between the pair and
    /// must not be copied from one to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
#pragma warning restore 1591, 0612, 3021
