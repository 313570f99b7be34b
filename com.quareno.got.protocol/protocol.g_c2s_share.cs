/*
 * Declares protobuf-net message contracts: plain classes whose properties protobuf-net maps to
 * numbered protobuf fields, with no logic beyond storing values. Some types nest inside others.
 * AllianceAssistantTipMsg holds text, battle and post-change parts, and the text and battle parts
 * each carry an AllianceAssistantTextInfo. GloryArenaShareReq is reused as the list element of two
 * share requests, and GloryArenaCastleCampBattleInfo is used twice inside one battle report.
 * Callers fill an instance and hand it to the serializer; decoding builds a fresh instance through
 * the parameterless constructor and sets only the fields found in the payload. Each class also
 * implements IExtensible, so field numbers it does not declare are kept in a per-instance
 * extension object instead of being dropped.
 */
namespace com.quareno.got.protocol
{
  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net reports for schema output. On the
  /// wire only the ProtoMember numbers identify fields. Renaming this class or its properties
  /// leaves the bytes unchanged, but renumbering a member makes it unreadable to any peer still
  /// using the old number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LostPlaceFieldArmyShareMsg")]
  public class LostPlaceFieldArmyShareMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no initializer, so it stays null until set or decoded. Field 1 is a nested message and
    /// is only written when a Coordinate instance is present.
    /// </summary>
    private Coordinate _coordinate;
    /// <summary>
    /// Each default(int) initializer here matches the DefaultValue(default(int)) on its property.
    /// That lets a value of 0 be left out when writing, and an absent field decodes back to 0. If
    /// an initializer and its DefaultValue ever differed, a value equal to the DefaultValue would
    /// be skipped on write and come back as the initializer instead.
    /// </summary>
    private int _fieldArmyId = default(int);
    private int _soldierNum = default(int);
    /// <summary>
    /// The list is created once and never replaced, so decoding appends each heroId element to it
    /// rather than assigning a new list. Worked example: heroId [5, 7] is written unpacked as 0x20
    /// 0x05 0x20 0x07, with tag 0x20 = (4 &lt;&lt; 3) | 0 repeated before each varint element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroId = new global::System.Collections.Generic.List<int>();
    private int _dragonId = default(int);
    private int _campId = default(int);
    
    /// <summary>
    /// protobuf-net needs a public parameterless constructor to create the instance before it
    /// assigns decoded members.
    /// </summary>
    public LostPlaceFieldArmyShareMsg() {}
    
    /// <summary>
    /// DataFormat.Default on a message-typed member writes it length-delimited. For field 1 that is
    /// tag byte 0x0A, then the nested message's byte length, then its bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate
    {
      get { return _coordinate; }
      set { _coordinate = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 1 costs one byte, but any negative value
    /// such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fieldArmyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fieldArmyId
    {
      get { return _fieldArmyId; }
      set { _fieldArmyId = value; }
    }
    /// <summary>
    /// Worked example: soldierNum = 300 is written as tag 0x18 ((3 &lt;&lt; 3) | 0), then 0xAC
    /// 0x02. The low seven bits 0x2C carry the continuation bit, making 0xAC, and 300 &gt;&gt; 7 =
    /// 2 gives the final byte.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soldierNum
    {
      get { return _soldierNum; }
      set { _soldierNum = value; }
    }
    /// <summary>
    /// No IsRequired and no IsPacked: an empty list writes nothing, and each element gets its own
    /// field-4 tag instead of one packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroId
    {
      // Get-only, so callers change the contents with Add, Clear and similar calls. Merging a
      // payload into an existing instance adds to whatever entries are already there.
      get { return _heroId; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragonId
    {
      get { return _dragonId; }
      set { _dragonId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing set, for instance when such a field is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the shared Extensible helper can create and store the extension
    /// object lazily. With createIfMissing false it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a chat channel with a 64-bit field army id. Note that
  /// LostPlaceFieldArmyShareMsg.fieldArmyId above is a separate 32-bit field, so the two are not
  /// interchangeable on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareLostPlaceFieldArmyRequest")]
  public class ShareLostPlaceFieldArmyRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Enum member without an initializer, so it starts at the enum's zero value. It is written as
    /// the varint of its underlying number under TwosComplement.
    /// </summary>
    private ChatChannel _channel;
    /// <summary>
    /// Has neither an initializer nor a DefaultValue attribute. An absent field leaves it at 0.
    /// </summary>
    private long _fieldArmyUId;
    
    public ShareLostPlaceFieldArmyRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fieldArmyUId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long fieldArmyUId
    {
      get { return _fieldArmyUId; }
      set { _fieldArmyUId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members, so an instance carries nothing except extension data. Any fields a peer
  /// does send are retained in extensionObject and written back out if the instance is serialized
  /// again.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareLostPlaceFieldArmyResponse")]
  public class ShareLostPlaceFieldArmyResponse : global::ProtoBuf.IExtensible
  {
    
    public ShareLostPlaceFieldArmyResponse() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines a contentType enum with three optional nested parts. Nothing in this class links the
  /// contentType value to which nested part is filled in, so readers should null-check text, battle
  /// and postChange individually.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceAssistantTipMsg")]
  public class AllianceAssistantTipMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No DefaultValue attribute is declared, and an absent field leaves the enum's zero value.
    /// </summary>
    private AllianceAssistantContentType _contentType;
    /// <summary>
    /// The null initializer matches DefaultValue(null) on the property. A missing part stays null
    /// after decoding rather than becoming an empty AllianceAssistantText.
    /// </summary>
    private AllianceAssistantText _text = null;
    /// <summary>
    /// Same null rule as _text: absent in the payload means null here.
    /// </summary>
    private AllianceAssistantBattle _battle = null;
    /// <summary>
    /// Same null rule as _text. This part is written under field number 5, not 4.
    /// </summary>
    private AllianceAssistantPostChange _postChange = null;
    
    public AllianceAssistantTipMsg() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceAssistantContentType contentType
    {
      get { return _contentType; }
      set { _contentType = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceAssistantText text
    {
      get { return _text; }
      set { _text = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceAssistantBattle battle
    {
      get { return _battle; }
      set { _battle = value; }
    }
    /// <summary>
    /// Field numbers jump from 3 to 5. A field 4 arriving in a payload has no property here and is
    /// kept in extensionObject rather than mapped onto a member.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"postChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceAssistantPostChange postChange
    {
      get { return _postChange; }
      set { _postChange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a name string and an int post. Declaring the backing fields between members has no
  /// effect on the wire, where only the ProtoMember numbers matter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceAssistantPostChange")]
  public class AllianceAssistantPostChange : global::ProtoBuf.IExtensible
  {
    
    public AllianceAssistantPostChange() {}
    /// <summary>
    /// Unlike the string fields initialized to "" elsewhere in this namespace, this one has no
    /// initializer. A payload without field 1 leaves name null, so readers must handle null as well
    /// as empty.
    /// </summary>
    private string _name;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Has no DefaultValue, and a missing field 2 leaves post at 0.
    /// </summary>
    private int _post;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"post", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post
    {
      get { return _post; }
      set { _post = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single AllianceAssistantTextInfo under field 1. AllianceAssistantBattle carries the
  /// same type under the same number, so code that renders an AllianceAssistantTextInfo can serve
  /// both.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceAssistantText")]
  public class AllianceAssistantText : global::ProtoBuf.IExtensible
  {
    
    public AllianceAssistantText() {}
    /// <summary>
    /// No initializer: null until set or decoded.
    /// </summary>
    private AllianceAssistantTextInfo _textInfo;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"textInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceAssistantTextInfo textInfo
    {
      get { return _textInfo; }
      set { _textInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Adds an int type, four long time values and two optional names alongside the same textInfo
  /// used by AllianceAssistantText. The class does not define the unit of the time values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceAssistantBattle")]
  public class AllianceAssistantBattle : global::ProtoBuf.IExtensible
  {
    
    public AllianceAssistantBattle() {}
    /// <summary>
    /// Null when field 1 is absent, so readers should check it before reading globalMsgName or
    /// args.
    /// </summary>
    private AllianceAssistantTextInfo _textInfo;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"textInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceAssistantTextInfo textInfo
    {
      get { return _textInfo; }
      set { _textInfo = value; }
    }
    /// <summary>
    /// 0 is both the initializer and the DefaultValue, so type = 0 is not written and decodes back
    /// as 0.
    /// </summary>
    private int _type = default(int);
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The four long time fields share one rule: 0 matches the DefaultValue and is omitted on
    /// write. A reader cannot tell "sent as 0" apart from "not sent".
    /// </summary>
    private long _enterStartTime = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enterStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long enterStartTime
    {
      get { return _enterStartTime; }
      set { _enterStartTime = value; }
    }
    private long _enterEndTime = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enterEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long enterEndTime
    {
      get { return _enterEndTime; }
      set { _enterEndTime = value; }
    }
    private long _gameStartTime = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gameStartTime
    {
      get { return _gameStartTime; }
      set { _gameStartTime = value; }
    }
    private long _gameEndTime = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gameEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gameEndTime
    {
      get { return _gameEndTime; }
      set { _gameEndTime = value; }
    }
    /// <summary>
    /// The "" initializer pairs with DefaultValue(""), so an empty name is not written. Setting
    /// otherName to null also writes nothing, and the decoded copy then reads "" from this
    /// initializer, not null.
    /// </summary>
    private string _otherName = "";
    
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"otherName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string otherName
    {
      get { return _otherName; }
      set { _otherName = value; }
    }
    /// <summary>
    /// Follows the same empty-string rule as _otherName, under field 8.
    /// </summary>
    private string _otherName2 = "";
    
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"otherName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string otherName2
    {
      get { return _otherName2; }
      set { _otherName2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a repeated list of GMMarqueeContent entries plus a long endTime and a long id. The time
  /// unit is not defined here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceAssistantGmText")]
  public class AllianceAssistantGmText : global::ProtoBuf.IExtensible
  {
    
    public AllianceAssistantGmText() {}
    /// <summary>
    /// Read-only list: each element is written as its own length-delimited entry under tag 0x0A,
    /// and decoding appends entries in the order they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GMMarqueeContent> _gmMarqueeContents = new global::System.Collections.Generic.List<GMMarqueeContent>();
    [global::ProtoBuf.ProtoMember(1, Name=@"gmMarqueeContents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GMMarqueeContent> gmMarqueeContents
    {
      get { return _gmMarqueeContents; }
    }
  
    /// <summary>
    /// 0 is both the initializer and the DefaultValue, so 0 is omitted on write and reads back as
    /// 0.
    /// </summary>
    private long _endTime = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Follows the same zero rule as _endTime, under field 3.
    /// </summary>
    private long _id = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a globalMsgName string with an ordered list of string args. Repeated fields decode in
  /// payload order, so the position of each arg is kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceAssistantTextInfo")]
  public class AllianceAssistantTextInfo : global::ProtoBuf.IExtensible
  {
    
    public AllianceAssistantTextInfo() {}
    /// <summary>
    /// No initializer, so this is null rather than "" when field 1 is absent.
    /// </summary>
    private string _globalMsgName;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"globalMsgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string globalMsgName
    {
      get { return _globalMsgName; }
      set { _globalMsgName = value; }
    }
    /// <summary>
    /// Each arg is written as a separate field-2 entry (tag 0x12 = (2 &lt;&lt; 3) | 2). An empty
    /// string element is still written as 0x12 0x00, so empty positions survive a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _args = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> args
    {
      get { return _args; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one AllianceAssistantGmText under field 1, with null meaning none was sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllianceAssistantGmTextInfo")]
  public class SCAllianceAssistantGmTextInfo : global::ProtoBuf.IExtensible
  {
    
    public SCAllianceAssistantGmTextInfo() {}
    /// <summary>
    /// The null initializer matches DefaultValue(null) on the property, so a missing gmText decodes
    /// as null.
    /// </summary>
    private AllianceAssistantGmText _gmText = null;
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gmText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceAssistantGmText gmText
    {
      get { return _gmText; }
      set { _gmText = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines pid and id, which have no DefaultValue, with a totalNum, a list of long pids, an
  /// endTime and a boxId, each of which falls back to 0 or empty when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarDonateRewardShareMsg")]
  public class AllianceWarDonateRewardShareMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no initializer or DefaultValue attribute and is written under field 1 with
    /// TwosComplement.
    /// </summary>
    private long _pid;
    /// <summary>
    /// Has no initializer or DefaultValue attribute. A payload without field 2 leaves it at 0.
    /// </summary>
    private int _id;
    private int _totalNum = default(int);
    /// <summary>
    /// Each long element gets its own tag 0x20, as with heroId above. For example [1, 2] is written
    /// as 0x20 0x01 0x20 0x02, and decoding appends to this single list instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _receivedPids = new global::System.Collections.Generic.List<long>();
    private long _endTime = default(long);
    private int _boxId = default(int);
    
    public AllianceWarDonateRewardShareMsg() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalNum
    {
      get { return _totalNum; }
      set { _totalNum = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"receivedPids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> receivedPids
    {
      get { return _receivedPids; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a ChatChannel and a receiverId. It is used both as a standalone message and as the
  /// element type of reqList in GloryArenaTeamChatShareRequest and BountyTaskShareRequest, so
  /// changing its field numbers affects all three.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryArenaShareReq")]
  public class GloryArenaShareReq : global::ProtoBuf.IExtensible
  {
    private ChatChannel _channel;
    /// <summary>
    /// 0 matches the DefaultValue and is omitted on write, so receiverId 0 and an unsent receiverId
    /// look the same to a reader.
    /// </summary>
    private long _receiverId = default(long);
    
    public GloryArenaShareReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long receiverId
    {
      get { return _receiverId; }
      set { _receiverId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an int shareType with a list of GloryArenaShareReq entries. An empty list writes nothing
  /// for field 2, so the message then carries only shareType.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryArenaTeamChatShareRequest")]
  public class GloryArenaTeamChatShareRequest : global::ProtoBuf.IExtensible
  {
    private int _shareType;
    /// <summary>
    /// Each entry is written as a separate length-delimited field-2 item (tag 0x12). Entries decode
    /// in order into this one list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryArenaShareReq> _reqList = new global::System.Collections.Generic.List<GloryArenaShareReq>();
    
    public GloryArenaTeamChatShareRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shareType
    {
      get { return _shareType; }
      set { _shareType = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"reqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryArenaShareReq> reqList
    {
      get { return _reqList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries back only a shareType int under field 1, the same number and type the request uses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryArenaTeamChatShareResponse")]
  public class GloryArenaTeamChatShareResponse : global::ProtoBuf.IExtensible
  {
    
    public GloryArenaTeamChatShareResponse() {}
    private int _shareType;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shareType
    {
      get { return _shareType; }
      set { _shareType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries season, round, group, warId and channel, none with a DefaultValue attribute, plus an
  /// optional long param1. The class itself does not say what param1 holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryArenaResultShareRequest")]
  public class GloryArenaResultShareRequest : global::ProtoBuf.IExtensible
  {
    private int _season;
    private int _round;
    private int _group;
    private long _warId;
    private ChatChannel _channel;
    /// <summary>
    /// The only member here with a DefaultValue: 0 is omitted on write and restored from this
    /// initializer on read.
    /// </summary>
    private long _param1 = default(long);
    
    public GloryArenaResultShareRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season
    {
      get { return _season; }
      set { _season = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares the same six members with the same numbers and wire types as
  /// GloryArenaResultShareRequest, so bytes written from one decode field for field into the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryArenaResultShareResponse")]
  public class GloryArenaResultShareResponse : global::ProtoBuf.IExtensible
  {
    private int _season;
    private int _round;
    private int _group;
    private long _warId;
    private ChatChannel _channel;
    /// <summary>
    /// Follows the same zero rule as the request's _param1, under field 6.
    /// </summary>
    private long _param1 = default(long);
    
    public GloryArenaResultShareResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season
    {
      get { return _season; }
      set { _season = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no explicit constructor and relies on C#'s implicit public parameterless one, which
  /// protobuf-net can use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryArenaReportShareMsg")]
  public class GloryArenaReportShareMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when field 1 is absent. DefaultValue(null) on the property keeps a null report out of
    /// the output.
    /// </summary>
    private GloryArenaWarResult _report = null;
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GloryArenaWarResult report
    {
      get { return _report; }
      set { _report = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only contract here with IsRequired = true, so isBlock is written even when false. false is
  /// written as 0x08 0x00 and true as 0x08 0x01, and a reader can tell an explicit false from a
  /// missing field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAdvertisementBlock")]
  public class SCAdvertisementBlock : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Bool member with no initializer, starting at false.
    /// </summary>
    private bool _isBlock;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBlock
    {
      get { return _isBlock; }
      set { _isBlock = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The same isBlock field as SCAdvertisementBlock, but declared optional (IsRequired = false), so
  /// it does not carry SCAdvertisementBlock's guarantee that false is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetAdvertisementBlockRequest")]
  public class SetAdvertisementBlockRequest : global::ProtoBuf.IExtensible
  {
    private bool _isBlock;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBlock
    {
      get { return _isBlock; }
      set { _isBlock = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The same single optional bool under field 1, matching the request's layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetAdvertisementBlockResponse")]
  public class SetAdvertisementBlockResponse : global::ProtoBuf.IExtensible
  {
    private bool _isBlock;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBlock
    {
      get { return _isBlock; }
      set { _isBlock = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a win flag, castleId, grid and campGroup ints, a reportId string, and two
  /// GloryArenaCastleCampBattleInfo instances stored separately as attInfo (field 4) and defInfo
  /// (field 5).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryArenaCastleCampBattleReportSharedMsg")]
  public class GloryArenaCastleCampBattleReportSharedMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// false matches DefaultValue(default(bool)), so a false isWin is omitted and reads back as
    /// false.
    /// </summary>
    private bool _isWin = default(bool);
    private int _castleId = default(int);
    private int _grid = default(int);
    /// <summary>
    /// Both side infos start null and stay null if their field is missing, so each needs its own
    /// null check.
    /// </summary>
    private GloryArenaCastleCampBattleInfo _attInfo = null;
    private GloryArenaCastleCampBattleInfo _defInfo = null;
    private int _campGroup = default(int);
    /// <summary>
    /// The "" initializer pairs with DefaultValue(""). An empty reportId is not written (a field-7
    /// string would start with tag 0x3A), and it decodes back as "".
    /// </summary>
    private string _reportId = "";
    
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"castleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int castleId
    {
      get { return _castleId; }
      set { _castleId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GloryArenaCastleCampBattleInfo attInfo
    {
      get { return _attInfo; }
      set { _attInfo = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GloryArenaCastleCampBattleInfo defInfo
    {
      get { return _defInfo; }
      set { _defInfo = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"campGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campGroup
    {
      get { return _campGroup; }
      set { _campGroup = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reportId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reportId
    {
      get { return _reportId; }
      set { _reportId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five optional values: three int counters, a campId and an isMirror flag. Each uses 0 or false
  /// as both initializer and DefaultValue, so an all-zero instance serializes to no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryArenaCastleCampBattleInfo")]
  public class GloryArenaCastleCampBattleInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Ints encoded with TwosComplement, so a negative count would take ten bytes on the wire.
    /// </summary>
    private int _wounded = default(int);
    private int _lost = default(int);
    private int _surplus = default(int);
    private int _campId = default(int);
    /// <summary>
    /// false is the default and is omitted, so only true ends up on the wire (0x28 0x01 for field
    /// 5).
    /// </summary>
    private bool _isMirror = default(bool);
    /// <summary>
    /// Declared among the data fields; its position has no effect, because it is reached only
    /// through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wounded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wounded
    {
      get { return _wounded; }
      set { _wounded = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lost
    {
      get { return _lost; }
      set { _lost = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"surplus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int surplus
    {
      get { return _surplus; }
      set { _surplus = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isMirror", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isMirror
    {
      get { return _isMirror; }
      set { _isMirror = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines an int taskId, a list of GloryArenaShareReq targets and a long pid. It reuses the
  /// same element type as GloryArenaTeamChatShareRequest.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BountyTaskShareRequest")]
  public class BountyTaskShareRequest : global::ProtoBuf.IExtensible
  {
    private int _taskId = default(int);
    /// <summary>
    /// Read-only list: decoding appends one GloryArenaShareReq per field-2 entry, in payload order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GloryArenaShareReq> _reqList = new global::System.Collections.Generic.List<GloryArenaShareReq>();
    /// <summary>
    /// 0 is omitted on write and reads back as 0.
    /// </summary>
    private long _pid = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"reqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryArenaShareReq> reqList
    {
      get { return _reqList; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries back the same taskId and pid values, but here pid is field 2 rather than field 3 as in
  /// the request, so the two are not byte-compatible.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BountyTaskShareResponse")]
  public class BountyTaskShareResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both members use 0 as initializer and DefaultValue, so zeros are not written.
    /// </summary>
    private int _taskId = default(int);
    private long _pid = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declaration order differs from the field numbers: nickName, allianceCode and efMarchType are
  /// declared first but numbered 7 to 9. protobuf-net writes fields in number order, so the byte
  /// order follows 1 to 9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EscortFunctionMarchSharedInfo")]
  public class EscortFunctionMarchSharedInfo : global::ProtoBuf.IExtensible
  {
    private string _nickName = "";
    private string _allianceCode = "";
    /// <summary>
    /// A non-zero-style enum default. EFMT_PERSONAL_CARRIAGE is both this initializer and the
    /// DefaultValue on efMarchType, so that value is left out when writing and restored from here
    /// when decoding.
    /// </summary>
    private EscortFunctionMarchType _efMarchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
    /// <summary>
    /// The long and int members below share the zero-is-default rule and are omitted when 0.
    /// </summary>
    private long _marchId = default(long);
    private long _startTime = default(long);
    private long _endTime = default(long);
    private int _hit = default(int);
    private int _carriageId = default(int);
    /// <summary>
    /// Written under field 6, between carriageId and nickName in number order.
    /// </summary>
    private long _worldId = default(long);
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hit
    {
      get { return _hit; }
      set { _hit = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"carriageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int carriageId
    {
      get { return _carriageId; }
      set { _carriageId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickName
    {
      get { return _nickName; }
      set { _nickName = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceCode
    {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    /// <summary>
    /// Must stay equal to the field initializer. If they drifted apart, a march sent as
    /// EFMT_PERSONAL_CARRIAGE would be omitted and decode as the initializer's value instead.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"efMarchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EscortFunctionMarchType efMarchType
    {
      get { return _efMarchType; }
      set { _efMarchType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a long worldId and an int grid, both optional and omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldPreciousDepositsExcavateSharedMsg")]
  public class WorldPreciousDepositsExcavateSharedMsg : global::ProtoBuf.IExtensible
  {
    private long _worldId = default(long);
    private int _grid = default(int);
    /// <summary>
    /// Declared before the properties here. It serves the same role as in the other classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single WorldPreciousDepositsRedBagInfo under field 1, which is null when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldPreciousDepositsRedBagStartSharedMsg")]
  public class WorldPreciousDepositsRedBagStartSharedMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The null initializer matches DefaultValue(null), so an unsent redBagInfo stays null.
    /// </summary>
    private WorldPreciousDepositsRedBagInfo _redBagInfo = null;
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"redBagInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public WorldPreciousDepositsRedBagInfo redBagInfo
    {
      get { return _redBagInfo; }
      set { _redBagInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a PreciousDepositsPlayerInfo (field 1) with a WorldPreciousDepositsRedBagInfo (field 2).
  /// Each is optional and defaults to null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PreciousDepositsRedBagDoubleSharedMsg")]
  public class PreciousDepositsRedBagDoubleSharedMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The two nested members are independent, so either can be null while the other is set, and
    /// readers need a check for each.
    /// </summary>
    private PreciousDepositsPlayerInfo _player = null;
    private WorldPreciousDepositsRedBagInfo _redBagInfo = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PreciousDepositsPlayerInfo player
    {
      get { return _player; }
      set { _player = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"redBagInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public WorldPreciousDepositsRedBagInfo redBagInfo
    {
      get { return _redBagInfo; }
      set { _redBagInfo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
