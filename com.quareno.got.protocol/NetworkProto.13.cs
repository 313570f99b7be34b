/*
 * Defines protobuf-net message contracts that wrap payload messages in routing envelopes, each
 * keyed by a required long id in field 1. Most envelopes share one numbering: the id at 1, an
 * optional playerId at 2, four CSMessage payload slots at 3 to 6 and an optional
 * ProtoTracedEnvelop at 7. ProtoGroupActivityEnvelop drops playerId and shifts the rest down by
 * one. ProtoMulticastEnvelope pairs a required channel string with SCMessage payloads, subscribe,
 * unsubscribe and kick-out commands and several targeting ids. The classes hold no logic: the
 * attributes drive serialization, and every class keeps unknown fields in an extension store so
 * they survive a read and rewrite.
 */
namespace com.quareno.got.protocol {
#region Messages
  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net uses for schema output, but the
  /// wire carries only field numbers. Renaming a property here changes no bytes, while renumbering
  /// a ProtoMember breaks every peer that reads or writes this message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoRtsWorldEnvelope")]
  public class ProtoRtsWorldEnvelope : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required long at field 1. With IsRequired true, protobuf-net writes it even when it is 0, so
    /// a fresh envelope still starts with the field key 8 (number 1 &lt;&lt; 3, wire type 0)
    /// followed by a single zero byte.
    /// </summary>
    private long _rtsWorldId;
    /// <summary>
    /// TwosComplement writes the value as a plain varint. Ids from 0 to 127 take one byte and ids
    /// up to 16383 take two, but any negative value is sign-extended to ten bytes, where ZigZag
    /// would keep small negatives short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rtsWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long rtsWorldId {
      get { return _rtsWorldId; }
      set { _rtsWorldId = value; }
    }
    private long _playerId;
    /// <summary>
    /// DefaultValue(0) makes this field optional on the wire. protobuf-net skips playerId when it
    /// is 0, and a reader that finds it absent leaves the backing field at 0, so a real id of 0 and
    /// "not sent" look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    /// <summary>
    /// Each payload slot is a nested message written length-delimited. Field 3 uses key 26 (3
    /// &lt;&lt; 3 | 2), then the payload's byte length, then its bytes. A null slot is skipped
    /// entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    /// <summary>
    /// Nothing in the class makes the four payload slots exclusive. If csPayload and csPayload1 are
    /// both set, both are written and both reach the reader; which one counts is up to the code
    /// that handles the envelope.
    /// </summary>
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    /// <summary>
    /// csPayload2 at field 5 and csPayload3 at 6 follow the same rule. A slot holding an object
    /// whose own fields are all unset still appears on the wire as its key plus length 0.
    /// </summary>
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    /// <summary>
    /// traced is optional, and null omits field 7 entirely. An instance with an empty tracerHeaders
    /// list still writes key 58 (7 &lt;&lt; 3 | 2) with length 0, so an empty trace block stays
    /// present after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare. protobuf-net fills it while reading
    /// and writes its bytes back out, so fields added by a peer with a wider schema pass through
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. Passing the field by ref lets the shared helper create
    /// the store on first need when createIfMissing is true and save it into this instance. With
    /// false it returns whatever is there, which may be null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members, so it serializes to zero bytes and means something only by being present.
  /// Inside ProtoMulticastEnvelope a non-null instance becomes key 42 (5 &lt;&lt; 3 | 2) plus
  /// length 0, while null omits field 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoKickOutCmd")]
  public class ProtoKickOutCmd : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// [Serializable] concerns .NET runtime serialization and plays no part in what protobuf-net
  /// writes. Only the ProtoMember attributes decide the wire layout of this envelope.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoMulticastEnvelope")]
  public class ProtoMulticastEnvelope : global::ProtoBuf.IExtensible {
    private string _channel;
    /// <summary>
    /// channel is required, and strings travel as UTF-8 bytes behind a length prefix. A
    /// five-character ASCII name costs key 10 (1 &lt;&lt; 3 | 2), length byte 5, then five bytes of
    /// text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel {
      get { return _channel; }
      set { _channel = value; }
    }
    private SCMessage _scPayload;
    /// <summary>
    /// scPayload sits at field 2, and the other server-to-client slots are at 9, 11, 16 and 17,
    /// interleaved with the targeting ids. Adding a slot therefore means choosing an unused number,
    /// not simply the next one after the last property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCMessage))]
    public SCMessage scPayload {
      get { return _scPayload; }
      set { _scPayload = value; }
    }
    private ProtoUnsubscribeCmd _unsubscribeCmd;
    /// <summary>
    /// unsubscribeCmd and subscribeCmd each carry their own required channel, separate from the
    /// envelope's channel at field 1. The values are independent on the wire, and nothing here
    /// compares them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unsubscribeCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoUnsubscribeCmd))]
    public ProtoUnsubscribeCmd unsubscribeCmd {
      get { return _unsubscribeCmd; }
      set { _unsubscribeCmd = value; }
    }
    private ProtoSubscribeCmd _subscribeCmd;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"subscribeCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoSubscribeCmd))]
    public ProtoSubscribeCmd subscribeCmd {
      get { return _subscribeCmd; }
      set { _subscribeCmd = value; }
    }
    private ProtoKickOutCmd _kickOutCmd;
    /// <summary>
    /// Presence alone signals the kick-out: assign a new instance to send it and leave the property
    /// null to omit it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"kickOutCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoKickOutCmd))]
    public ProtoKickOutCmd kickOutCmd {
      get { return _kickOutCmd; }
      set { _kickOutCmd = value; }
    }
    private long _extraPlayerId;
    /// <summary>
    /// extraPlayerId, like the other optional numbers in this class, is dropped from the output
    /// when it is 0, so 0 cannot be sent as a real value through these fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"extraPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long extraPlayerId {
      get { return _extraPlayerId; }
      set { _extraPlayerId = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter, and protobuf-net adds decoded entries
    /// to it. Reading into an instance that already holds 5, from a message carrying 7 and 9,
    /// leaves the list as 5, 7, 9 rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _specialPlayerIds = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// No IsPacked, so each id is written as its own tagged varint: three ids cost three keys of 56
    /// (7 &lt;&lt; 3 | 0) plus their values. An empty list writes nothing and reads back empty,
    /// never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"specialPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> specialPlayerIds {
      get { return _specialPlayerIds; }
    }
  
    private long _specificWorldId;
    /// <summary>
    /// specificWorldId, specificOverlordWarId, specificEssosWorldId and specificNavalWorldId are
    /// separate optional fields at 8, 10, 14 and 15. Any mix of them may be set, and each one is
    /// left out when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"specificWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long specificWorldId {
      get { return _specificWorldId; }
      set { _specificWorldId = value; }
    }
    private SCMessage_1 _scPayload1;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"scPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCMessage_1))]
    public SCMessage_1 scPayload1 {
      get { return _scPayload1; }
      set { _scPayload1 = value; }
    }
    private long _specificOverlordWarId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"specificOverlordWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long specificOverlordWarId {
      get { return _specificOverlordWarId; }
      set { _specificOverlordWarId = value; }
    }
    private SCMessage_2 _scPayload2;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"scPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCMessage_2))]
    public SCMessage_2 scPayload2 {
      get { return _scPayload2; }
      set { _scPayload2 = value; }
    }
    private int _gloryWarCampId;
    /// <summary>
    /// gloryWarCampId and digTreasurePage are int rather than long. With TwosComplement a negative
    /// int is still sign-extended to ten bytes, the same as a negative long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gloryWarCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gloryWarCampId {
      get { return _gloryWarCampId; }
      set { _gloryWarCampId = value; }
    }
    private int _digTreasurePage;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"digTreasurePage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int digTreasurePage {
      get { return _digTreasurePage; }
      set { _digTreasurePage = value; }
    }
    private long _specificEssosWorldId;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"specificEssosWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long specificEssosWorldId {
      get { return _specificEssosWorldId; }
      set { _specificEssosWorldId = value; }
    }
    private long _specificNavalWorldId;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"specificNavalWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long specificNavalWorldId {
      get { return _specificNavalWorldId; }
      set { _specificNavalWorldId = value; }
    }
    private SCMessage_3 _scPayload3;
    /// <summary>
    /// Field numbers from 16 upward need a two-byte key. scPayload3 starts with 0x82 0x01, the
    /// varint of 130 (16 &lt;&lt; 3 | 2), which is one byte more than any slot numbered 15 or
    /// lower.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"scPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCMessage_3))]
    public SCMessage_3 scPayload3 {
      get { return _scPayload3; }
      set { _scPayload3 = value; }
    }
    private SCMessage_4 _scPayload4;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"scPayload4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SCMessage_4))]
    public SCMessage_4 scPayload4 {
      get { return _scPayload4; }
      set { _scPayload4 = value; }
    }
    /// <summary>
    /// Same extension store as the other classes: a field number this class lacks, such as an 18
    /// from a wider schema, is kept here and written back on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required channel at field 1. As a nested message it sits length-delimited inside
  /// field 3 of ProtoMulticastEnvelope, and its own bytes are key 10, the string length, then the
  /// UTF-8 text.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoUnsubscribeCmd")]
  public class ProtoUnsubscribeCmd : global::ProtoBuf.IExtensible {
    private string _channel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel {
      get { return _channel; }
      set { _channel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same one-field layout as ProtoUnsubscribeCmd, so both produce identical bytes for the same
  /// channel. They are told apart only by the outer field they occupy: 4 here, 3 for unsubscribe.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoSubscribeCmd")]
  public class ProtoSubscribeCmd : global::ProtoBuf.IExtensible {
    private string _channel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel {
      get { return _channel; }
      set { _channel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both ids are required, so both are always written, even when 0. An instance with worldId 3 and
  /// selfWorldId 0 serializes to the four bytes 8, 3, 16, 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoChangeWorld")]
  public class ProtoChangeWorld : global::ProtoBuf.IExtensible {
    private long _worldId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private long _selfWorldId;
    /// <summary>
    /// selfWorldId uses key 16 (2 &lt;&lt; 3 | 0), and it is written even when it equals worldId;
    /// nothing in the class relates the two values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"selfWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long selfWorldId {
      get { return _selfWorldId; }
      set { _selfWorldId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Shares field 1 with ProtoChangeWorld. ProtoChangeWorld bytes read as a ProtoSwitchWorld
  /// therefore yield worldId, and selfWorldId at field 2 lands in the extension store as an unknown
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoSwitchWorld")]
  public class ProtoSwitchWorld : global::ProtoBuf.IExtensible {
    private long _worldId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required long at field 1. An id of 200 encodes as 8, 0xC8, 0x01, because 200 needs more
  /// than seven bits and spills into a second varint byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoSwitchOverlordWar")]
  public class ProtoSwitchOverlordWar : global::ProtoBuf.IExtensible {
    private long _overlordWarId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"overlordWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long overlordWarId {
      get { return _overlordWarId; }
      set { _overlordWarId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the envelopes around it, this one has no playerId, so csPayload sits at field 2 and
  /// traced at 6. Bytes built for a seven-field envelope would not read correctly here: their
  /// playerId varint at field 2 arrives where a nested message is expected.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoGroupActivityEnvelop")]
  public class ProtoGroupActivityEnvelop : global::ProtoBuf.IExtensible {
    private long _groupId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
    private CSMessage _csPayload;
    /// <summary>
    /// csPayload moves down to field 2 because playerId is missing, giving it key 18 (2 &lt;&lt; 3
    /// | 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    /// <summary>
    /// traced is at field 6 here, key 50, not 7 as in the neighbouring envelopes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same numbering as ProtoRtsWorldEnvelope, with gloryWarId at field 1. Because only numbers
  /// travel, the two are byte-for-byte interchangeable, and the receiver must already know which
  /// type it is reading.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoGloryWarEnvelop")]
  public class ProtoGloryWarEnvelop : global::ProtoBuf.IExtensible {
    private long _gloryWarId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gloryWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gloryWarId {
      get { return _gloryWarId; }
      set { _gloryWarId = value; }
    }
    private long _playerId;
    /// <summary>
    /// As in the other seven-field envelopes, playerId at field 2 uses key 16 and is written only
    /// when it is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ringWarId takes field 1; the remaining layout matches ProtoGloryWarEnvelop, including the
  /// optional traced block at 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoRingWarEnvelop")]
  public class ProtoRingWarEnvelop : global::ProtoBuf.IExtensible {
    private long _ringWarId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ringWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ringWarId {
      get { return _ringWarId; }
      set { _ringWarId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A default-constructed instance serializes to just two bytes, 8 and 0. The required id at field
  /// 1 is always written, while playerId at 0 and every null payload or traced slot are skipped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoAcrossNorthWarEnvelop")]
  public class ProtoAcrossNorthWarEnvelop : global::ProtoBuf.IExtensible {
    private long _acrossNorthWarId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acrossNorthWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long acrossNorthWarId {
      get { return _acrossNorthWarId; }
      set { _acrossNorthWarId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// warId is the field-1 key here. A negative id is sign-extended under TwosComplement: -1 encodes
  /// as key 8, nine 0xFF bytes and a final 0x01, eleven bytes in all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoDigTreasureWarEnvelop")]
  public class ProtoDigTreasureWarEnvelop : global::ProtoBuf.IExtensible {
    private long _warId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId {
      get { return _warId; }
      set { _warId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Setters store references as given. Assigning one CSMessage instance to two envelopes shares
  /// it, so a change made to it before serialization shows up in both.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoLostPlaceEnvelope")]
  public class ProtoLostPlaceEnvelope : global::ProtoBuf.IExtensible {
    private long _lostPlaceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lostPlaceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lostPlaceId {
      get { return _lostPlaceId; }
      set { _lostPlaceId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The properties accept any value without checks. IsRequired on field 1 affects only how
  /// protobuf-net handles moreAllianceId when writing and reading.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoMoreAllianceEnvelope")]
  public class ProtoMoreAllianceEnvelope : global::ProtoBuf.IExtensible {
    private long _moreAllianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long moreAllianceId {
      get { return _moreAllianceId; }
      set { _moreAllianceId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Any combination of the four payload slots may be non-null. Each present slot adds its own
  /// length-delimited entry, so the size is the id plus any non-zero playerId plus the sum of the
  /// set slots.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoAdviserExploreEnvelope")]
  public class ProtoAdviserExploreEnvelope : global::ProtoBuf.IExtensible {
    private long _adviserTeamId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"adviserTeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long adviserTeamId {
      get { return _adviserTeamId; }
      set { _adviserTeamId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A playerId of 300 costs three bytes, key 16 plus the varint 0xAC 0x02, because 300 needs more
  /// than seven bits.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoAllianceSecretEnvelope")]
  public class ProtoAllianceSecretEnvelope : global::ProtoBuf.IExtensible {
    private long _allianceSecretId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allianceSecretId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceSecretId {
      get { return _allianceSecretId; }
      set { _allianceSecretId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only tracerHeaders, a repeated nested message at field 1. Each StringPair becomes its
  /// own length-delimited entry with key 10, written in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoTracedEnvelop")]
  public class ProtoTracedEnvelop : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A read-only list created with the instance, so tracerHeaders is never null. Decoded entries
    /// are appended, so reading the same bytes twice into one object doubles the headers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StringPair> _tracerHeaders = new global::System.Collections.Generic.List<StringPair>();
    [global::ProtoBuf.ProtoMember(1, Name=@"tracerHeaders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringPair> tracerHeaders {
      get { return _tracerHeaders; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Although it shares the groupId name with ProtoGroupActivityEnvelop, this type keeps playerId
  /// at field 2 and the seven-field numbering, so the two group envelopes are not wire-compatible.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoEverydayChallengeGroupEnvelop")]
  public class ProtoEverydayChallengeGroupEnvelop : global::ProtoBuf.IExtensible {
    private long _groupId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private CSMessage _csPayload;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"csPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage))]
    public CSMessage csPayload {
      get { return _csPayload; }
      set { _csPayload = value; }
    }
    private CSMessage_1 _csPayload1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"csPayload1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_1))]
    public CSMessage_1 csPayload1 {
      get { return _csPayload1; }
      set { _csPayload1 = value; }
    }
    private CSMessage_2 _csPayload2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"csPayload2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_2))]
    public CSMessage_2 csPayload2 {
      get { return _csPayload2; }
      set { _csPayload2 = value; }
    }
    private CSMessage_3 _csPayload3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"csPayload3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CSMessage_3))]
    public CSMessage_3 csPayload3 {
      get { return _csPayload3; }
      set { _csPayload3 = value; }
    }
    private ProtoTracedEnvelop _traced;
    /// <summary>
    /// traced at field 7, key 58, as in the other seven-field envelopes; null leaves it out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"traced", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoTracedEnvelop))]
    public ProtoTracedEnvelop traced {
      get { return _traced; }
      set { _traced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
#endregion
}
