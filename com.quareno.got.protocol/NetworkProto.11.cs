/*
 * Declares protobuf-net message contracts that are exchanged as request, response and pushed
 * messages. They cover team invitations and invitation logs, several team settings, tech entries
 * and upgrades, and time-limited privileges. Each class is a plain holder: the ProtoMember tag
 * numbers set the wire layout, and DefaultValue attributes on optional members decide which values
 * are left off the wire. Required members are always written. Repeated members are getter-only
 * lists that the deserializer fills in place. Every class keeps an extension slot so that fields
 * it does not declare survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  /// <summary>
  /// Only the tags 1 to 4 reach the wire; the contract Name and member Names label the schema but
  /// are not encoded, so renaming a property is harmless while changing a tag number breaks
  /// compatibility with the other side.
  /// </summary>
  [Serializable, ProtoContract(Name=@"InviteTeamPlayerRequest")]
  public class InviteTeamPlayerRequest : IExtensible
  {
    private long _teamId;
    /// <summary>
    /// Readonly and getter-only: protobuf-net adds decoded ids to this existing list instead of
    /// replacing it, so deserializing into an instance that already holds ids appends to them.
    /// </summary>
    private readonly List<long> _playerIds = new List<long>();
    private TeamTypeEnum _teamType;
    
    /// <summary>
    /// IsRequired makes the value get written even when it is 0. TwosComplement is a plain varint:
    /// teamId 5 encodes as key 0x08 (tag 1, wire type 0) followed by 0x05. A negative id takes the
    /// full ten varint bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"teamId", DataFormat = DataFormat.TwosComplement)]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }

    /// <summary>
    /// The member Name "playerId" differs from the property name; only tag 2 matters on the wire.
    /// Without IsPacked, each id is written as its own tag-2 field, and an empty list writes
    /// nothing at all.
    /// </summary>
    [ProtoMember(2, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public List<long> playerIds
    {
      get { return _playerIds; }
    }

    /// <summary>
    /// The enum is written as the varint of its numeric value. It is required, so it is sent even
    /// when it is the enum's zero member.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    /// <summary>
    /// The initializer and the DefaultValue below must stay equal. An empty msg is skipped when
    /// writing, and a reader that does not see tag 4 keeps this "" initializer. If the two
    /// diverged, an absent field would read back as a different value than the one that was left
    /// unsent.
    /// </summary>
    private string _msg = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"msg", DataFormat = DataFormat.Default)]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject only when asked with createIfMissing true;
    /// it holds fields from the stream that no ProtoMember here claims, so they can be written out
    /// again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Its single member is the required team type, written even at the enum's zero value.
  /// </summary>
  [Serializable, ProtoContract(Name=@"InviteTeamPlayerResponse")]
  public class InviteTeamPlayerResponse : IExtensible
  {
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tag 2 carries one nested TeamInvitePlayerInfo as a length-delimited sub-message, not a list.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCInvitationRequest")]
  public class SCInvitationRequest : IExtensible
  {
    private TeamTypeEnum _teamType;
    private TeamInvitePlayerInfo _players;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"players", DataFormat = DataFormat.Default)]
    public TeamInvitePlayerInfo players
    {
      get { return _players; }
      set { _players = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both members are required, so every instance writes tag 1 and tag 2 even when they hold zeros.
  /// </summary>
  [Serializable, ProtoContract(Name=@"InvitationLogRequest")]
  public class InvitationLogRequest : IExtensible
  {
    private long _teamId;
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamId", DataFormat = DataFormat.TwosComplement)]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tag 1 is declared below tags 2 and 3; protobuf-net writes members in tag order, so the source
  /// order of the properties has no effect on the bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"InvitationLogResponse")]
  public class InvitationLogResponse : IExtensible
  {
    private readonly List<TeamInvitePlayerInfo> _players = new List<TeamInvitePlayerInfo>();
    /// <summary>
    /// Both lists are filled in place on deserialize; each element is a separate length-delimited
    /// field under its tag.
    /// </summary>
    private readonly List<TeamPlayerInviteKickInfo> _inviteKickInfo = new List<TeamPlayerInviteKickInfo>();
    private TeamTypeEnum _teamType;
    
    [ProtoMember(2, Name=@"players", DataFormat = DataFormat.Default)]
    public List<TeamInvitePlayerInfo> players
    {
      get { return _players; }
    }

    [ProtoMember(3, Name=@"inviteKickInfo", DataFormat = DataFormat.Default)]
    public List<TeamPlayerInviteKickInfo> inviteKickInfo
    {
      get { return _inviteKickInfo; }
    }

    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All thirteen tags are at most 15, so every field key fits in one byte; for example tag 10 with
  /// a string gives key 0x52. Only playerId and nickName are required, and the rest are dropped
  /// from the output when they equal their defaults.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TeamInvitePlayerInfo")]
  public class TeamInvitePlayerInfo : IExtensible
  {
    private long _playerId;
    /// <summary>
    /// Unlike the other strings, this field has no "" initializer, so it stays null on a new
    /// instance until it is set or read.
    /// </summary>
    private string _nickName;
    private string _allianceCode = "";
    private int _lordId;
    private string _photoUrl = "";
    private int _iconBox;
    /// <summary>
    /// Optional with a zero default: a status of 0 is not written, and a reader cannot tell a sent
    /// 0 from an absent field.
    /// </summary>
    private int _status;
    /// <summary>
    /// Held as a 32-bit int, unlike the long time fields in TimeLimitPrivilegeInfo; it is skipped
    /// on the wire when it is 0.
    /// </summary>
    private int _inviteTime;
    /// <summary>
    /// Optional here, while the request types in this file mark teamId as required; an id of 0 is
    /// omitted.
    /// </summary>
    private long _teamId;
    private string _msg = "";
    /// <summary>
    /// A long varint; a value of 0 is left off, and a negative value would take ten bytes.
    /// </summary>
    private long _totalPower;
    /// <summary>
    /// false equals the default and is omitted; true is written as key 0x60 followed by 0x01.
    /// </summary>
    private bool _isRead;
    private int _giftLevel;
    
    [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"nickName", DataFormat = DataFormat.Default)]
    public string nickName
    {
      get { return _nickName; }
      set { _nickName = value; }
    }

    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"allianceCode", DataFormat = DataFormat.Default)]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"lordId", DataFormat = DataFormat.TwosComplement)]
    public int lordId
    {
      get { return _lordId; }
      set { _lordId = value; }
    }

    [DefaultValue("")]
    [ProtoMember(5, IsRequired = false, Name=@"photoUrl", DataFormat = DataFormat.Default)]
    public string photoUrl
    {
      get { return _photoUrl; }
      set { _photoUrl = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"iconBox", DataFormat = DataFormat.TwosComplement)]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(8, IsRequired = false, Name=@"inviteTime", DataFormat = DataFormat.TwosComplement)]
    public int inviteTime
    {
      get { return _inviteTime; }
      set { _inviteTime = value; }
    }

    [DefaultValue(default(long))]
    [ProtoMember(9, IsRequired = false, Name=@"teamId", DataFormat = DataFormat.TwosComplement)]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }

    [DefaultValue("")]
    [ProtoMember(10, IsRequired = false, Name=@"msg", DataFormat = DataFormat.Default)]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    [DefaultValue(default(long))]
    [ProtoMember(11, IsRequired = false, Name=@"totalPower", DataFormat = DataFormat.TwosComplement)]
    public long totalPower
    {
      get { return _totalPower; }
      set { _totalPower = value; }
    }

    [DefaultValue(default(bool))]
    [ProtoMember(12, IsRequired = false, Name=@"isRead", DataFormat = DataFormat.Default)]
    public bool isRead
    {
      get { return _isRead; }
      set { _isRead = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(13, IsRequired = false, Name=@"giftLevel", DataFormat = DataFormat.TwosComplement)]
    public int giftLevel
    {
      // Defaults to 0 through the field's implicit value, which matches the DefaultValue above, so
      // an absent tag 13 reads back as 0.
      get { return _giftLevel; }
      set { _giftLevel = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required team type, which is written even at the enum's zero value.
  /// </summary>
  [Serializable, ProtoContract(Name=@"InvitePlayerListRequest")]
  public class InvitePlayerListRequest : IExtensible
  {
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"InvitePlayerListResponse")]
  public class InvitePlayerListResponse : IExtensible
  {
    /// <summary>
    /// The players list sits at tag 2 and the team type at tag 1; an empty list adds no bytes, so
    /// the message can consist of the team type alone.
    /// </summary>
    private readonly List<TeamInvitePlayerInfo> _players = new List<TeamInvitePlayerInfo>();
    private TeamTypeEnum _teamType;
    
    [ProtoMember(2, Name=@"players", DataFormat = DataFormat.Default)]
    public List<TeamInvitePlayerInfo> players
    {
      get { return _players; }
    }

    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All three members are required, so a refusal is still sent explicitly: isAccept false encodes
  /// as 0x10 0x00 instead of being dropped.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AcceptInvitationRequest")]
  public class AcceptInvitationRequest : IExtensible
  {
    private TeamTypeEnum _teamType;
    private bool _isAccept;
    private long _playerId;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"isAccept", DataFormat = DataFormat.Default)]
    public bool isAccept
    {
      get { return _isAccept; }
      set { _isAccept = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same three tags and types as the request, so both decode the same bytes identically.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AcceptInvitationResponse")]
  public class AcceptInvitationResponse : IExtensible
  {
    private TeamTypeEnum _teamType;
    private bool _isAccept;
    private long _playerId;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"isAccept", DataFormat = DataFormat.Default)]
    public bool isAccept
    {
      get { return _isAccept; }
      set { _isAccept = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required members; the player id 0 is still written.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ReadInvitationRequest")]
  public class ReadInvitationRequest : IExtensible
  {
    private TeamTypeEnum _teamType;
    private long _playerId;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mirrors the request field for field, with the same tags and types.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ReadInvitationResponse")]
  public class ReadInvitationResponse : IExtensible
  {
    private TeamTypeEnum _teamType;
    private long _playerId;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SCTeamInvitationReject")]
  public class SCTeamInvitationReject : IExtensible
  {
    private TeamTypeEnum _teamType;
    /// <summary>
    /// A required long varint under tag 2; it is written even when it is 0.
    /// </summary>
    private long _invitor;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"invitor", DataFormat = DataFormat.TwosComplement)]
    public long invitor
    {
      get { return _invitor; }
      set { _invitor = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three required members; gridId is a 32-bit int while teamId is a 64-bit long, and each is
  /// written as a varint.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TeamChangeTargetRequest")]
  public class TeamChangeTargetRequest : IExtensible
  {
    private long _teamId;
    private int _gridId;
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamId", DataFormat = DataFormat.TwosComplement)]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"gridId", DataFormat = DataFormat.TwosComplement)]
    public int gridId
    {
      get { return _gridId; }
      set { _gridId = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required team type.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TeamChangeTargetResponse")]
  public class TeamChangeTargetResponse : IExtensible
  {
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The request holds only the team type; the boolean state shows up in the response.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ChangePlayerAutoFillSoldiersRequest")]
  public class ChangePlayerAutoFillSoldiersRequest : IExtensible
  {
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChangePlayerAutoFillSoldiersResponse")]
  public class ChangePlayerAutoFillSoldiersResponse : IExtensible
  {
    /// <summary>
    /// Required, so false is written explicitly under tag 1 rather than being left out.
    /// </summary>
    private bool _isAutoFillSoldiers;
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"isAutoFillSoldiers", DataFormat = DataFormat.Default)]
    public bool isAutoFillSoldiers
    {
      get { return _isAutoFillSoldiers; }
      set { _isAutoFillSoldiers = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required team type.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TeamAlertReadyRequest")]
  public class TeamAlertReadyRequest : IExtensible
  {
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required team type, like the request.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TeamAlertReadyResponse")]
  public class TeamAlertReadyResponse : IExtensible
  {
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SCTeamAlertMsg")]
  public class SCTeamAlertMsg : IExtensible
  {
    private TeamTypeEnum _teamType;
    private int _lastAlertTime;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    /// <summary>
    /// Optional with default 0: a time of 0 is not written, and a reader that does not see tag 2
    /// keeps 0.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"lastAlertTime", DataFormat = DataFormat.TwosComplement)]
    public int lastAlertTime
    {
      get { return _lastAlertTime; }
      set { _lastAlertTime = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only the required team type; the response has the same single tag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ChangeTeamMarqueeRequest")]
  public class ChangeTeamMarqueeRequest : IExtensible
  {
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChangeTeamMarqueeResponse")]
  public class ChangeTeamMarqueeResponse : IExtensible
  {
    private TeamTypeEnum _teamType;
    
    [ProtoMember(1, IsRequired = true, Name=@"teamType", DataFormat = DataFormat.TwosComplement)]
    public TeamTypeEnum teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only techId is required. The level and queId fields are dropped when they are 0, so an entry
  /// with both at zero encodes as just key 0x08 and the id varint.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TechInfo")]
  public class TechInfo : IExtensible
  {
    private int _techId;
    private int _level;
    private int _queId;
    
    [ProtoMember(1, IsRequired = true, Name=@"techId", DataFormat = DataFormat.TwosComplement)]
    public int techId
    {
      get { return _techId; }
      set { _techId = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"queId", DataFormat = DataFormat.TwosComplement)]
    public int queId
    {
      get { return _queId; }
      set { _queId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no members, so a fresh instance serializes to zero bytes; any bytes it reads are kept
  /// only in the extension slot.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetTechInfosRequest")]
  public class GetTechInfosRequest : IExtensible
  {

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetTechInfosResponse")]
  public class GetTechInfosResponse : IExtensible
  {
    /// <summary>
    /// Repeated TechInfo at tag 1; the list is filled in place, and an empty list encodes as an
    /// empty message.
    /// </summary>
    private readonly List<TechInfo> _techInfos = new List<TechInfo>();
    
    [ProtoMember(1, Name=@"techInfos", DataFormat = DataFormat.Default)]
    public List<TechInfo> techInfos
    {
      get { return _techInfos; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"UpgradeRequest")]
  public class UpgradeRequest : IExtensible
  {
    private int _techId;
    /// <summary>
    /// Each DisplayResource is written as its own tag-2 sub-message.
    /// </summary>
    private readonly List<DisplayResource> _exchangeRes = new List<DisplayResource>();
    
    [ProtoMember(1, IsRequired = true, Name=@"techId", DataFormat = DataFormat.TwosComplement)]
    public int techId
    {
      get { return _techId; }
      set { _techId = value; }
    }

    /// <summary>
    /// IsRequired = false has no effect on a list; an empty list is simply not written.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"exchangeRes", DataFormat = DataFormat.Default)]
    public List<DisplayResource> exchangeRes
    {
      get { return _exchangeRes; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"UpgradeResponse")]
  public class UpgradeResponse : IExtensible
  {
    private int _techId;
    
    [ProtoMember(1, IsRequired = true, Name=@"techId", DataFormat = DataFormat.TwosComplement)]
    public int techId
    {
      get { return _techId; }
      set { _techId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same layout as GetTechInfosResponse, one repeated TechInfo at tag 1, so the same bytes
  /// decode into either class.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SCTechInfos")]
  public class SCTechInfos : IExtensible
  {
    private readonly List<TechInfo> _techInfos = new List<TechInfo>();

    [ProtoMember(1, Name = @"techInfos", DataFormat = DataFormat.Default)]
    public List<TechInfo> techInfos
    {
      get { return _techInfos; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required techId, which is written even when it is 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ImmedUpgradeRequest")]
  public class ImmedUpgradeRequest : IExtensible
  {
    private int _techId;
    
    [ProtoMember(1, IsRequired = true, Name=@"techId", DataFormat = DataFormat.TwosComplement)]
    public int techId
    {
      get { return _techId; }
      set { _techId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required techId, like the request.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ImmedUpgradeResponse")]
  public class ImmedUpgradeResponse : IExtensible
  {
    private int _techId;
    
    [ProtoMember(1, IsRequired = true, Name=@"techId", DataFormat = DataFormat.TwosComplement)]
    public int techId
    {
      get { return _techId; }
      set { _techId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// techId is always sent; isSmall is sent only when it is true.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UseSecretScrollsUpgradeRequest")]
  public class UseSecretScrollsUpgradeRequest : IExtensible
  {
    private int _techId;
    private bool _isSmall;
    
    [ProtoMember(1, IsRequired = true, Name=@"techId", DataFormat = DataFormat.TwosComplement)]
    public int techId
    {
      get { return _techId; }
      set { _techId = value; }
    }

    /// <summary>
    /// false matches the default and is omitted, so a missing tag 2 reads back as false.
    /// </summary>
    [DefaultValue(default(bool))]
    [ProtoMember(2, IsRequired = false, Name=@"isSmall", DataFormat = DataFormat.Default)]
    public bool isSmall
    {
      get { return _isSmall; }
      set { _isSmall = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same tags, types and defaults as the request.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UseSecretScrollsUpgradeResponse")]
  public class UseSecretScrollsUpgradeResponse : IExtensible
  {
    private int _techId;
    private bool _isSmall;
    
    [ProtoMember(1, IsRequired = true, Name=@"techId", DataFormat = DataFormat.TwosComplement)]
    public int techId
    {
      get { return _techId; }
      set { _techId = value; }
    }

    [DefaultValue(default(bool))]
    [ProtoMember(2, IsRequired = false, Name=@"isSmall", DataFormat = DataFormat.Default)]
    public bool isSmall
    {
      get { return _isSmall; }
      set { _isSmall = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AllOpenTimeLimitPrivilege")]
  public class AllOpenTimeLimitPrivilege : IExtensible
  {
    /// <summary>
    /// Repeated TimeLimitPrivilegeInfo at tag 1; the list is filled in place on read.
    /// </summary>
    private readonly List<TimeLimitPrivilegeInfo> _infos = new List<TimeLimitPrivilegeInfo>();

    [ProtoMember(1, Name=@"infos", DataFormat = DataFormat.Default)]
    public List<TimeLimitPrivilegeInfo> infos
    {
      get { return _infos; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every member is optional with a zero or false default, so an instance with all values at their
  /// defaults serializes to zero bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TimeLimitPrivilegeInfo")]
  public class TimeLimitPrivilegeInfo : IExtensible
  {
    /// <summary>
    /// Optional here with default 0, while BuyTimeLimitPrivilegeRequest marks its id as required;
    /// an id of 0 is not written in this type.
    /// </summary>
    private int _id;
    /// <summary>
    /// The three time fields are 64-bit varints that are omitted when they are 0; a reader then
    /// sees 0 for any time that was not sent.
    /// </summary>
    private long _startTime;
    private long _endTime;
    private long _buyEndTime;
    /// <summary>
    /// true is written as key 0x28 followed by 0x01; false is omitted.
    /// </summary>
    private bool _isBuy;
    
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [DefaultValue(default(long))]
    [ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }

    [DefaultValue(default(long))]
    [ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }

    [DefaultValue(default(long))]
    [ProtoMember(4, IsRequired = false, Name=@"buyEndTime", DataFormat = DataFormat.TwosComplement)]
    public long buyEndTime
    {
      get { return _buyEndTime; }
      set { _buyEndTime = value; }
    }

    [DefaultValue(default(bool))]
    [ProtoMember(5, IsRequired = false, Name=@"isBuy", DataFormat = DataFormat.Default)]
    public bool isBuy
    {
      get { return _isBuy; }
      set { _isBuy = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SCNewTimeLimitPrivilege")]
  public class SCNewTimeLimitPrivilege : IExtensible
  {
    /// <summary>
    /// Has the same layout as AllOpenTimeLimitPrivilege, one repeated list at tag 1, so either
    /// class can decode the other's bytes.
    /// </summary>
    private readonly List<TimeLimitPrivilegeInfo> _infos = new List<TimeLimitPrivilegeInfo>();

    [ProtoMember(1, Name=@"infos", DataFormat = DataFormat.Default)]
    public List<TimeLimitPrivilegeInfo> infos
    {
      get { return _infos; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"BuyTimeLimitPrivilegeRequest")]
  public class BuyTimeLimitPrivilegeRequest : IExtensible
  {
    private int _id;
    
    /// <summary>
    /// Required, so an id of 0 is still written as 0x08 0x00.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
