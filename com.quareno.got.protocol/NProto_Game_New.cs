/*
 * Defines protobuf-net message contracts for charge-stage totals and claims, signed parameter
 * lists, chat, share and commend traffic, chat player cards, mail-share summaries and apply or
 * invitation payloads. The classes only hold values. protobuf-net reads each ProtoMember tag to
 * write and read the fields, so the tag numbers, not the order of the properties, fix the wire
 * layout. Messages nest: ShareSummaryMsg holds an EmailShareSummary, which holds
 * BattleEmailShareSummary entries built from two PlayerBrief values, and the guard, alliance and
 * friend messages each embed a RequestCommon under tag 1. Every class keeps an extension object,
 * so fields it does not declare survive a read and are written again on the next serialize.
 * Optional members whose value equals their DefaultValue are left off the wire, while required
 * members are always written.
 */
namespace com.quareno.got.protocol {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAccumulateChargeInfoNew")]
  public partial class SCAccumulateChargeInfoNew : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated stage values under tag 1. The list has no setter, so protobuf-net adds decoded
    /// items to this existing instance, and reading into an object that already holds items appends
    /// to them. There is no IsPacked, so each element carries its own key: [1, 3] is written as 08
    /// 01 08 03. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _stage = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> stage {
      get { return _stage; }
    }
  
    /// <summary>
    /// Optional total at tag 2 with a default of zero. A zero is not written, and a message without
    /// tag 2 reads back as zero. Under TwosComplement a negative long is a plain varint and takes
    /// ten bytes, while a small positive value such as 5 takes one.
    /// </summary>
    private long _totalChargeNum = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalChargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalChargeNum {
      get { return _totalChargeNum; }
      set { _totalChargeNum = value; }
    }
    /// <summary>
    /// Starts null. protobuf-net fills it with any fields whose tags this class does not declare,
    /// so a read followed by a write keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the Extensible helper can create and store the extension on
    /// demand. With createIfMissing false, the call can hand back null when nothing unknown was
    /// ever read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCChargeNumNew")]
  public partial class SCChargeNumNew : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Carries only the total, but at tag 1, not tag 2 as in SCAccumulateChargeInfoNew. Bytes from
    /// one class therefore cannot stand in for the other. A total of 7 sent here as 08 07 would
    /// land in the other class's stage list as a single entry 7.
    /// </summary>
    private long _totalChargeNum = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"totalChargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalChargeNum {
      get { return _totalChargeNum; }
      set { _totalChargeNum = value; }
    }
    /// <summary>
    /// Holds unread tags for this message, like the other classes' extension fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AccumulateChargeGotNewRequest")]
  public partial class AccumulateChargeGotNewRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required stage at tag 1, so it is always written, even when it is zero: stage 0 encodes as
    /// 08 00. The field has no initializer and starts at zero.
    /// </summary>
    private int _stage;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage {
      get { return _stage; }
      set { _stage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AccumulateChargeGotNewResponse")]
  public partial class AccumulateChargeGotNewResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same tag, type and required flag as the request's stage, so a request body decodes cleanly
    /// as this response and the other way round.
    /// </summary>
    private int _stage;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage {
      get { return _stage; }
      set { _stage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UnionSignRequest")]
  public partial class UnionSignRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated nested UnionParamItem messages under tag 1. Each item is written as its own
    /// length-delimited entry, in list order. The list permits duplicate names, because nothing
    /// here checks them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.UnionParamItem> _items = new global::System.Collections.Generic.List<com.quareno.got.protocol.UnionParamItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.UnionParamItem> items {
      get { return _items; }
    }
  
    /// <summary>
    /// Optional type at tag 2 with a default of zero. Zero is omitted on write and restored on
    /// read.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UnionParamItem")]
  public partial class UnionParamItem : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A name and value pair. Both members are optional strings, and a member is written only when
    /// it differs from its declared default.
    /// </summary>
    private string _name = @"";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Inside the setter below, value is the setter's contextual keyword, not this property. The
    /// assignment therefore stores the incoming argument in _value.
    /// </summary>
    private string _value = @"";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string value {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UnionSignResponse")]
  public partial class UnionSignResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Mirrors UnionSignRequest tag for tag: items at 1 and type at 2. Either class can decode the
    /// other's bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.UnionParamItem> _items = new global::System.Collections.Generic.List<com.quareno.got.protocol.UnionParamItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.UnionParamItem> items {
      get { return _items; }
    }
  
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChatRequest")]
  public partial class ChatRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required enum channel at tag 1, written as the varint of the enum's integer value. Until it
    /// is set, it holds the enum's zero value.
    /// </summary>
    private global::com.quareno.got.protocol.ChatChannel _channel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.ChatChannel channel {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// Required enum at tag 2, written even when it holds the zero value.
    /// </summary>
    private global::com.quareno.got.protocol.MessageType _msgType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"msgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.MessageType msgType {
      get { return _msgType; }
      set { _msgType = value; }
    }
    /// <summary>
    /// Required message text at tag 3. It has no initializer, so it stays null until assigned.
    /// </summary>
    private string _msg;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
    /// <summary>
    /// Required long at tag 4. It is always written, so a zero receiver id still costs a key and
    /// one byte.
    /// </summary>
    private long _receiverId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long receiverId {
      get { return _receiverId; }
      set { _receiverId = value; }
    }
    /// <summary>
    /// Optional item id at tag 5. It is omitted while it is zero.
    /// </summary>
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// Declared before tag 6, but the tag number, not the position in the class, identifies the
    /// field on the wire. Moving declarations is harmless, while changing the number breaks older
    /// peers.
    /// </summary>
    private string _name = @"";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Optional long at tag 6 with a default of zero.
    /// </summary>
    private long _chatGroupId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chatGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chatGroupId {
      get { return _chatGroupId; }
      set { _chatGroupId = value; }
    }
    /// <summary>
    /// Optional long at tag 8. It is written only when it is not zero.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Optional flag at tag 9. False is omitted, and true is written as key 0x48 followed by 01.
    /// </summary>
    private bool _atAll = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"atAll", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool atAll {
      get { return _atAll; }
      set { _atAll = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShareRequest")]
  public partial class ShareRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required string id at tag 1. FixedMsg declares the same tag, type and required flag, and its
    /// tag 2 list matches the msgParam below.
    /// </summary>
    private string _msgId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msgId {
      get { return _msgId; }
      set { _msgId = value; }
    }
    /// <summary>
    /// Repeated string parameters at tag 2, written one entry per string in list order. Like the
    /// other read-only lists, decoding appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _msgParam = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"msgParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> msgParam {
      get { return _msgParam; }
    }
  
    /// <summary>
    /// Marked optional, yet it carries no DefaultValue attribute. Its starting value is the enum's
    /// zero value.
    /// </summary>
    private global::com.quareno.got.protocol.ChatChannel _channel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.ChatChannel channel {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// Required long at tag 4. It is always written.
    /// </summary>
    private long _receiverId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long receiverId {
      get { return _receiverId; }
      set { _receiverId = value; }
    }
    /// <summary>
    /// Optional long at tag 5. Zero is omitted.
    /// </summary>
    private long _chatGroupId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chatGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chatGroupId {
      get { return _chatGroupId; }
      set { _chatGroupId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShareResponse")]
  public partial class ShareResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no fields, so a freshly built instance serializes to an empty body. Any tags that
    /// arrive are kept in the extension object and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CommendRequest")]
  public partial class CommendRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two required members: the channel at tag 1 and msgId at tag 2. Here msgId is a long, while
    /// in ShareRequest and FixedMsg it is a string, so the two ids are not the same wire type.
    /// </summary>
    private global::com.quareno.got.protocol.ChatChannel _channel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.ChatChannel channel {
      get { return _channel; }
      set { _channel = value; }
    }
    private long _msgId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long msgId {
      get { return _msgId; }
      set { _msgId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CommendResponse")]
  public partial class CommendResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same two tags and types as CommendRequest, so either class decodes the other's bytes.
    /// </summary>
    private global::com.quareno.got.protocol.ChatChannel _channel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.ChatChannel channel {
      get { return _channel; }
      set { _channel = value; }
    }
    private long _msgId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long msgId {
      get { return _msgId; }
      set { _msgId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CommendUpdateNotify")]
  public partial class CommendUpdateNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Shares tags 1 and 2 with CommendRequest and adds a required int at tag 3. Decoding a
    /// CommendRequest body as this class leaves commend at zero.
    /// </summary>
    private global::com.quareno.got.protocol.ChatChannel _channel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.ChatChannel channel {
      get { return _channel; }
      set { _channel = value; }
    }
    private long _msgId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long msgId {
      get { return _msgId; }
      set { _msgId = value; }
    }
    private int _commend;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"commend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int commend {
      get { return _commend; }
      set { _commend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChatPlayer")]
  public partial class ChatPlayer : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Player card with four required members (tags 1 to 4), then 21 optional ones (tags 5 to 25).
    /// Only the required members are written unconditionally.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _nickname;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Here lordId is an int, while PlayerBrief declares lordId as a string. The same name has
    /// different wire types in the two messages.
    /// </summary>
    private int _lordId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lordId {
      get { return _lordId; }
      set { _lordId = value; }
    }
    private int _vipLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLevel {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    /// <summary>
    /// Optional string at tag 5. It is written only when it differs from its declared default.
    /// </summary>
    private string _alliance = @"";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"alliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string alliance {
      get { return _alliance; }
      set { _alliance = value; }
    }
    private int _allianceRank = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceRank {
      get { return _allianceRank; }
      set { _allianceRank = value; }
    }
    private string _icon = @"";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _officalId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"officalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int officalId {
      get { return _officalId; }
      set { _officalId = value; }
    }
    private int _groupIcon = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"groupIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupIcon {
      get { return _groupIcon; }
      set { _groupIcon = value; }
    }
    private string _allianceNickname = @"";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"allianceNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string allianceNickname {
      get { return _allianceNickname; }
      set { _allianceNickname = value; }
    }
    private string _worldId = @"";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private string _allianceName = @"";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string allianceName {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    /// <summary>
    /// The default is NORMAL_PLAYER, not the enum's zero value. A mark equal to NORMAL_PLAYER is
    /// not sent, and a message without tag 13 reads back as NORMAL_PLAYER.
    /// </summary>
    private com.quareno.got.protocol.PlayerMark _mark = com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER)]
    public com.quareno.got.protocol.PlayerMark mark {
      get { return _mark; }
      set { _mark = value; }
    }
    private int _peerage = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"peerage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int peerage {
      get { return _peerage; }
      set { _peerage = value; }
    }
    private int _lordTitle = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lordTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lordTitle {
      get { return _lordTitle; }
      set { _lordTitle = value; }
    }
    /// <summary>
    /// From tag 16 on, the key no longer fits in one byte: 16 &lt;&lt; 3 is 128, which needs a
    /// two-byte varint. Each of these later members costs one extra byte whenever it is written.
    /// </summary>
    private int _chatBubble = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"chatBubble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chatBubble {
      get { return _chatBubble; }
      set { _chatBubble = value; }
    }
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    /// <summary>
    /// Optional flag at tag 18. False is omitted.
    /// </summary>
    private bool _isHistorian = default(bool);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"isHistorian", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isHistorian {
      get { return _isHistorian; }
      set { _isHistorian = value; }
    }
    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId {
      get { return _campId; }
      set { _campId = value; }
    }
    /// <summary>
    /// Optional long at tag 20. Zero is omitted.
    /// </summary>
    private long _allianceId = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    /// <summary>
    /// Optional long at tag 21, separate from allianceId. Nothing here keeps the two related.
    /// </summary>
    private long _moreAllianceId = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moreAllianceId {
      get { return _moreAllianceId; }
      set { _moreAllianceId = value; }
    }
    /// <summary>
    /// Optional int at tag 22 with a default of zero.
    /// </summary>
    private int _qqGameLevel = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"qqGameLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int qqGameLevel {
      get { return _qqGameLevel; }
      set { _qqGameLevel = value; }
    }
    private string _serverSpecialTitle = @"";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"serverSpecialTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string serverSpecialTitle {
      get { return _serverSpecialTitle; }
      set { _serverSpecialTitle = value; }
    }
    private string _awShow = @"";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"awShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string awShow {
      get { return _awShow; }
      set { _awShow = value; }
    }
    /// <summary>
    /// Optional flag at tag 25. Its key is 25 &lt;&lt; 3 = 200, written as C8 01, so a true value
    /// takes three bytes in total.
    /// </summary>
    private bool _isVipCustomerService = default(bool);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"isVipCustomerService", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isVipCustomerService {
      get { return _isVipCustomerService; }
      set { _isVipCustomerService = value; }
    }
    /// <summary>
    /// Keeps any tags outside 1 to 25 so they are not lost on a read and write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerBrief")]
  public partial class PlayerBrief : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Three required strings at tags 1 to 3. Until each one is assigned, it is null.
    /// </summary>
    private string _allianceCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceCode {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    private string _nickname;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Unlike ChatPlayer.lordId, this lordId is a string, encoded length-delimited and not as a
    /// varint.
    /// </summary>
    private string _lordId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lordId {
      get { return _lordId; }
      set { _lordId = value; }
    }
    /// <summary>
    /// Optional long at tag 4 with a default of zero.
    /// </summary>
    private long _worldIndex = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldIndex {
      get { return _worldIndex; }
      set { _worldIndex = value; }
    }
    private string _headUrl = @"";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"headUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string headUrl {
      get { return _headUrl; }
      set { _headUrl = value; }
    }
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get { return _iconBox; }
      set { _iconBox = value; }
    }
    /// <summary>
    /// Optional int at tag 8. A zero count is not written.
    /// </summary>
    private int _wounded = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"wounded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wounded {
      get { return _wounded; }
      set { _wounded = value; }
    }
    /// <summary>
    /// Optional int at tag 9. Zero is omitted.
    /// </summary>
    private int _lost = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lost {
      get { return _lost; }
      set { _lost = value; }
    }
    /// <summary>
    /// Optional int at tag 10. Zero is omitted.
    /// </summary>
    private int _surplus = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"surplus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int surplus {
      get { return _surplus; }
      set { _surplus = value; }
    }
    /// <summary>
    /// Optional int at tag 11. Zero is omitted.
    /// </summary>
    private int _catchValue = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"catchValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int catchValue {
      get { return _catchValue; }
      set { _catchValue = value; }
    }
    /// <summary>
    /// Repeated longs under tag 12, not packed. [5, 7] is written as 60 05 60 07, because the key
    /// is 12 &lt;&lt; 3 = 96, or 0x60.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _joinPids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(12, Name=@"joinPids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> joinPids {
      get { return _joinPids; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BattleEmailShareSummary")]
  public partial class BattleEmailShareSummary : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The two required nested PlayerBrief members start null. Nothing in the class creates them,
    /// so callers assign both.
    /// </summary>
    private com.quareno.got.protocol.PlayerBrief _attack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.PlayerBrief attack {
      get { return _attack; }
      set { _attack = value; }
    }
    /// <summary>
    /// Required nested defender brief at tag 2. It is written as a length-delimited submessage.
    /// </summary>
    private com.quareno.got.protocol.PlayerBrief _defender;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.PlayerBrief defender {
      get { return _defender; }
      set { _defender = value; }
    }
    /// <summary>
    /// Required string at tag 3. It stays null until set.
    /// </summary>
    private string _winner;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string winner {
      get { return _winner; }
      set { _winner = value; }
    }
    /// <summary>
    /// Optional long at tag 4. Zero is omitted.
    /// </summary>
    private long _winPid = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long winPid {
      get { return _winPid; }
      set { _winPid = value; }
    }
    /// <summary>
    /// Optional int at tag 5. It is 32 bits, unlike the long time members in other messages here.
    /// </summary>
    private int _sendTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sendTime {
      get { return _sendTime; }
      set { _sendTime = value; }
    }
    /// <summary>
    /// The default is ALLIANCE_APPLY. That value is never sent, and a missing tag 6 reads back as
    /// ALLIANCE_APPLY.
    /// </summary>
    private com.quareno.got.protocol.MailTemplate _mailTemplate = com.quareno.got.protocol.MailTemplate.ALLIANCE_APPLY;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mailTemplate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.MailTemplate.ALLIANCE_APPLY)]
    public com.quareno.got.protocol.MailTemplate mailTemplate {
      get { return _mailTemplate; }
      set { _mailTemplate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EmailShareSummary")]
  public partial class EmailShareSummary : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required type tag alongside optional nested summaries. The class does not check that the
    /// type matches which nested members are set.
    /// </summary>
    private com.quareno.got.protocol.EmailShareType _emailShareType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"emailShareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.EmailShareType emailShareType {
      get { return _emailShareType; }
      set { _emailShareType = value; }
    }
    /// <summary>
    /// Defaults to null. A null submessage is omitted, and a message without tag 2 leaves it null.
    /// </summary>
    private com.quareno.got.protocol.BattleEmailShareSummary _battleEmailSummary = default(com.quareno.got.protocol.BattleEmailShareSummary);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleEmailSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.BattleEmailShareSummary))]
    public com.quareno.got.protocol.BattleEmailShareSummary battleEmailSummary {
      get { return _battleEmailSummary; }
      set { _battleEmailSummary = value; }
    }
    /// <summary>
    /// Optional nested spy summary at tag 3. It is null until set or read.
    /// </summary>
    private com.quareno.got.protocol.SpyEmailShareSummary _spyEmailShareSummary = default(com.quareno.got.protocol.SpyEmailShareSummary);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spyEmailShareSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.SpyEmailShareSummary))]
    public com.quareno.got.protocol.SpyEmailShareSummary spyEmailShareSummary {
      get { return _spyEmailShareSummary; }
      set { _spyEmailShareSummary = value; }
    }
    /// <summary>
    /// Repeated BattleEmailShareSummary entries at tag 4, each length-delimited and kept in order.
    /// Decoding appends to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.BattleEmailShareSummary> _rtsBattleEmailSummary = new global::System.Collections.Generic.List<com.quareno.got.protocol.BattleEmailShareSummary>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rtsBattleEmailSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.BattleEmailShareSummary> rtsBattleEmailSummary {
      get { return _rtsBattleEmailSummary; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SpyEmailShareSummary")]
  public partial class SpyEmailShareSummary : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Wraps a single optional nested email at tag 1. It is null when absent, and a null value
    /// writes nothing.
    /// </summary>
    private com.quareno.got.protocol.EmailSummary _email = default(com.quareno.got.protocol.EmailSummary);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.EmailSummary))]
    public com.quareno.got.protocol.EmailSummary email {
      get { return _email; }
      set { _email = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShareSummaryMsg")]
  public partial class ShareSummaryMsg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required share type at tag 1, followed by two optional nested summaries. As in
    /// EmailShareSummary, nothing ties the type to which nested member is filled.
    /// </summary>
    private com.quareno.got.protocol.ShareType _shareType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.ShareType shareType {
      get { return _shareType; }
      set { _shareType = value; }
    }
    /// <summary>
    /// Optional nested email share summary at tag 2. It is null until set.
    /// </summary>
    private com.quareno.got.protocol.EmailShareSummary _email = default(com.quareno.got.protocol.EmailShareSummary);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.EmailShareSummary))]
    public com.quareno.got.protocol.EmailShareSummary email {
      get { return _email; }
      set { _email = value; }
    }
    /// <summary>
    /// Optional nested monster summary at tag 3. It is null until set.
    /// </summary>
    private com.quareno.got.protocol.WorldMonsterSummary _worldMonster = default(com.quareno.got.protocol.WorldMonsterSummary);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worldMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.WorldMonsterSummary))]
    public com.quareno.got.protocol.WorldMonsterSummary worldMonster {
      get { return _worldMonster; }
      set { _worldMonster = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMonsterSummary")]
  public partial class WorldMonsterSummary : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All five members are required, so every one is written, even when it is zero.
    /// </summary>
    private int _monsterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monsterId {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    private long _worldIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"worldIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldIndex {
      get { return _worldIndex; }
      set { _worldIndex = value; }
    }
    /// <summary>
    /// Required long at tag 3. It is always written.
    /// </summary>
    private long _monsterCurHp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"monsterCurHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long monsterCurHp {
      get { return _monsterCurHp; }
      set { _monsterCurHp = value; }
    }
    private long _endTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Here worldId is a long varint, while ChatPlayer.worldId is a string.
    /// </summary>
    private long _worldId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FixedMsg")]
  public partial class FixedMsg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same first two tags and types as ShareRequest, so its bytes decode as ShareRequest's msgId
    /// and msgParam.
    /// </summary>
    private string _msgId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msgId {
      get { return _msgId; }
      set { _msgId = value; }
    }
    /// <summary>
    /// Repeated strings at tag 2, written once per element in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _msgParam = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"msgParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> msgParam {
      get { return _msgParam; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RequestCommon")]
  public partial class RequestCommon : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Three required members. GuardApplyMsg, AllianceInvitationMsg and FriendApplyMsg each embed
    /// this class as a required submessage at tag 1.
    /// </summary>
    private string _allianceCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceCode {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    private string _playerName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// Required long at tag 3. It is always written.
    /// </summary>
    private long _senderId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long senderId {
      get { return _senderId; }
      set { _senderId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuardApplyMsg")]
  public partial class GuardApplyMsg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required nested common block at tag 1. It starts null until assigned.
    /// </summary>
    private com.quareno.got.protocol.RequestCommon _common;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"common", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.RequestCommon common {
      get { return _common; }
      set { _common = value; }
    }
    /// <summary>
    /// Required long at tag 2. It is written even when it is zero.
    /// </summary>
    private long _applyEndTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"applyEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long applyEndTime {
      get { return _applyEndTime; }
      set { _applyEndTime = value; }
    }
    /// <summary>
    /// Required int at tag 3.
    /// </summary>
    private int _guardDay;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"guardDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guardDay {
      get { return _guardDay; }
      set { _guardDay = value; }
    }
    /// <summary>
    /// Optional int at tag 4. Zero is omitted.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllianceInvitationMsg")]
  public partial class AllianceInvitationMsg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required nested common block. It also carries its own allianceCode, separate from the tag 9
    /// member below, and nothing keeps the two in step.
    /// </summary>
    private com.quareno.got.protocol.RequestCommon _common;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"common", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.RequestCommon common {
      get { return _common; }
      set { _common = value; }
    }
    /// <summary>
    /// Six required members follow at tags 2 to 7. Each is written even when it holds its zero
    /// value.
    /// </summary>
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private string _allianceName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceName {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    private long _time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time {
      get { return _time; }
      set { _time = value; }
    }
    private int _language;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int language {
      get { return _language; }
      set { _language = value; }
    }
    private int _memberNum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int memberNum {
      get { return _memberNum; }
      set { _memberNum = value; }
    }
    private int _totalMemberNum;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"totalMemberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalMemberNum {
      get { return _totalMemberNum; }
      set { _totalMemberNum = value; }
    }
    /// <summary>
    /// Tag 9 is declared before tag 8. The numbers, not the order, decide what a reader maps each
    /// value to.
    /// </summary>
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }
    /// <summary>
    /// Optional int at tag 8. Zero is omitted.
    /// </summary>
    private int _allianceIcon = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceIcon {
      get { return _allianceIcon; }
      set { _allianceIcon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FriendApplyMsg")]
  public partial class FriendApplyMsg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required nested common block at tag 1, followed by four required members at tags 2 to 5.
    /// </summary>
    private com.quareno.got.protocol.RequestCommon _common;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"common", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.protocol.RequestCommon common {
      get { return _common; }
      set { _common = value; }
    }
    private string _allianceName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceName {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    private int _castleLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"castleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int castleLevel {
      get { return _castleLevel; }
      set { _castleLevel = value; }
    }
    /// <summary>
    /// Required long at tag 4. Large values still fit, because the varint grows up to ten bytes.
    /// </summary>
    private long _power;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long power {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// Required int at tag 5. It is always written.
    /// </summary>
    private int _guard;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guard {
      get { return _guard; }
      set { _guard = value; }
    }
    /// <summary>
    /// Holds any tags beyond 1 to 5 so they round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
