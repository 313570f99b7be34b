/*
 * Declares message contracts that protobuf-net reads and writes; the classes hold data only, with
 * no logic beyond property access. Each ProtoMember attribute fixes a field number, a wire
 * encoding and whether the field is required, and those settings are the contract both ends must
 * share. Optional members whose value equals their DefaultValue are left off the wire, so a
 * receiver sees such a field as absent and keeps its own initializer. Several contracts nest
 * others: GloryWarBuildingGiftMsg holds GloryWarBuildingGiftReceivedPlayer,
 * RingWarDiamondLeagueMsg lists RingWarDiamondLeagueTopPlayer, and SCChatChannelChange lists
 * ChatChannelChange. Every class implements IExtensible, so fields with numbers it does not
 * declare are kept on read and written back on re-send.
 */
namespace com.quareno.got.protocol
{
  /// <summary>
  /// Only attCamp is required, so an instance left at its defaults serializes to just two bytes, 08
  /// 00: key 0x08 for field 1 as a varint, then the value 0. Setting isAtt to true adds 30 01, with
  /// 0x30 being field 6 as a varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBattleSysMsg")]
  public class GloryWarBattleSysMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// No initializer and no DefaultValue, because the field is required: it starts at 0 and that 0
    /// is still sent.
    /// </summary>
    private int _attCamp;
    /// <summary>
    /// The initializer must equal the DefaultValue attribute below. If the initializer became 5
    /// while the attribute stayed 0, a sender holding 0 would omit the field and the receiver would
    /// read the absence as 5.
    /// </summary>
    private int _defCamp = default(int);
    private int _defCityId = default(int);
    /// <summary>
    /// A bool is a one-byte varint after its key: attIsWin true goes out as 20 01. False matches
    /// the default and is not written at all.
    /// </summary>
    private bool _attIsWin = default(bool);
    private long _createTime = default(long);
    private bool _isAtt = default(bool);
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare. It stays null
    /// until protobuf-net asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A required member is written on every send, even when it is 0. It is a plain varint, so a
    /// small non-negative value takes one byte and a negative one ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attCamp
    {
      get { return _attCamp; }
      set { _attCamp = value; }
    }
    /// <summary>
    /// Key 0x10 for field 2. Because 0 is skipped, a receiver cannot tell a defCamp of 0 from a
    /// sender that never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defCamp
    {
      get { return _defCamp; }
      set { _defCamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defCityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defCityId
    {
      get { return _defCityId; }
      set { _defCityId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attIsWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool attIsWin
    {
      get { return _attIsWin; }
      set { _attIsWin = value; }
    }
    /// <summary>
    /// A plain varint: 1000 goes out as E8 07, and a timestamp takes as many bytes as its
    /// magnitude needs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isAtt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAtt
    {
      get { return _isAtt; }
      set { _isAtt = value; }
    }
    /// <summary>
    /// Explicit interface method called by protobuf-net, not by game code. It hands the single
    /// extensionObject field to Extensible.GetExtensionObject by ref, so any store created there is
    /// kept on this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Fields 1 to 3 match GloryWarBattleSysMsg in number and encoding, but isAtt is field 4 here and
  /// field 6 there. Bytes from a GloryWarBattleSysMsg read as this type put its attIsWin into
  /// isAtt, and its fields 5 and 6 end up in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingBattleStartSysMsg")]
  public class GloryWarBuildingBattleStartSysMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required, so it has no initializer to keep in step with a DefaultValue and is written even
    /// at 0.
    /// </summary>
    private int _attCamp;
    private int _defCamp = default(int);
    private int _defCityId = default(int);
    private bool _isAtt = default(bool);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attCamp
    {
      get { return _attCamp; }
      set { _attCamp = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defCamp
    {
      get { return _defCamp; }
      set { _defCamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defCityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defCityId
    {
      get { return _defCityId; }
      set { _defCityId = value; }
    }
    /// <summary>
    /// Field 4 here, so a true value goes out as 20 01. The same name in GloryWarBattleSysMsg goes
    /// out as 30 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isAtt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAtt
    {
      get { return _isAtt; }
      set { _isAtt = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Uses the same field numbers and encodings as LostPlaceMarchKillMsg, so bytes of one parse as
  /// the other. The one difference is playerIcon, which is required here and optional with a ""
  /// default there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarWinningNumSysMsg")]
  public class GloryWarWinningNumSysMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Field 1, key 0x08. A winningNum of 0 is omitted, so the receiver keeps its own initializer
    /// of 0.
    /// </summary>
    private int _winningNum = default(int);
    /// <summary>
    /// Strings are written as a key, a byte length and UTF-8 bytes: "ab" in field 2 gives 12 02 61
    /// 62. An empty string equals the DefaultValue and is skipped.
    /// </summary>
    private string _allianceCode = "";
    private string _playerName = "";
    /// <summary>
    /// Starts as null rather than "", and as a required member it carries no DefaultValue
    /// attribute.
    /// </summary>
    private string _playerIcon = default(string);
    /// <summary>
    /// Field 5, key 0x28. A value of 0 matches the default and is skipped.
    /// </summary>
    private int _iconBox = default(int);
    /// <summary>
    /// A long varint, so a value needs as many 7-bit groups as its magnitude: 200 is C8 01 after
    /// key 0x30.
    /// </summary>
    private long _worldId = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winningNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winningNum
    {
      get { return _winningNum; }
      set { _winningNum = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// Required means the default-skip rule does not apply, so an empty playerIcon still costs key
    /// 0x22 and a zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerIcon
    {
      get { return _playerIcon; }
      set { _playerIcon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds nine fields: two nested messages, two repeated lists and five longs or ints. Nested
  /// members are written as a key, a byte length and the inner message's bytes, so
  /// GloryWarBuildingGiftReceivedPlayer serves both as a list element in receivedPlayer and as the
  /// single buyPlayer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingGiftMsg")]
  public class GloryWarBuildingGiftMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null by default, and the DefaultValue is that same null, so an unset reward is not written
    /// and reads back as null.
    /// </summary>
    private DisplayAssetPackage _reward = default(DisplayAssetPackage);
    /// <summary>
    /// Field 2, key 0x10. Nothing in this class ties totalNum to currentNum or checks either
    /// against the other.
    /// </summary>
    private int _totalNum = default(int);
    private int _currentNum = default(int);
    private int _campId = default(int);
    private int _buildingId = default(int);
    /// <summary>
    /// Created once per instance and never replaced, because the property has no setter.
    /// protobuf-net fills it by adding items to this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _playerId = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Field 7, key 0x38, written only when it is not 0.
    /// </summary>
    private long _endTime = default(long);
    /// <summary>
    /// Each element is written as its own field-8 sub-message with key 0x42, so two received
    /// players produce two separate key, length and body runs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryWarBuildingGiftReceivedPlayer> _receivedPlayer = new global::System.Collections.Generic.List<GloryWarBuildingGiftReceivedPlayer>();
    /// <summary>
    /// Same type as the receivedPlayer elements but a single optional field 9 with key 0x4A. It is
    /// null unless set, and a null value is not written.
    /// </summary>
    private GloryWarBuildingGiftReceivedPlayer _buyPlayer = default(GloryWarBuildingGiftReceivedPlayer);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(DisplayAssetPackage))]
    public DisplayAssetPackage reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalNum
    {
      get { return _totalNum; }
      set { _totalNum = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentNum
    {
      get { return _currentNum; }
      set { _currentNum = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    /// <summary>
    /// Not packed: every id is written with its own field-6 key and a plain varint. For example,
    /// three ids give three key/value pairs. Reading into an existing instance appends to the list
    /// and does not replace it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> playerId
    {
      // A caller reusing an instance must clear this list before a second read, or ids from both
      // reads pile up together.
      get { return _playerId; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Messages cannot be packed, so every element carries its own key. An empty list writes
    /// nothing and reads back as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"receivedPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarBuildingGiftReceivedPlayer> receivedPlayer
    {
      get { return _receivedPlayer; }
    }
  
    /// <summary>
    /// If buyPlayer is set to an instance whose fields all hold defaults, it still writes 4A 00, a
    /// key and an empty body, so on read it comes back as a non-null instance rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buyPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GloryWarBuildingGiftReceivedPlayer))]
    public GloryWarBuildingGiftReceivedPlayer buyPlayer
    {
      get { return _buyPlayer; }
      set { _buyPlayer = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Every field is optional with a matching initializer, so an instance left at its defaults
  /// serializes to zero bytes. Inside GloryWarBuildingGiftMsg's list it then shows up as just 42
  /// 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBuildingGiftReceivedPlayer")]
  public class GloryWarBuildingGiftReceivedPlayer : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Field 1, key 0x08, written only when it is not 0.
    /// </summary>
    private long _worldId = default(long);
    /// <summary>
    /// Skipped when empty, since the initializer and the DefaultValue are both "".
    /// </summary>
    private string _allianceCode = "";
    private string _playerName = "";
    /// <summary>
    /// Optional with a "" default here, unlike the required playerIcon of GloryWarWinningNumSysMsg.
    /// </summary>
    private string _playerIcon = "";
    private int _iconBox = default(int);
    /// <summary>
    /// Field 6, key 0x30. A value of 0 is left off, so the receiver cannot tell it apart from an
    /// unset time.
    /// </summary>
    private long _receivedTime = default(long);
    /// <summary>
    /// A single id per element here, while GloryWarBuildingGiftMsg.playerId is a repeated list of
    /// the same long type.
    /// </summary>
    private long _playerId = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerIcon
    {
      get { return _playerIcon; }
      set { _playerIcon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receivedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long receivedTime
    {
      get { return _receivedTime; }
      set { _receivedTime = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// selfCamp is the only required field. skillId and the two long parameters are optional and
  /// skipped at 0, so an instance left at its defaults is just 08 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampSkillSysMsg")]
  public class GloryWarCampSkillSysMsg : global::ProtoBuf.IExtensible
  {
    
    private int _selfCamp;
    private int _skillId = default(int);
    /// <summary>
    /// Generic long slot sent as a plain varint. A negative value such as -1 is written as FF FF FF
    /// FF FF FF FF FF FF 01, ten bytes after the key.
    /// </summary>
    private long _param1 = default(long);
    /// <summary>
    /// Field 4, key 0x20, with the same encoding and skip-at-0 rule as param1.
    /// </summary>
    private long _param2 = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"selfCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selfCamp
    {
      get { return _selfCamp; }
      set { _selfCamp = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries a round number, a list of top players and one winning pid. Nothing in this class
  /// checks that winPid matches a pid in players; any such match is left to the code that reads it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RingWarDiamondLeagueMsg")]
  public class RingWarDiamondLeagueMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1, key 0x08. A roundId of 0 is not sent.
    /// </summary>
    private int _roundId = default(int);
    /// <summary>
    /// Readonly, so deserializing into an existing instance adds to the players already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RingWarDiamondLeagueTopPlayer> _players = new global::System.Collections.Generic.List<RingWarDiamondLeagueTopPlayer>();
    private long _winPid = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roundId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roundId
    {
      get { return _roundId; }
      set { _roundId = value; }
    }
    /// <summary>
    /// Each player is written as its own field-2 sub-message with key 0x12, keeping the order of
    /// the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RingWarDiamondLeagueTopPlayer> players
    {
      get { return _players; }
    }
  
    /// <summary>
    /// Uses the same type and plain varint encoding as RingWarDiamondLeagueTopPlayer.pid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long winPid
    {
      get { return _winPid; }
      set { _winPid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// All five fields are optional with defaults matching their initializers. A rank of 0 and a pid
  /// of 0 are both left off, so a receiver reads them back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RingWarDiamondLeagueTopPlayer")]
  public class RingWarDiamondLeagueTopPlayer : global::ProtoBuf.IExtensible
  {
    
    private long _worldId = default(long);
    private string _allianceCode = "";
    private string _playerName = "";
    /// <summary>
    /// Field 4, key 0x20. A negative rank would take ten bytes on the wire.
    /// </summary>
    private int _rank = default(int);
    private long _pid = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// rank and pid both use TwosComplement. Each field's DataFormat is part of the
    /// contract on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// weaponId and channel are required and written even when 0, while targetPlayerId is skipped at
  /// 0. A request left at defaults is 08 00 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponShareRequest")]
  public class WeaponShareRequest : global::ProtoBuf.IExtensible
  {
    
    private long _weaponId;
    /// <summary>
    /// No initializer, so it starts at default(ChatChannel), the enum member with value 0 if one
    /// exists. Being required, that value is still sent.
    /// </summary>
    private ChatChannel _channel;
    private long _targetPlayerId = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"weaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponId
    {
      get { return _weaponId; }
      set { _weaponId = value; }
    }
    /// <summary>
    /// An enum travels as the varint of its numeric value, so both ends must agree on the
    /// ChatChannel numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// Field 3, key 0x18, left off at 0, so 0 and an unset target read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetPlayerId
    {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Declares no fields, so it writes zero bytes unless an extension store holds unknown fields.
  /// Any field read into it goes to that store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponShareResponse")]
  public class WeaponShareResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One required nested message as field 1, written as key 0x0A, a byte length and the inner
  /// WeaponInfo bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponShareMsg")]
  public class WeaponShareMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// No initializer, so it is null until a caller or the deserializer assigns it.
    /// </summary>
    private WeaponInfo _weaponInfo;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"weaponInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public WeaponInfo weaponInfo
    {
      get { return _weaponInfo; }
      set { _weaponInfo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Fields 1 to 3 share number and encoding with WeaponShareRequest, so a WeaponShareRequest's
  /// bytes parse here with weaponId landing in treasureId. chatGroupId as field 4 is the one
  /// addition.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureShareRequest")]
  public class TreasureShareRequest : global::ProtoBuf.IExtensible
  {
    
    private long _treasureId;
    private ChatChannel _channel;
    private long _targetPlayerId = default(long);
    /// <summary>
    /// Field 4, key 0x20, written only when not 0.
    /// </summary>
    private long _chatGroupId = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long treasureId
    {
      get { return _treasureId; }
      set { _treasureId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetPlayerId
    {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chatGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chatGroupId
    {
      get { return _chatGroupId; }
      set { _chatGroupId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same shape as WeaponShareResponse: no fields, so it writes zero bytes unless it holds unknown
  /// fields from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureShareResponse")]
  public class TreasureShareResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// treasureInfo is required and nested as field 1 with key 0x0A. senderId is an optional long
  /// that is skipped at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureShareMsg")]
  public class TreasureShareMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null until set; the required flag is only about what happens on the wire and does not give
    /// it a value.
    /// </summary>
    private TreasureInfo _treasureInfo;
    private long _senderId = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"treasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TreasureInfo treasureInfo
    {
      get { return _treasureInfo; }
      set { _treasureInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long senderId
    {
      get { return _senderId; }
      set { _senderId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Bundles a list of ChatChannelChange entries with one warType. The list goes out first as field
  /// 1, and warType is omitted when it is NONE_WAR.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCChatChannelChange")]
  public class SCChatChannelChange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and filled by Add, so reading twice into one instance keeps the earlier changes
    /// too.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatChannelChange> _changes = new global::System.Collections.Generic.List<ChatChannelChange>();
    /// <summary>
    /// Initializer and DefaultValue are both NONE_WAR, so NONE_WAR never appears on the wire and an
    /// absent field reads back as NONE_WAR.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each change is written as its own field-1 sub-message with key 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"changes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatChannelChange> changes
    {
      get { return _changes; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// All three fields are skipped at their defaults, so a change with isAdd false, channel
  /// CHAT_WORLD and paramLong 0 writes no bytes. Inside the SCChatChannelChange list it then
  /// appears as 0A 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatChannelChange")]
  public class ChatChannelChange : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Field 1, key 0x08. True goes out as 08 01, while false is left off.
    /// </summary>
    private bool _isAdd = default(bool);
    /// <summary>
    /// CHAT_WORLD is the default here, so it is never sent: a receiver learns it only from the
    /// field being absent.
    /// </summary>
    private ChatChannel _channel = ChatChannel.CHAT_WORLD;
    /// <summary>
    /// Field 3, key 0x18. A plain varint, so a negative value takes ten bytes.
    /// </summary>
    private long _paramLong = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAdd
    {
      get { return _isAdd; }
      set { _isAdd = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ChatChannel.CHAT_WORLD)]
    public ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"paramLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long paramLong
    {
      get { return _paramLong; }
      set { _paramLong = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// type and cityId are required, and the remaining five fields are skipped at 0 or false. An
  /// instance left at defaults is 08 00 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LostPlaceCityBattleMsg")]
  public class LostPlaceCityBattleMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// No initializer, so it starts at default(LostPlaceCityBattleType) and is sent as that numeric
    /// value.
    /// </summary>
    private LostPlaceCityBattleType _type;
    private int _cityId;
    /// <summary>
    /// Field 3, key 0x18, omitted at 0 like defenceCamp as field 4.
    /// </summary>
    private int _declareCamp = default(int);
    private int _defenceCamp = default(int);
    /// <summary>
    /// Field 5, key 0x28. The long varint grows with magnitude, and 0 is not written.
    /// </summary>
    private long _endTime = default(long);
    /// <summary>
    /// Field 6, key 0x30. True is 30 01, while false is omitted.
    /// </summary>
    private bool _isAttack = default(bool);
    /// <summary>
    /// Field 7, key 0x38, following the same bool rule as isAttack.
    /// </summary>
    private bool _isWin = default(bool);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LostPlaceCityBattleType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// TwosComplement here, like the camp fields of this message. A negative cityId
    /// would take 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cityId
    {
      get { return _cityId; }
      set { _cityId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"declareCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int declareCamp
    {
      get { return _declareCamp; }
      set { _declareCamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defenceCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenceCamp
    {
      get { return _defenceCamp; }
      set { _defenceCamp = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAttack
    {
      get { return _isAttack; }
      set { _isAttack = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Three required scalars plus one optional nested coordinate. Even at 0 the three required
  /// fields cost six bytes, 08 00 10 00 18 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LostPlaceFireAssemblyMsg")]
  public class LostPlaceFireAssemblyMsg : global::ProtoBuf.IExtensible
  {
    
    private int _cityId;
    /// <summary>
    /// Required long with no initializer: 0 until set, and that 0 is still written.
    /// </summary>
    private long _startTime;
    /// <summary>
    /// Required int as field 3, key 0x18.
    /// </summary>
    private int _warCarId;
    /// <summary>
    /// Null by default and not written while null, so a receiver that never gets field 4 keeps
    /// null.
    /// </summary>
    private Coordinate _coordinate = default(Coordinate);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cityId
    {
      get { return _cityId; }
      set { _cityId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warCarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int warCarId
    {
      get { return _warCarId; }
      set { _warCarId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Coordinate))]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Field for field it matches GloryWarWinningNumSysMsg, except that playerIcon here is optional
  /// with a "" default, so an empty icon is not sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LostPlaceMarchKillMsg")]
  public class LostPlaceMarchKillMsg : global::ProtoBuf.IExtensible
  {
    
    private int _winningNum = default(int);
    private string _allianceCode = "";
    private string _playerName = "";
    /// <summary>
    /// Empty by default and skipped when empty, so the receiver reads a missing icon back as "".
    /// </summary>
    private string _playerIcon = "";
    private int _iconBox = default(int);
    /// <summary>
    /// Field 6, key 0x30, left off at 0.
    /// </summary>
    private long _worldId = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A plain varint, like the winningNum of GloryWarWinningNumSysMsg.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winningNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winningNum
    {
      get { return _winningNum; }
      set { _winningNum = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerIcon
    {
      get { return _playerIcon; }
      set { _playerIcon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Twelve fields, of which only coordinate is required. Each int and long is a plain varint
  /// skipped at 0, strings are skipped when empty, and heroId repeats its key once per element.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsMarchShareMsg")]
  public class RtsMarchShareMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required, yet initialized to null: it has no value until a caller assigns one.
    /// </summary>
    private Coordinate _coordinate = default(Coordinate);
    private string _allianceCode = "";
    private string _playerName = "";
    private string _playerIcon = "";
    private int _iconBox = default(int);
    private long _worldId = default(long);
    /// <summary>
    /// Field 7, key 0x38. A soldierNum of 0 is not sent.
    /// </summary>
    private int _soldierNum = default(int);
    /// <summary>
    /// Readonly list filled by Add during a read, so a reused instance keeps its earlier hero ids
    /// unless cleared.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroId = new global::System.Collections.Generic.List<int>();
    private int _dragonId = default(int);
    private int _warCarId = default(int);
    private int _campId = default(int);
    private int _dragonRank = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerIcon
    {
      get { return _playerIcon; }
      set { _playerIcon = value; }
    }
    /// <summary>
    /// TwosComplement here, like iconBox in the other messages of this file. A value
    /// copied between contracts keeps its number and its bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox
    {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierNum
    {
      get { return _soldierNum; }
      set { _soldierNum = value; }
    }
    /// <summary>
    /// Not packed: hero ids 3 and 5 go out as 40 03 40 05, one key per id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroId
    {
      get { return _heroId; }
    }
  
    /// <summary>
    /// Field 9, key 0x48, skipped at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId
    {
      get { return _dragonId; }
      set { _dragonId = value; }
    }
    /// <summary>
    /// Field 10, key 0x50. A field number below 16 still fits its key in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"warCarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warCarId
    {
      get { return _warCarId; }
      set { _warCarId = value; }
    }
    /// <summary>
    /// campId and dragonRank use TwosComplement, like the other int fields of this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    /// <summary>
    /// Field 12, key 0x60. A dragonRank of 0 is left off.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dragonRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonRank
    {
      get { return _dragonRank; }
      set { _dragonRank = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// All three fields are required, so even an instance left at its defaults writes 08 00 10 00 18
  /// 00, six bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareRtsMarchRequest")]
  public class ShareRtsMarchRequest : global::ProtoBuf.IExtensible
  {
    
    private ChatChannel _channel;
    private long _marchId;
    /// <summary>
    /// No initializer, unlike the NONE_WAR initializer of SCChatChannelChange, so it starts at
    /// default(AllianceWarTypeEnum), value 0, and that value is written.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// Required long as field 2, key 0x10. A negative id would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries no fields of its own and writes zero bytes unless it holds fields kept from an earlier
  /// read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareRtsMarchResponse")]
  public class ShareRtsMarchResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// All three fields are optional. coordinate is omitted while null, skillId at 0 and warType at
  /// NONE_WAR, so a new instance writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsActivelyPropertiesSkillMsg")]
  public class RtsActivelyPropertiesSkillMsg : global::ProtoBuf.IExtensible
  {
    
    private Coordinate _coordinate = default(Coordinate);
    private int _skillId = default(int);
    /// <summary>
    /// Must stay equal to the DefaultValue below, or a NONE_WAR sender and the receiver would
    /// disagree about an absent field.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Coordinate))]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    /// <summary>
    /// Field 2, key 0x10, left off at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Four optional fields: a nested coordinate and three ints. Each is omitted at null or 0, so a
  /// new instance writes zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LostPlaceBuildingMsg")]
  public class LostPlaceBuildingMsg : global::ProtoBuf.IExtensible
  {
    
    private Coordinate _coordinate = default(Coordinate);
    /// <summary>
    /// Field 2, key 0x10, skipped at 0.
    /// </summary>
    private int _buildingId = default(int);
    private int _campId = default(int);
    /// <summary>
    /// Field 4, key 0x20. A level of 0 reads back as 0 whether it was sent or not.
    /// </summary>
    private int _level = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Coordinate))]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Two optional ints, each skipped at 0. An id of 1 with subId 0 writes only 08 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NightKingInvadeRobotChatMsg")]
  public class NightKingInvadeRobotChatMsg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Field 1, key 0x08. Because 0 is never sent, 0 cannot be told apart from an id that was never
    /// set.
    /// </summary>
    private int _id = default(int);
    /// <summary>
    /// Field 2, key 0x10, with the same skip-at-0 rule as id.
    /// </summary>
    private int _subId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subId
    {
      get { return _subId; }
      set { _subId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
