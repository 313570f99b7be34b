/*
 * Defines protobuf-net message contracts for the alliance features named in the class names:
 * reinforcement, embassy, help queues, resource transport, gifts, member position, miracles,
 * integral ranks, and war and PVE logs. Each class only holds data, and ProtoBuf's serializer
 * reads and writes its properties by the numbered ProtoMember tags, not by property name. Required
 * members are always written. Optional members that carry a DefaultValue are skipped when they
 * equal it, and when such a field is absent the reader leaves the field initializer's value in
 * place. Collection members are get-only lists that the serializer fills in place. Every class
 * also implements IExtensible, so field numbers a class does not declare are kept on the instance
 * and written back out on re-serialization.
 */
namespace com.quareno.got.protocol
{
  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net uses for this type, so renaming the
  /// C# class leaves the contract name unchanged. Field numbers, not declaration order, decide what
  /// a peer's bytes map to.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReinforceRequest")]
  public class ReinforceRequest : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Field 1 is required, so it is written even when it is 0. Under TwosComplement it is a plain
    /// varint: 300 becomes key 0x08 followed by 0xAC 0x02, and any negative id costs ten bytes.
    /// </summary>
    private long _targetPlayerId;
    /// <summary>
    /// The list is readonly and created at construction, so soldierInfo never returns null. The
    /// serializer appends decoded elements to it, so decoding into an instance that already holds
    /// entries merges the lists instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soldierInfo = new global::System.Collections.Generic.List<WorldMarchSoilder>();
    private readonly global::System.Collections.Generic.List<WorldMarchDragons> _dragons = new global::System.Collections.Generic.List<WorldMarchDragons>();
    /// <summary>
    /// The initializer must match the DefaultValue on warType. A value equal to DefaultValue is not
    /// written, and the reader then keeps the initializer. If the two differed, NONE_WAR would not
    /// survive a round trip.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetPlayerId
    {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }
    /// <summary>
    /// There is no setter, so callers fill the list through Add. The list is not packed, so each
    /// WorldMarchSoilder is written as its own length-prefixed field 2 entry in list order. An
    /// empty list writes nothing, and the receiver gets an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"soldierInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMarchSoilder> soldierInfo
    {
      get { return _soldierInfo; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"dragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMarchDragons> dragons
    {
      get { return _dragons; }
    }

    /// <summary>
    /// This field is left out when it is NONE_WAR. A receiver therefore cannot tell a sender that
    /// set NONE_WAR on purpose from one that never touched the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// Holds data for field numbers this contract does not declare. It is null until a decode meets
    /// such a field or a caller asks for it. Keeping it on the instance lets re-serialization write
    /// those fields back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. With createIfMissing false it can return null when no unknown data exists; with
    /// true the helper allocates the store into extensionObject by ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds a required raw int status with no enum in this contract, plus warType at field 2. In
  /// ReinforceRequest warType is field 4, so code that copies warType between the two must go
  /// through the properties, not the raw bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReinforceResponse")]
  public class ReinforceResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Status is required and written even when it is 0, so a decoded response always carries an
    /// explicit status. A value of -1 takes ten bytes on the wire under TwosComplement.
    /// </summary>
    private int _status;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same wire layout as ReturnReinforceRequest and ReturnReinforceResponse: a required
  /// long at field 1 and warType at field 2. Bytes from any of the three decode without error into
  /// the others, so the message kind has to be known from outside the payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OpenEmbassyRequest")]
  public class OpenEmbassyRequest : global::ProtoBuf.IExtensible
  {

    private long _playerId;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// wallInfo is an optional nested message. When it is null it is not written, and the receiver
  /// decodes null, so readers must null-check it before they use it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OpenEmbassyResponse")]
  public class OpenEmbassyResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// There is no initializer, so a new response holds null here until it is assigned or decoded.
    /// DefaultValue(null) on the property agrees with that start value.
    /// </summary>
    private WallDefenceInfo _wallInfo;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    /// <summary>
    /// A nested message is written with length-delimited wire type. A non-null WallDefenceInfo
    /// produces key 0x0A, then the byte length of its own encoding, then that encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wallInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WallDefenceInfo wallInfo
    {
      get { return _wallInfo; }
      set { _wallInfo = value; }
    }

    /// <summary>
    /// Uses the same NONE_WAR default scheme as the request, so a reply whose warType is NONE_WAR
    /// ends up holding only wallInfo on the wire, or nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Only flag, maxNum and playerId are required, so only these three are certain to be present
  /// after decoding. reinforceMemberInfo, allianceWarId and warType fall back to null, 0 and
  /// NONE_WAR when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCReinforceMemberInfo")]
  public class SCReinforceMemberInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// A raw int with no enum in this contract, so the serializer does not restrict its values.
    /// Zero is still written because the member is required.
    /// </summary>
    private int _flag;
    private int _maxNum;
    private long _playerId;
    /// <summary>
    /// The explicit null initializer matches DefaultValue(null) on the property. An absent field 4
    /// therefore leaves null here, and a null value is never put on the wire.
    /// </summary>
    private AssemblyMemberInfo _reinforceMemberInfo = null;
    /// <summary>
    /// Zero is both the initializer and the DefaultValue. A war id of 0 is not sent and reads back
    /// as 0, so on the wire 0 cannot be told apart from "no war id".
    /// </summary>
    private long _allianceWarId = default(long);
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"maxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxNum
    {
      get { return _maxNum; }
      set { _maxNum = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reinforceMemberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssemblyMemberInfo reinforceMemberInfo
    {
      get { return _reinforceMemberInfo; }
      set { _reinforceMemberInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceWarId
    {
      get { return _allianceWarId; }
      set { _allianceWarId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same two-field layout as ReturnReinforceResponse, which keeps playerId at field 1 and
  /// warType at field 2. Copying one into the other field by field loses nothing except any
  /// retained extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReturnReinforceRequest")]
  public class ReturnReinforceRequest : global::ProtoBuf.IExtensible
  {
    private long _playerId;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same layout as its request, so a request instance with playerId 42 and default warType
  /// encodes to exactly the same bytes, 08 2A, as a response with the same values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReturnReinforceResponse")]
  public class ReturnReinforceResponse : global::ProtoBuf.IExtensible
  {

    private long _playerId;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One change record for a help queue entry, sent in bulk inside SCAllianceHelpUpdate. playerId,
  /// queueId and status are always present. The other four fields are optional and fall back to 0,
  /// 0, null and false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceHelpUpdate")]
  public class AllianceHelpUpdate : global::ProtoBuf.IExtensible
  {

    private long _playerId;
    private int _queueId;
    /// <summary>
    /// A required enum, written as the varint of its underlying integer even when that integer is
    /// 0.
    /// </summary>
    private HelpStatu _status;
    /// <summary>
    /// Optional, with 0 as both initializer and DefaultValue. A record with no helping player
    /// leaves out field 4, and the reader gets 0.
    /// </summary>
    private long _helpPlayerId = default(long);
    /// <summary>
    /// Zero is not written. A helpCount of 3 encodes as key 0x28 (field 5, varint) followed by
    /// 0x03, which is two bytes.
    /// </summary>
    private int _helpCount = default(int);
    /// <summary>
    /// The null initializer matches DefaultValue(null), so a record without help details carries no
    /// field 6, and helpInfo stays null after decoding.
    /// </summary>
    private AllianceHelpInfo _helpInfo = null;
    /// <summary>
    /// Only true is written, as key 0x38 followed by 0x01. False is left out and read back as
    /// false.
    /// </summary>
    private bool _isSystemHelp = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"queueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int queueId
    {
      get { return _queueId; }
      set { _queueId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public HelpStatu status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"helpPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long helpPlayerId
    {
      get { return _helpPlayerId; }
      set { _helpPlayerId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"helpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int helpCount
    {
      get { return _helpCount; }
      set { _helpCount = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"helpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceHelpInfo helpInfo
    {
      get { return _helpInfo; }
      set { _helpInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isSystemHelp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSystemHelp
    {
      get { return _isSystemHelp; }
      set { _isSystemHelp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A batch wrapper. Every AllianceHelpUpdate in updateHelps is written as its own
  /// length-delimited field 1 entry, and the receiver's list keeps the sender's order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCAllianceHelpUpdate")]
  public class SCAllianceHelpUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and never null. Decoding appends to it, so reusing one instance for
    /// several decodes builds up records from earlier messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceHelpUpdate> _updateHelps = new global::System.Collections.Generic.List<AllianceHelpUpdate>();
    [global::ProtoBuf.ProtoMember(1, Name=@"updateHelps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceHelpUpdate> updateHelps
    {
      get { return _updateHelps; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has no declared fields. It serializes to zero bytes unless unknown-field data was kept from an
  /// earlier decode into the same instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceHelpNumRequest")]
  public class AllianceHelpNumRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The only field is optional with default 0. A curNum of 0 is not written, so an empty payload
  /// decodes as curNum 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceHelpNumResponse")]
  public class AllianceHelpNumResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer agrees with DefaultValue(default(int)). That agreement is what makes the
    /// omitted 0 read back as 0.
    /// </summary>
    private int _curNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curNum
    {
      get { return _curNum; }
      set { _curNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// type, applyPlayerId and helpPlayerId are required. changeNum is marked optional but has no
  /// DefaultValue attribute, unlike the other optional ints in this file. helpPlayer is a repeated
  /// list of ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCAllianceHelpChange")]
  public class SCAllianceHelpChange : global::ProtoBuf.IExtensible
  {

    private HelpType _type;
    private long _applyPlayerId;
    private long _helpPlayerId;
    private int _changeNum;
    /// <summary>
    /// The list is readonly and never null. Decoding appends ids to it, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _helpPlayer = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public HelpType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"applyPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long applyPlayerId
    {
      get { return _applyPlayerId; }
      set { _applyPlayerId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"helpPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long helpPlayerId
    {
      get { return _helpPlayerId; }
      set { _helpPlayerId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"changeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int changeNum
    {
      get { return _changeNum; }
      set { _changeNum = value; }
    }
    /// <summary>
    /// The list is not packed, so each id is its own entry with key 0x28 (field 5, varint). The ids
    /// 7 and 9 encode as 28 07 28 09, one key for each element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"helpPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> helpPlayer
    {
      get { return _helpPlayer; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds a required playerId and a list of WorldMarchResource entries. An empty Resources list
  /// sends only the playerId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateTranspotRequest")]
  public class CreateTranspotRequest : global::ProtoBuf.IExtensible
  {

    private long _playerId;
    /// <summary>
    /// The backing field and property use a capital R. The wire name "Resources" comes from the
    /// Name argument, and the data is matched by field number 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMarchResource> _Resources = new global::System.Collections.Generic.List<WorldMarchResource>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"Resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMarchResource> Resources
    {
      get { return _Resources; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has no declared fields, so a normal reply has an empty body, and decoding an empty body
  /// succeeds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateTranspotResponse")]
  public class CreateTranspotResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// All five fields are required and always written. A GiftRequest with every value 0 still emits
  /// five one-byte keys, each with a one-byte zero, for ten bytes in total.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GiftRequest")]
  public class GiftRequest : global::ProtoBuf.IExtensible
  {

    private long _targetId;
    private int _cfgType;
    private int _type;
    private int _itemId;
    private int _buyNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cfgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cfgType
    {
      get { return _cfgType; }
      set { _cfgType = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyNum
    {
      get { return _buyNum; }
      set { _buyNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Uses the same field numbers, types and required flags as GiftRequest. The two classes read
  /// each other's bytes without loss, so which one a payload is must be known from context.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GiftResponse")]
  public class GiftResponse : global::ProtoBuf.IExtensible
  {
    private long _targetId;
    private int _cfgType;
    private int _type;
    private int _itemId;
    private int _buyNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cfgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cfgType
    {
      get { return _cfgType; }
      set { _cfgType = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyNum
    {
      get { return _buyNum; }
      set { _buyNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds a single required playerId. An id of 0 is still written, as 08 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MemberPositionRequest")]
  public class MemberPositionRequest : global::ProtoBuf.IExtensible
  {
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// worldId and position are required. playerId is optional and may be absent from a decoded
  /// response.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MemberPositionResponse")]
  public class MemberPositionResponse : global::ProtoBuf.IExtensible
  {

    private long _worldId;
    private int _position;
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Zero is omitted, so a reply that leaves playerId unset cannot be told apart from one that
    /// carries player id 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds a single required allianceId, written as a varint even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceMiracleRequest")]
  public class AllianceMiracleRequest : global::ProtoBuf.IExtensible
  {
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// worldId, miracleId, limitTime and peace are required. Only taker is optional. This type is
  /// shared as an element of AllianceMiracleResponse and as the payload of AllianceMiracleNotify.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceMiracleInfo")]
  public class AllianceMiracleInfo : global::ProtoBuf.IExtensible
  {

    private long _worldId;
    private int _miracleId;
    private long _limitTime;
    private bool _peace;
    /// <summary>
    /// The initializer matches DefaultValue(""), so an absent taker decodes as an empty string
    /// rather than null. An empty or null taker writes nothing.
    /// </summary>
    private string _taker = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"miracleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int miracleId
    {
      get { return _miracleId; }
      set { _miracleId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"limitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long limitTime
    {
      get { return _limitTime; }
      set { _limitTime = value; }
    }
    /// <summary>
    /// A required bool, written even when false as key 0x20 and value 0x00. This differs from
    /// optional bools such as isSystemHelp, where false costs no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"peace", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool peace
    {
      get { return _peace; }
      set { _peace = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string taker
    {
      get { return _taker; }
      set { _taker = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A list-only response. Each AllianceMiracleInfo is its own length-delimited field 1 entry, and
  /// no entries means an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceMiracleResponse")]
  public class AllianceMiracleResponse : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<AllianceMiracleInfo> _MiracleInfos = new global::System.Collections.Generic.List<AllianceMiracleInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"MiracleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceMiracleInfo> MiracleInfos
    {
      get { return _MiracleInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both fields are required, so a notify always carries a miracleInfo nested message and a raw
  /// int reason.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceMiracleNotify")]
  public class AllianceMiracleNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// There is no initializer, so miracleInfo is null until it is assigned or decoded.
    /// </summary>
    private AllianceMiracleInfo _miracleInfo;
    /// <summary>
    /// A raw int with no enum in this contract. The serializer puts no limit on its values.
    /// </summary>
    private int _reason;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"miracleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceMiracleInfo miracleInfo
    {
      get { return _miracleInfo; }
      set { _miracleInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// An empty request. It encodes to zero bytes unless it holds retained unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DailyIntegralRankRequest")]
  public class DailyIntegralRankRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same layout as WeeklyIntegralRankResponse, with memberRankInfos at field 1. Bytes from
  /// one decode into the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DailyIntegralRankResponse")]
  public class DailyIntegralRankResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The list is readonly and never null. Decoding appends each MemberRankInfo in the order the
    /// entries arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MemberRankInfo> _memberRankInfos = new global::System.Collections.Generic.List<MemberRankInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"memberRankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemberRankInfo> memberRankInfos
    {
      get { return _memberRankInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// An empty request, structurally the same as DailyIntegralRankRequest, AlliancePvpLogRequest and
  /// AllianceHelpNumRequest.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WeeklyIntegralRankRequest")]
  public class WeeklyIntegralRankRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WeeklyIntegralRankResponse")]
  public class WeeklyIntegralRankResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Fills the same way as the daily list. Reusing one response instance across decodes adds to
    /// the earlier entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MemberRankInfo> _memberRankInfos = new global::System.Collections.Generic.List<MemberRankInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"memberRankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemberRankInfo> memberRankInfos
    {
      get { return _memberRankInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One log entry with eighteen fields. Only type, playerId, name and time (fields 1, 2, 3 and 9)
  /// are required. The rest are optional and take their field initializers when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceLogInfo")]
  public class AllianceLogInfo : global::ProtoBuf.IExtensible
  {

    private AllianceLogType _type;
    private long _playerId;
    /// <summary>
    /// There is no initializer, so name starts as null on a new instance, even though field 3 is
    /// required.
    /// </summary>
    private string _name;
    private long _enemyId = default(long);
    /// <summary>
    /// The initializer matches DefaultValue(""), so an entry without an enemy code decodes as ""
    /// rather than null. The same holds for _enemyName.
    /// </summary>
    private string _enemyCode = "";
    private string _enemyName = "";
    private int _action;
    private int _result;
    private long _time;
    private long _id;
    /// <summary>
    /// R5 is both the initializer and the DefaultValue. Entries whose grade is R5 leave out field
    /// 11, and an absent grade reads back as R5.
    /// </summary>
    private MemberGrade _grade = MemberGrade.R5;
    private bool _isAssembly;
    /// <summary>
    /// Has neither an initializer nor a DefaultValue, so playerIcon and enemyIcon start as null and
    /// stay null when their fields are absent.
    /// </summary>
    private string _playerIcon;
    private string _enemyIcon;
    /// <summary>
    /// NO_POST is both the initializer and the DefaultValue, so entries without a post send no
    /// field 15 and decode back to NO_POST.
    /// </summary>
    private AlliancePost _post = AlliancePost.NO_POST;
    private string _param = "";
    private int _iconBoxSelf;
    /// <summary>
    /// Has an explicit zero initializer, while _iconBoxSelf relies on the implicit zero. Both match
    /// their DefaultValue(default(int)), so 0 is omitted for either field.
    /// </summary>
    private int _iconBoxEnemy = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceLogType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long enemyId
    {
      get { return _enemyId; }
      set { _enemyId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"enemyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string enemyCode
    {
      get { return _enemyCode; }
      set { _enemyCode = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string enemyName
    {
      get { return _enemyName; }
      set { _enemyName = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required even though it sits among optional fields. Fields go on the wire in field-number
    /// order from 1 to 18, so time is written after result and before id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Optional, with 0 omitted. An entry whose id is 0 carries no field 10 and reads back with id
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MemberGrade.R5)]
    public MemberGrade grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// False is not written. A true value costs two bytes: key 0x60 for field 12 and 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isAssembly", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAssembly
    {
      get { return _isAssembly; }
      set { _isAssembly = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerIcon
    {
      get { return _playerIcon; }
      set { _playerIcon = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"enemyIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string enemyIcon
    {
      get { return _enemyIcon; }
      set { _enemyIcon = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"post", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AlliancePost.NO_POST)]
    public AlliancePost post
    {
      get { return _post; }
      set { _post = value; }
    }
    /// <summary>
    /// The initializer matches DefaultValue(""). An empty param is not sent, and a missing one
    /// decodes as "", so readers can skip the null-check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param
    {
      get { return _param; }
      set { _param = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iconBoxSelf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBoxSelf
    {
      get { return _iconBoxSelf; }
      set { _iconBoxSelf = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iconBoxEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBoxEnemy
    {
      get { return _iconBoxEnemy; }
      set { _iconBoxEnemy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// An empty request. A plain instance produces an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AlliancePvpLogRequest")]
  public class AlliancePvpLogRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Its only field is a list of AllianceLogInfo entries, one length-delimited field 1 entry each.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AlliancePvpLogResponse")]
  public class AlliancePvpLogResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and never null. Decoding appends log entries, so an instance reused
    /// across decodes keeps the older entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceLogInfo> _warLogInfo = new global::System.Collections.Generic.List<AllianceLogInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"warLogInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceLogInfo> warLogInfo
    {
      get { return _warLogInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// mode is optional with default 0. A request left at mode 0 serializes to zero bytes, the same
  /// as the empty PVP log request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AlliancePveLogRequest")]
  public class AlliancePveLogRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer agrees with DefaultValue(default(int)), so a missing mode decodes as 0.
    /// </summary>
    private int _mode = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// All six counters are optional with default 0. An instance with every counter at zero
  /// serializes to nothing, and one with only level 5 set encodes as 08 05.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PveLogDetail")]
  public class PveLogDetail : global::ProtoBuf.IExtensible
  {
    private int _level = default(int);
    private int _total = default(int);
    private int _today = default(int);
    private int _week = default(int);
    private int _month = default(int);
    private int _lastWeek = default(int);
    /// <summary>
    /// Each counter follows the same rule. A zero value is omitted, and an omitted field reads back
    /// as zero, so zero and "not reported" look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total
    {
      get { return _total; }
      set { _total = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today
    {
      get { return _today; }
      set { _today = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int week
    {
      get { return _week; }
      set { _week = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int month
    {
      get { return _month; }
      set { _month = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastWeek
    {
      get { return _lastWeek; }
      set { _lastWeek = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds an optional level plus a list of IntPair day entries. A level of 0 with no entries
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PveLogSevenDayInfo")]
  public class PveLogSevenDayInfo : global::ProtoBuf.IExtensible
  {
    private int _level = default(int);
    /// <summary>
    /// The list is readonly and never null. Each IntPair is written as its own length-delimited
    /// field 2 entry, and decoding appends them in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<IntPair> _daysDetail = new global::System.Collections.Generic.List<IntPair>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"daysDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<IntPair> daysDetail
    {
      get { return _daysDetail; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
