/*
 * Declares protobuf-net message contracts for alliance data: a full alliance profile, diplomatic
 * entries with their fetch, send and delete messages, member listings split by grade, frequently
 * changing member stats, group and alias lists, and two messages keyed by a player id. Each class
 * is a plain data holder: private backing fields are exposed through properties, and their
 * ProtoMember attributes fix the field number, the wire format and whether the value is written
 * even when it holds its default. Larger messages nest smaller ones. Response lists hold
 * AllianceDiplomaticInfo, AllianceMembersInfo or AllianceMemberVolatileInfo records, and the
 * notify message wraps a single AllianceMembersInfo. Field initializers supply the value a reader
 * sees whenever a field is absent from incoming bytes. Each class also keeps an extension object,
 * so fields it does not declare survive a decode followed by a re-encode.
 */
namespace com.quareno.got.protocol {
/// <summary>
/// Describes one alliance as a flat record. Fields 1 to 28 are marked IsRequired, so protobuf-net
/// writes them even when they hold 0 or an empty string; the one exception is the list at field 27,
/// which writes nothing when it is empty. Fields 29 to 37 are optional and are left out when they
/// equal their DefaultValue. Bytes written by this class therefore carry the whole first block,
/// while the later fields may fall back to their initializers on the reading side.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LookAllianceInfoResponse"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class LookAllianceInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates an instance through this public parameterless constructor before
    /// filling it. The field initializers run as part of construction, and that is what gives every
    /// absent field its fallback value.
    /// </summary>
    public LookAllianceInfoResponse() {}
    
    /// <summary>
    /// Written as a varint under key 0x08 (field 1 shifted left by 3, wire type 0). Because the
    /// field is required, a value of 0 still costs two bytes, 0x08 0x00, instead of being dropped.
    /// </summary>
    private int _icon = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Strings use the Default format: a length-prefixed UTF-8 payload under wire type 2. The
    /// empty-string initializer means a message that lacks field 2 reads back as "" rather than
    /// null, so callers can use the value without a null check.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _code = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Required like name and code, so an empty lordName still goes out as key 0x22 followed by a
    /// zero length byte, two bytes in total. (4 &lt;&lt; 3) | 2 = 34 = 0x22.
    /// </summary>
    private string _lordName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"lordName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lordName
    {
      get { return _lordName; }
      set { _lordName = value; }
    }
    /// <summary>
    /// Stored as a 64-bit varint. A value such as 1,500,000 needs 21 bits and so takes 3 bytes
    /// after its key. Any negative value takes the full 10 bytes, because TwosComplement
    /// sign-extends it to 64 bits before encoding.
    /// </summary>
    private long _power = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// On a required field, DefaultValue does not stop the value from being written. It only
    /// matches the initializer, so a reader that gets no field 6 sees the same 0 the attribute
    /// names.
    /// </summary>
    private int _memberNum = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memberNum
    {
      get { return _memberNum; }
      set { _memberNum = value; }
    }
    private int _diplomaticNum = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"diplomaticNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diplomaticNum
    {
      get { return _diplomaticNum; }
      set { _diplomaticNum = value; }
    }
    /// <summary>
    /// Like the other int counters in this class, a negative value would be sign-extended and cost
    /// 10 bytes on the wire, while 0 to 127 cost one byte after the key.
    /// </summary>
    private int _applyNum = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"applyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyNum
    {
      get { return _applyNum; }
      set { _applyNum = value; }
    }
    private int _giftNum = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftNum
    {
      get { return _giftNum; }
      set { _giftNum = value; }
    }
    /// <summary>
    /// Free text of any length travels as one length-prefixed entry. Its length prefix is itself a
    /// varint, so a 200-byte UTF-8 text needs a 2-byte prefix, because 200 is above 127.
    /// </summary>
    private string _announcement = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"announcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string announcement
    {
      get { return _announcement; }
      set { _announcement = value; }
    }
    private int _language = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int language
    {
      get { return _language; }
      set { _language = value; }
    }
    private int _recruitStatus = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"recruitStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruitStatus
    {
      get { return _recruitStatus; }
      set { _recruitStatus = value; }
    }
    /// <summary>
    /// Unlike the other required fields, the fallback here is MemberGrade.R5 rather than
    /// default(MemberGrade). A reader that receives no field 13 sees R5 in this property. The enum
    /// is encoded as its underlying integer in varint form.
    /// </summary>
    private MemberGrade _myGrade = MemberGrade.R5;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"myGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MemberGrade.R5)]
    public MemberGrade myGrade
    {
      get { return _myGrade; }
      set { _myGrade = value; }
    }
    private string _declaration = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string declaration
    {
      get { return _declaration; }
      set { _declaration = value; }
    }
    private int _logNum = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"logNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logNum
    {
      get { return _logNum; }
      set { _logNum = value; }
    }
    /// <summary>
    /// Field numbers from 16 upward need a two-byte key. (16 &lt;&lt; 3) | 0 = 128 does not fit in
    /// the 7 payload bits of one varint byte, so the key is written as 0x80 0x01.
    /// </summary>
    private int _allianceLevel = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"allianceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceLevel
    {
      get { return _allianceLevel; }
      set { _allianceLevel = value; }
    }
    /// <summary>
    /// A long under TwosComplement, like power. Non-negative ids below 2^35 fit in 5 bytes, and
    /// each further 7 bits of magnitude adds one byte, up to 10.
    /// </summary>
    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private string _slogan = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string slogan
    {
      get { return _slogan; }
      set { _slogan = value; }
    }
    private int _pvpLogNum = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"pvpLogNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvpLogNum
    {
      get { return _pvpLogNum; }
      set { _pvpLogNum = value; }
    }
    private int _giftLv = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"giftLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftLv
    {
      get { return _giftLv; }
      set { _giftLv = value; }
    }
    private int _giftExp = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"giftExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftExp
    {
      get { return _giftExp; }
      set { _giftExp = value; }
    }
    /// <summary>
    /// This alliance id sits at field 22 here but at field 1 in the request and info types below.
    /// Only the name and the type match between them; the field numbers do not.
    /// </summary>
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private int _miracleNum = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"miracleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int miracleNum
    {
      get { return _miracleNum; }
      set { _miracleNum = value; }
    }
    private int _helpNum = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"helpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int helpNum
    {
      get { return _helpNum; }
      set { _helpNum = value; }
    }
    private int _spreadTimes = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"spreadTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spreadTimes
    {
      get { return _spreadTimes; }
      set { _spreadTimes = value; }
    }
    /// <summary>
    /// Another required string with an empty-string fallback, written even when it is "" as key
    /// 0xD2 0x01 plus a zero length byte. (26 &lt;&lt; 3) | 2 = 210.
    /// </summary>
    private string _discord = "";
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"discord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string discord
    {
      get { return _discord; }
      set { _discord = value; }
    }
    /// <summary>
    /// The list is readonly and the property has no setter, so protobuf-net fills it by adding to
    /// this same instance. Decoding into an object that already holds items appends the new values
    /// instead of replacing the old ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _unreadFlags = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not packed: each value goes out with its own field key. For example, [1, 2, 3] goes out as three
    /// keyed entries, as the serializer writes them. An empty
    /// list writes nothing, despite IsRequired.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"unreadFlags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> unreadFlags
    {
      get { return _unreadFlags; }
    }
  
    /// <summary>
    /// This is the last required field. Everything after it is optional and is omitted whenever it
    /// equals its DefaultValue.
    /// </summary>
    private int _selfMakeIcon = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"selfMakeIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfMakeIcon
    {
      get { return _selfMakeIcon; }
      set { _selfMakeIcon = value; }
    }
    /// <summary>
    /// A repeated message field. Each AllianceJoinCondition is written as its own length-prefixed
    /// entry under key 0xEA 0x01, (29 &lt;&lt; 3) | 2 = 234, and the order of the list is the order
    /// on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceJoinCondition> _conditions = new global::System.Collections.Generic.List<AllianceJoinCondition>();
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceJoinCondition> conditions
    {
      get { return _conditions; }
    }
  
    /// <summary>
    /// Optional with DefaultValue 0. When the value is 0 nothing is written, and a reader gets 0
    /// back from the initializer, so an explicit 0 and an absent field cannot be told apart.
    /// </summary>
    private long _moreAllianceId = default(long);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moreAllianceId
    {
      get { return _moreAllianceId; }
      set { _moreAllianceId = value; }
    }
    private long _powerScore = default(long);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"powerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long powerScore
    {
      get { return _powerScore; }
      set { _powerScore = value; }
    }
    /// <summary>
    /// Follows the same omit-on-zero rule as the other optional longs. A reader cannot tell an
    /// unset time from a time of exactly 0, so code that compares times should treat 0 as "not
    /// set".
    /// </summary>
    private long _createTime = default(long);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    private long _joinAllianceTime = default(long);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"joinAllianceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long joinAllianceTime
    {
      get { return _joinAllianceTime; }
      set { _joinAllianceTime = value; }
    }
    private long _worldOpenTime = default(long);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"worldOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldOpenTime
    {
      get { return _worldOpenTime; }
      set { _worldOpenTime = value; }
    }
    /// <summary>
    /// An optional long with the same 0 fallback. A negative score would be sign-extended to 10
    /// bytes, like every TwosComplement value in this file.
    /// </summary>
    private long _sevenGodScore = default(long);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"sevenGodScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sevenGodScore
    {
      get { return _sevenGodScore; }
      set { _sevenGodScore = value; }
    }
    private long _overallPowerScore = default(long);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"overallPowerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long overallPowerScore
    {
      get { return _overallPowerScore; }
      set { _overallPowerScore = value; }
    }
    /// <summary>
    /// A repeated nested message under field 37. An empty list writes nothing, and a reader sees an
    /// empty list rather than null, because the list is created in the initializer.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceChatOption> _allianceChatOption = new global::System.Collections.Generic.List<AllianceChatOption>();
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"allianceChatOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceChatOption> allianceChatOption
    {
      get { return _allianceChatOption; }
    }
  
    /// <summary>
    /// Holds fields whose numbers this class does not declare, such as a field 38, so that
    /// re-serializing the object writes them back out unchanged. It stays null until protobuf-net
    /// asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// IExtensible reference. Extensible.GetExtensionObject creates the store on first use when
    /// createIfMissing is true; otherwise it may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single required alliance id under key 0x08. protobuf-net writes it even when it is
  /// 0, so the smallest encoding is two bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceDiplomaticRequest"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class GetAllianceDiplomaticRequest : global::ProtoBuf.IExtensible
  {
    public GetAllianceDiplomaticRequest() {}
    
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a list of AllianceDiplomaticInfo entries under field 1. An empty list produces an empty
  /// message of zero bytes, and decoding that message leaves the initializer's empty list in place.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceDiplomaticResponse"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class GetAllianceDiplomaticResponse : global::ProtoBuf.IExtensible
  {
    public GetAllianceDiplomaticResponse() {}
    
    private readonly global::System.Collections.Generic.List<AllianceDiplomaticInfo> _allianceDiplomaticInfos = new global::System.Collections.Generic.List<AllianceDiplomaticInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceDiplomaticInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceDiplomaticInfo> allianceDiplomaticInfos
    {
      get { return _allianceDiplomaticInfos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one diplomatic entry that mixes player fields, alliance fields and message fields. Only
  /// allianceId is required. Every other field is optional and left out at its default, so an entry
  /// can shrink to a single key and value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceDiplomaticInfo"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class AllianceDiplomaticInfo : global::ProtoBuf.IExtensible
  {
    public AllianceDiplomaticInfo() {}
    
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    /// <summary>
    /// Optional; a playerId of 0 is not written because it matches DefaultValue, and it reads back
    /// as 0.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// playerIcon travels as text, while allianceIcon at field 5 is an int. The two cannot be
    /// assigned to each other without a conversion.
    /// </summary>
    private string _playerIcon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerIcon
    {
      get { return _playerIcon; }
      set { _playerIcon = value; }
    }
    private int _allianceIcon = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceIcon
    {
      get { return _allianceIcon; }
      set { _allianceIcon = value; }
    }
    private string _allianceName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceName
    {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    /// <summary>
    /// A 64-bit time-like value that falls back to 0. Entries without field 8 read back as 0, which
    /// sorts before any real positive value.
    /// </summary>
    private long _msgTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"msgTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long msgTime
    {
      get { return _msgTime; }
      set { _msgTime = value; }
    }
    private string _msgContent = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"msgContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msgContent
    {
      get { return _msgContent; }
      set { _msgContent = value; }
    }
    /// <summary>
    /// There is no DefaultValue attribute here, unlike most optional fields in this class. If field
    /// 10 is missing from incoming bytes, uid stays 0 from the initializer.
    /// </summary>
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The same name and type appear on SendDiplomaticRequest and DeleteDiplomaticRequest. Here 0
    /// is both the initializer and the DefaultValue, so an entry whose replyId is 0 carries no
    /// field 11.
    /// </summary>
    private long _replyId = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long replyId
    {
      get { return _replyId; }
      set { _replyId = value; }
    }
    /// <summary>
    /// Bools go out as a one-byte varint, 0 or 1, after key 0x60, since 12 &lt;&lt; 3 = 96. There
    /// is no DefaultValue attribute; a missing field reads back as false from the initializer.
    /// </summary>
    private bool _isIntelligence = default(bool);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isIntelligence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isIntelligence
    {
      get { return _isIntelligence; }
      set { _isIntelligence = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// DefaultValue false means a false flag is not written, so only true costs bytes: key 0x70
    /// followed by 0x01. (14 &lt;&lt; 3) = 112 = 0x70.
    /// </summary>
    private bool _isDelete = default(bool);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isDelete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isDelete
    {
      get { return _isDelete; }
      set { _isDelete = value; }
    }
    /// <summary>
    /// (15 &lt;&lt; 3) = 120 is the largest varint key that fits in one byte. Fields 16 and above,
    /// as in LookAllianceInfoResponse, need two bytes.
    /// </summary>
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    /// <summary>
    /// Keeps undeclared fields for this entry. Because entries are nested inside list and response
    /// messages, each entry keeps its own unknown fields separately from its parent.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both allianceId and content are required. replyId is optional and is omitted when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendDiplomaticRequest"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class SendDiplomaticRequest : global::ProtoBuf.IExtensible
  {
    public SendDiplomaticRequest() {}
    
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    /// <summary>
    /// There is no initializer, so content is null on a new instance and after decoding bytes that
    /// lack field 2. This differs from the empty-string fallbacks used by most strings in this
    /// file.
    /// </summary>
    private string _content;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private long _replyId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long replyId
    {
      get { return _replyId; }
      set { _replyId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// status is required and always written. info is written as a length-prefixed sub-message only
  /// when it is not null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendDiplomaticResponse"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class SendDiplomaticResponse : global::ProtoBuf.IExtensible
  {
    public SendDiplomaticResponse() {}
    
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Both the initializer and DefaultValue(null) are null, so code reading info must check for
    /// null whenever field 2 was absent from the incoming bytes.
    /// </summary>
    private AllianceDiplomaticInfo _info = default(AllianceDiplomaticInfo);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllianceDiplomaticInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identifies an entry by a required uid, which has the same name and type as
  /// AllianceDiplomaticInfo.uid, together with an optional replyId that is omitted at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteDiplomaticRequest"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class DeleteDiplomaticRequest : global::ProtoBuf.IExtensible
  {
    public DeleteDiplomaticRequest() {}
    
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _replyId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long replyId
    {
      get { return _replyId; }
      set { _replyId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a required status, so even a 0 status encodes as the two bytes 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteDiplomaticResponse"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class DeleteDiplomaticResponse : global::ProtoBuf.IExtensible
  {
    public DeleteDiplomaticResponse() {}
    
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries the same single required alliance id as GetAllianceDiplomaticRequest, at the same
  /// field number, so the two messages have identical encodings for the same id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceMemberRequest"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class GetAllianceMemberRequest : global::ProtoBuf.IExtensible
  {
    public GetAllianceMemberRequest() {}
    
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Splits members into slots. Field 1 holds at most one AllianceMembersInfo for R5, and fields 2
  /// to 5 hold lists for R4 down to R1. The slot an entry sits in is chosen by whoever fills the
  /// message; the entry's own grade field is separate from the slot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceMemberResponse"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class GetAllianceMemberResponse : global::ProtoBuf.IExtensible
  {
    public GetAllianceMemberResponse() {}
    
    /// <summary>
    /// A single nested message, not a list, and it stays null when field 1 is absent. If field 1
    /// appears more than once on the wire, the later occurrences are merged into the same object,
    /// as protobuf requires for non-repeated message fields.
    /// </summary>
    private AllianceMembersInfo _membersR5 = default(AllianceMembersInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"membersR5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceMembersInfo membersR5
    {
      get { return _membersR5; }
      set { _membersR5 = value; }
    }
    /// <summary>
    /// Each list is created once and never replaced. To reuse an instance for a fresh decode, clear
    /// the lists first, because there is no setter and decoding appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceMembersInfo> _membersR4 = new global::System.Collections.Generic.List<AllianceMembersInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"membersR4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceMembersInfo> membersR4
    {
      get { return _membersR4; }
    }
  
    private readonly global::System.Collections.Generic.List<AllianceMembersInfo> _membersR3 = new global::System.Collections.Generic.List<AllianceMembersInfo>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"membersR3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceMembersInfo> membersR3
    {
      get { return _membersR3; }
    }
  
    private readonly global::System.Collections.Generic.List<AllianceMembersInfo> _membersR2 = new global::System.Collections.Generic.List<AllianceMembersInfo>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"membersR2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceMembersInfo> membersR2
    {
      get { return _membersR2; }
    }
  
    private readonly global::System.Collections.Generic.List<AllianceMembersInfo> _membersR1 = new global::System.Collections.Generic.List<AllianceMembersInfo>();
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"membersR1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceMembersInfo> membersR1
    {
      get { return _membersR1; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds the full record for one member. icon, playerId and vipLevel are required; the rest are
  /// optional and omitted at their defaults. The same type appears in GetAllianceMemberResponse and
  /// in AllianceMemberInfoRefreshNotify.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMembersInfo"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class AllianceMembersInfo : global::ProtoBuf.IExtensible
  {
    public AllianceMembersInfo() {}
    
    /// <summary>
    /// icon is text here, while LookAllianceInfoResponse.icon is an int. With no initializer, it is
    /// null on a new instance and after decoding bytes that lack field 1.
    /// </summary>
    private string _icon;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Required, so a playerId of 0 is still written as key 0x10 plus one 0x00 byte. (2 &lt;&lt; 3)
    /// = 16 = 0x10.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private long _power = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// There is no DefaultValue and no initializer, so a new instance holds default(MemberGrade),
    /// the value 0. This differs from LookAllianceInfoResponse.myGrade, whose fallback is R5.
    /// </summary>
    private MemberGrade _grade;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MemberGrade grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// The writer skips SELF because it matches DefaultValue, and a reader that finds no field 6
    /// gets SELF from the initializer. SELF therefore round-trips at no cost on the wire, while
    /// every other flag value is written.
    /// </summary>
    private MemberFlag _flag = MemberFlag.SELF;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MemberFlag.SELF)]
    public MemberFlag flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private int _group = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }
    /// <summary>
    /// Follows the same pairing as flag: NO_POST is both the initializer and the DefaultValue, so a
    /// member with no post adds no bytes for field 8.
    /// </summary>
    private AlliancePost _post = AlliancePost.NO_POST;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"post", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AlliancePost.NO_POST)]
    public AlliancePost post
    {
      get { return _post; }
      set { _post = value; }
    }
    /// <summary>
    /// A required field among optional ones. It is written even at 0, after key 0x48, since 9
    /// &lt;&lt; 3 = 72.
    /// </summary>
    private int _vipLevel;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private long _killCount = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long killCount
    {
      get { return _killCount; }
      set { _killCount = value; }
    }
    private int _castleLevel = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"castleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleLevel
    {
      get { return _castleLevel; }
      set { _castleLevel = value; }
    }
    /// <summary>
    /// This and lastActiveTime at field 15 are separate longs. Each falls back to 0 when missing,
    /// so 0 cannot be told from an unset time.
    /// </summary>
    private long _lastLogoutTime = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastLogoutTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastLogoutTime
    {
      get { return _lastLogoutTime; }
      set { _lastLogoutTime = value; }
    }
    private int _lordId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lordId
    {
      get { return _lordId; }
      set { _lordId = value; }
    }
    private int _favor = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"favor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int favor
    {
      get { return _favor; }
      set { _favor = value; }
    }
    private long _lastActiveTime = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lastActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastActiveTime
    {
      get { return _lastActiveTime; }
      set { _lastActiveTime = value; }
    }
    /// <summary>
    /// An optional string that is left out when it is empty. A reader that gets no field 16 sees ""
    /// from the initializer, not null.
    /// </summary>
    private string _allianceNickname = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"allianceNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceNickname
    {
      get { return _allianceNickname; }
      set { _allianceNickname = value; }
    }
    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private string _moodDesc = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"moodDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string moodDesc
    {
      get { return _moodDesc; }
      set { _moodDesc = value; }
    }
    /// <summary>
    /// Stored as an int, so negative positions would cost 10 bytes each under TwosComplement.
    /// </summary>
    private int _castleposition = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"castleposition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castleposition
    {
      get { return _castleposition; }
      set { _castleposition = value; }
    }
    /// <summary>
    /// A repeated nested message. Items decoded from field 20 are appended to this list in wire
    /// order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendGiftInfo> _friendGiftInfo = new global::System.Collections.Generic.List<FriendGiftInfo>();
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"friendGiftInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendGiftInfo> friendGiftInfo
    {
      get { return _friendGiftInfo; }
    }
  
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    private long _joinTime = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"joinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long joinTime
    {
      get { return _joinTime; }
      set { _joinTime = value; }
    }
    /// <summary>
    /// From field 16 on, every key in this class takes two bytes. For example, field 23 varint
    /// gives (23 &lt;&lt; 3) = 184, written as 0xB8 0x01.
    /// </summary>
    private int _honorLevel = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"honorLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int honorLevel
    {
      get { return _honorLevel; }
      set { _honorLevel = value; }
    }
    private int _activeNum = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"activeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activeNum
    {
      get { return _activeNum; }
      set { _activeNum = value; }
    }
    private long _remainSoldier = default(long);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"remainSoldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainSoldier
    {
      get { return _remainSoldier; }
      set { _remainSoldier = value; }
    }
    /// <summary>
    /// A list of IntPair entries under field 26, each written as its own length-prefixed
    /// sub-message. Duplicate entries are kept as separate items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<IntPair> _buff = new global::System.Collections.Generic.List<IntPair>();
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<IntPair> buff
    {
      get { return _buff; }
    }
  
    /// <summary>
    /// An int, while powerScore next to it is a long. Values above 2,147,483,647 fit only in the
    /// latter.
    /// </summary>
    private int _combatPoints = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"combatPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combatPoints
    {
      get { return _combatPoints; }
      set { _combatPoints = value; }
    }
    private long _powerScore = default(long);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"powerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long powerScore
    {
      get { return _powerScore; }
      set { _powerScore = value; }
    }
    /// <summary>
    /// An optional long that reads back as 0 when field 29 is missing, like worldId at field 17.
    /// </summary>
    private long _kvkWorldId = default(long);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"kvkWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kvkWorldId
    {
      get { return _kvkWorldId; }
      set { _kvkWorldId = value; }
    }
    /// <summary>
    /// Keeps fields this member record does not declare, so they survive passing through a list in
    /// GetAllianceMemberResponse and being written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one AllianceMembersInfo as a required nested message under field 1. A reader gets null
  /// for info when the field is missing, because there is no initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMemberInfoRefreshNotify"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class AllianceMemberInfoRefreshNotify : global::ProtoBuf.IExtensible
  {
    public AllianceMemberInfoRefreshNotify() {}
    
    private AllianceMembersInfo _info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceMembersInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries playerId, power and killCount, the same names and types as fields 2, 4 and 10 of
  /// AllianceMembersInfo, but numbered 1 to 3. Decoding one type's bytes as the other would put
  /// values under the wrong fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMemberVolatileInfo"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class AllianceMemberVolatileInfo : global::ProtoBuf.IExtensible
  {
    public AllianceMemberVolatileInfo() {}
    
    /// <summary>
    /// Required, with no initializer. A new instance holds 0, and that 0 is still written as two
    /// bytes.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _power = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }
    private long _killCount = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long killCount
    {
      get { return _killCount; }
      set { _killCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields. An instance encodes to zero bytes unless its extension object holds
  /// unknown fields, and any fields in incoming bytes land in that extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMemberVolatileInfoRequest"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class AllianceMemberVolatileInfoRequest : global::ProtoBuf.IExtensible
  {
    public AllianceMemberVolatileInfoRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns a list of AllianceMemberVolatileInfo records. An empty list gives an empty message,
  /// and decoding it leaves an empty list rather than null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMemberVolatileInfoResponse"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class AllianceMemberVolatileInfoResponse : global::ProtoBuf.IExtensible
  {
    public AllianceMemberVolatileInfoResponse() {}
    
    private readonly global::System.Collections.Generic.List<AllianceMemberVolatileInfo> _infos = new global::System.Collections.Generic.List<AllianceMemberVolatileInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceMemberVolatileInfo> infos
    {
      get { return _infos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All four fields are required and none has an initializer. On a new instance, name and
  /// declaration are null, while groupId and icon are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupInfo"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class GroupInfo : global::ProtoBuf.IExtensible
  {
    public GroupInfo() {}
    
    private int _groupId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int groupId
    {
      get { return _groupId; }
      set { _groupId = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _declaration;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string declaration
    {
      get { return _declaration; }
      set { _declaration = value; }
    }
    private int _icon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bundles two independent lists: rank aliases under field 1 and groups under field 2. Either
  /// list may be empty, and then nothing is written for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllianceAliasInfo"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class SCAllianceAliasInfo : global::ProtoBuf.IExtensible
  {
    public SCAllianceAliasInfo() {}
    
    private readonly global::System.Collections.Generic.List<RankAliasInfo> _rankAliasInfo = new global::System.Collections.Generic.List<RankAliasInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankAliasInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankAliasInfo> rankAliasInfo
    {
      get { return _rankAliasInfo; }
    }
  
    private readonly global::System.Collections.Generic.List<GroupInfo> _groupInfo = new global::System.Collections.Generic.List<GroupInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupInfo> groupInfo
    {
      get { return _groupInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// playerId is optional and has no DefaultValue. A reader that gets no field 1 sees 0 from the
  /// initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberManagementRequest"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class MemberManagementRequest : global::ProtoBuf.IExtensible
  {
    public MemberManagementRequest() {}
    
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns a player id and name plus the isR5 flag. A false isR5 is left out because it matches
  /// DefaultValue, and it reads back as false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberManagementResponse"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class MemberManagementResponse : global::ProtoBuf.IExtensible
  {
    public MemberManagementResponse() {}
    
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private bool _isR5 = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isR5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isR5
    {
      get { return _isR5; }
      set { _isR5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same shape as MemberManagementRequest: one optional long playerId at field 1. The two
  /// messages therefore encode identically for the same id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PreCancelLordRequest"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class PreCancelLordRequest : global::ProtoBuf.IExtensible
  {
    public PreCancelLordRequest() {}
    
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// cancelDays is optional with no DefaultValue. A missing field 1 reads back as 0, and a negative
  /// count would cost 10 bytes under TwosComplement.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PreCancelLordResponse"), global::System.Runtime.CompilerServices.CompilerGenerated]
  public class PreCancelLordResponse : global::ProtoBuf.IExtensible
  {
    public PreCancelLordResponse() {}
    
    private int _cancelDays = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cancelDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cancelDays
    {
      get { return _cancelDays; }
      set { _cancelDays = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
