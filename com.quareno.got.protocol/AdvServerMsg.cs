/*
 * Defines protobuf-net message contracts for sharing game content to chat and sending invitations
 * across several features. It also covers alliance vote and notice payloads, pinning chat
 * messages, and querying, building and levelling city buildings. Every class is a passive data
 * holder: a public parameterless constructor, private backing fields whose initializers decide
 * what a field reads as when it is absent from the wire, and properties whose ProtoMember numbers
 * fix the wire layout. Several chat-share requests carry a list of small channel-plus-receiver
 * entries, so one request can name several targets, and their responses are either empty or echo
 * the identifying ids. Every class implements IExtensible, so fields this schema does not know
 * survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The contract Name pins the message name independently of the C# class name. All eight fields
    /// are optional, and each carries a DefaultValue equal to its initializer. A field holding its
    /// default is therefore not written, and on read the initializer restores that same value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GloryWarCampMatchSharedMsg")]
    public class GloryWarCampMatchSharedMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this constructor before applying decoded fields. The field
        /// initializers below therefore run first, and any field missing from the payload keeps its
        /// initial value.
        /// </summary>
        public GloryWarCampMatchSharedMsg() {}
        
        /// <summary>
        /// Nested message, written length-delimited under field 1. A null reference is not emitted,
        /// and when field 1 is absent on read the property stays null, so callers must check it
        /// before use.
        /// </summary>
        private GloryWarAllianceBrief _alliance;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"alliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarAllianceBrief alliance
        {
            get { return _alliance; }
            set { _alliance = value; }
        }

        /// <summary>
        /// Unlike the other fields, this default is not the enum's zero value. A zone equal to
        /// GLORY_WAR_ZONE_SUPER is left off the wire, and a payload without field 2 decodes back to
        /// SUPER. If the initializer and the DefaultValue attribute stopped agreeing, an omitted
        /// zone would decode to the initializer's value instead of the one the sender held.
        /// </summary>
        private GloryWarZone _zone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GloryWarZone.GLORY_WAR_ZONE_SUPER)]
        public GloryWarZone zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        /// <summary>
        /// Plain varint under field 3. For example, 300 becomes the tag byte 0x18 followed by 0xAC
        /// 0x02, three bytes in all, while 0 is omitted entirely.
        /// </summary>
        private int _warIndex = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warIndex
        {
            get { return _warIndex; }
            set { _warIndex = value; }
        }

        /// <summary>
        /// A 64-bit varint under field 4. Any value up to 2,097,151 fits in three bytes, for
        /// example 1,000,000. A negative value is sign-extended and always costs ten bytes.
        /// </summary>
        private long _powerScore = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"powerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long powerScore
        {
            get { return _powerScore; }
            set { _powerScore = value; }
        }

        /// <summary>
        /// Because zero is the declared default, the receiver cannot tell an explicit 0 from a
        /// sender that never set this field. The same holds for maxCampNum below.
        /// </summary>
        private int _cruCampNum = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cruCampNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cruCampNum
        {
            get { return _cruCampNum; }
            set { _cruCampNum = value; }
        }

        /// <summary>
        /// Independent of cruCampNum on the wire. Nothing in this class checks how the two values
        /// compare.
        /// </summary>
        private int _maxCampNum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxCampNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxCampNum
        {
            get { return _maxCampNum; }
            set { _maxCampNum = value; }
        }

        /// <summary>
        /// Optional varint under field 7. When the field is absent on read, the value stays 0.
        /// </summary>
        private int _seasonId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }

        /// <summary>
        /// Field 8 here. GloryWarCampMatchSharedRequest.campId uses field 4, so the two classes are
        /// not byte-compatible even though they share property names.
        /// </summary>
        private int _campId = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        /// <summary>
        /// Holds fields met during decoding that this contract does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which allocates the store only when
        /// createIfMissing is true. Decoding a payload that contains only known fields therefore
        /// leaves extensionObject null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request counterpart to the shared message above. It names one destination through channel
    /// and receiverId, and identifies the war and camp with warIndex and campId under fields 3 and
    /// 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GloryWarCampMatchSharedRequest")]
    public class GloryWarCampMatchSharedRequest : global::ProtoBuf.IExtensible
    {
        public GloryWarCampMatchSharedRequest() {}
        
        /// <summary>
        /// Has neither an initializer nor a DefaultValue attribute. If field 1 is absent on read,
        /// the property is left at default(ChatChannel), the enum's zero value.
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Declared default 0, so a zero receiverId is never written. Decoding then leaves it at 0.
        /// </summary>
        private long _receiverId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }

        /// <summary>
        /// Has no DefaultValue attribute, unlike warIndex in GloryWarCampMatchSharedMsg. Its field
        /// number 3 is the same in both classes.
        /// </summary>
        private int _warIndex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int warIndex
        {
            get { return _warIndex; }
            set { _warIndex = value; }
        }

        /// <summary>
        /// Field 4 here, against field 8 for campId in GloryWarCampMatchSharedMsg. Do not assume
        /// the two classes share a layout.
        /// </summary>
        private int _campId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Declares no fields, so a fresh instance encodes to zero bytes. Anything a peer sends in this
    /// message ends up only in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GloryWarCampMatchSharedResponse")]
    public class GloryWarCampMatchSharedResponse : global::ProtoBuf.IExtensible
    {
        public GloryWarCampMatchSharedResponse() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A single destination entry: a chat channel plus a receiver id. It is the element type of
    /// AdviserExploreTeamChatShareRequest.reqList. Its layout (enum under field 1, long under field
    /// 2) matches SevenGodExchangeShareReq, GameStackingShareReq and FullCartShareReq byte for
    /// byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdviserExploreShareReq")]
    public class AdviserExploreShareReq : global::ProtoBuf.IExtensible
    {
        public AdviserExploreShareReq() {}
        
        /// <summary>
        /// If field 1 is absent on read, the property is left at the zero value of ChatChannel.
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Omitted on write when it is 0, and read back as 0 when absent.
        /// </summary>
        private long _receiverId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Wraps one AdviserExploreTeamInfo under field 1. If teamInfo is null, the encoded message is
    /// empty apart from any extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdviserExploreInviteMsg")]
    public class AdviserExploreInviteMsg : global::ProtoBuf.IExtensible
    {
        public AdviserExploreInviteMsg() {}
        
        private AdviserExploreTeamInfo _teamInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AdviserExploreTeamInfo teamInfo
        {
            get { return _teamInfo; }
            set { _teamInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries only the destination list. An empty list yields a zero-byte request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdviserExploreTeamChatShareRequest")]
    public class AdviserExploreTeamChatShareRequest : global::ProtoBuf.IExtensible
    {
        public AdviserExploreTeamChatShareRequest() {}
        
        /// <summary>
        /// A readonly list exposed through a getter only. protobuf-net fills it by calling Add on
        /// this same instance rather than assigning a new list, so decoding into an existing object
        /// appends to what is already there. Each element is written as its own length-delimited
        /// field-1 record, and list order is preserved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AdviserExploreShareReq> _reqList = new global::System.Collections.Generic.List<AdviserExploreShareReq>();
        [global::ProtoBuf.ProtoMember(1, Name=@"reqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AdviserExploreShareReq> reqList
        {
            get { return _reqList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Has no fields. A decoded response carries no data beyond whatever lands in the extension
    /// store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdviserExploreTeamChatShareResponse")]
    public class AdviserExploreTeamChatShareResponse : global::ProtoBuf.IExtensible
    {
        public AdviserExploreTeamChatShareResponse() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The same two-field destination layout as AdviserExploreShareReq, so bytes written by one
    /// decode cleanly as the other. HorseWarShareRequest.reqList also uses this type for its
    /// elements.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenGodExchangeShareReq")]
    public class SevenGodExchangeShareReq : global::ProtoBuf.IExtensible
    {
        public SevenGodExchangeShareReq() {}
        
        /// <summary>
        /// If field 1 is absent on read, the property is left at default(ChatChannel).
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// A zero value is not transmitted.
        /// </summary>
        private long _receiverId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries one SevenGodExchangeData under field 1. It is null when absent, so read it with a
    /// null check.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenGodExchangeInviteMsg")]
    public class SevenGodExchangeInviteMsg : global::ProtoBuf.IExtensible
    {
        public SevenGodExchangeInviteMsg() {}
        
        /// <summary>
        /// Serialized as a nested, length-delimited message, and left null when not set.
        /// </summary>
        private SevenGodExchangeData _exchangeInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exchangeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SevenGodExchangeData exchangeInfo
        {
            get { return _exchangeInfo; }
            set { _exchangeInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Puts exchangeId first under field 1 and the destination list under field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenGodExchangeChatShareRequest")]
    public class SevenGodExchangeChatShareRequest : global::ProtoBuf.IExtensible
    {
        public SevenGodExchangeChatShareRequest() {}
        
        /// <summary>
        /// An exchangeId of 0 matches the declared default and is not sent, so the receiver sees
        /// the same 0 it would see if the field were absent.
        /// </summary>
        private int _exchangeId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        
        /// <summary>
        /// Receives decoded entries through Add on this readonly instance. An empty list
        /// contributes nothing to the encoded bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SevenGodExchangeShareReq> _reqList = new global::System.Collections.Generic.List<SevenGodExchangeShareReq>();
        [global::ProtoBuf.ProtoMember(2, Name=@"reqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SevenGodExchangeShareReq> reqList
        {
            get { return _reqList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Empty reply body; any unknown fields it receives go into the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenGodExchangeChatShareResponse")]
    public class SevenGodExchangeChatShareResponse : global::ProtoBuf.IExtensible
    {
        public SevenGodExchangeChatShareResponse() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Holds a single AllianceVoteInfo under field 1, which is null unless the payload contains
    /// that field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceVoteMsg")]
    public class AllianceVoteMsg : global::ProtoBuf.IExtensible
    {
        public AllianceVoteMsg() {}
        
        private AllianceVoteInfo _vote;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vote", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceVoteInfo vote
        {
            get { return _vote; }
            set { _vote = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request to pin or unpin one message. msgId selects the message within channel, isTop gives
    /// the requested state, and isPersonal is an additional flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TopMessageRequest")]
    public class TopMessageRequest : global::ProtoBuf.IExtensible
    {
        public TopMessageRequest() {}
        
        /// <summary>
        /// Enum under field 1. If it is not received, it keeps the enum's zero value.
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Has no initializer and no DefaultValue. If field 2 is absent on read, msgId is left at
        /// 0.
        /// </summary>
        private long _msgId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long msgId
        {
            get { return _msgId; }
            set { _msgId = value; }
        }

        /// <summary>
        /// A bool is encoded as a one-byte varint, 0 or 1, after the tag 0x18 (field 3, wire type
        /// 0).
        /// </summary>
        private bool _isTop;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isTop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isTop
        {
            get { return _isTop; }
            set { _isTop = value; }
        }

        /// <summary>
        /// The declared default is false. Only true is written, as the two bytes 0x20 0x01, and a
        /// missing field decodes as false.
        /// </summary>
        private bool _isPersonal = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isPersonal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPersonal
        {
            get { return _isPersonal; }
            set { _isPersonal = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field numbers, types and data formats match TopMessageRequest exactly. Bytes encoded from
    /// either class therefore decode into the other, and a response's values can be compared with
    /// the request's field by field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TopMessageResponse")]
    public class TopMessageResponse : global::ProtoBuf.IExtensible
    {
        public TopMessageResponse() {}
        
        /// <summary>
        /// When field 1 is absent on read, the property stays at default(ChatChannel).
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Left at 0 if the payload omits field 2.
        /// </summary>
        private long _msgId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long msgId
        {
            get { return _msgId; }
            set { _msgId = value; }
        }

        /// <summary>
        /// Encoded as a varint 0 or 1 under field 3.
        /// </summary>
        private bool _isTop;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isTop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isTop
        {
            get { return _isTop; }
            set { _isTop = value; }
        }

        /// <summary>
        /// Only a true value reaches the wire; false is both the initializer and the declared
        /// default.
        /// </summary>
        private bool _isPersonal = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isPersonal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPersonal
        {
            get { return _isPersonal; }
            set { _isPersonal = value; }
        }
        /// <summary>
        /// Keeps undeclared fields so they are written back out on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Notice payload with two strings and a long. Each string is written as length-prefixed UTF-8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceNoticeMsg")]
    public class AllianceNoticeMsg : global::ProtoBuf.IExtensible
    {
        public AllianceNoticeMsg() {}
        
        /// <summary>
        /// Starts as "" and declares "" as its default. An empty content is not sent, and a payload
        /// without field 1 reads back as the empty string rather than null.
        /// </summary>
        private string _content = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Same rule as content: an empty creatorName is omitted and reads back as "".
        /// </summary>
        private string _creatorName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"creatorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string creatorName
        {
            get { return _creatorName; }
            set { _creatorName = value; }
        }

        /// <summary>
        /// A zero createTime is omitted. Any nonzero value is written as a 64-bit varint under
        /// field 3.
        /// </summary>
        private long _createTime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Another channel-plus-receiver destination entry, wire-identical to AdviserExploreShareReq
    /// and SevenGodExchangeShareReq. It is the element type of
    /// GameStackingChatShareRequest.reqList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameStackingShareReq")]
    public class GameStackingShareReq : global::ProtoBuf.IExtensible
    {
        public GameStackingShareReq() {}
        
        /// <summary>
        /// Zero-valued ChatChannel when field 1 is missing from the payload.
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Not written when it is 0.
        /// </summary>
        private long _receiverId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Identifies the shared record by pid and logId under fields 1 and 2, followed by the
    /// destination list under field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameStackingChatShareRequest")]
    public class GameStackingChatShareRequest : global::ProtoBuf.IExtensible
    {
        public GameStackingChatShareRequest() {}
        
        /// <summary>
        /// A 64-bit varint. Zero is the default and is omitted.
        /// </summary>
        private long _pid = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        /// <summary>
        /// Omitted when it is 0. When present it occupies field 2, which
        /// GameStackingChatShareResponse mirrors.
        /// </summary>
        private int _logId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logId
        {
            get { return _logId; }
            set { _logId = value; }
        }
        
        /// <summary>
        /// Each GameStackingShareReq is written as its own field-3 record. Decoded entries are
        /// added to this readonly instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameStackingShareReq> _reqList = new global::System.Collections.Generic.List<GameStackingShareReq>();
        [global::ProtoBuf.ProtoMember(3, Name=@"reqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameStackingShareReq> reqList
        {
            get { return _reqList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Repeats the request's pid and logId under the same numbers 1 and 2. Decoding a request's
    /// bytes with this class fills pid and logId, and the field-3 reqList records are kept in the
    /// extension store instead of being dropped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameStackingChatShareResponse")]
    public class GameStackingChatShareResponse : global::ProtoBuf.IExtensible
    {
        public GameStackingChatShareResponse() {}
        
        /// <summary>
        /// A zero pid is not written, and it reads back as 0 when absent.
        /// </summary>
        private long _pid = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        /// <summary>
        /// Field 2, matching logId in the request.
        /// </summary>
        private int _logId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logId
        {
            get { return _logId; }
            set { _logId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Takes channel and receiverId directly rather than as a list, so a request names one
    /// destination, along with the pages to share and an activityId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AnniversaryMemoryShareRequest")]
    public class AnniversaryMemoryShareRequest : global::ProtoBuf.IExtensible
    {
        public AnniversaryMemoryShareRequest() {}
        
        /// <summary>
        /// If field 1 is absent, the property is left at default(ChatChannel).
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Zero is omitted on write.
        /// </summary>
        private long _receiverId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }
        
        /// <summary>
        /// Repeated int without IsPacked, so each element is written with its own tag 0x18. For
        /// example, pages [1, 2] encode as 18 01 18 02, four bytes in all. Order and duplicates are
        /// kept exactly as given.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pages = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"pages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pages
        {
            get { return _pages; }
        }

        /// <summary>
        /// Optional under field 4. Zero is not sent.
        /// </summary>
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same four fields, numbers and formats as AnniversaryMemoryShareRequest, so the two are
    /// byte-compatible in both directions.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AnniversaryMemoryShareResponse")]
    public class AnniversaryMemoryShareResponse : global::ProtoBuf.IExtensible
    {
        public AnniversaryMemoryShareResponse() {}
        
        /// <summary>
        /// Defaults to the enum's zero value when not received.
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Zero receiverId is omitted and reads back as 0.
        /// </summary>
        private long _receiverId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }
        
        /// <summary>
        /// Filled by Add on this readonly list, with each int under its own field-3 tag, as in the
        /// request.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pages = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"pages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pages
        {
            get { return _pages; }
        }

        /// <summary>
        /// Omitted when it is 0.
        /// </summary>
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries full AnniversaryMemoryPage messages under field 1, unlike the share request and
    /// response, which only list page numbers as ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AnniversaryMemoryShareMsg")]
    public class AnniversaryMemoryShareMsg : global::ProtoBuf.IExtensible
    {
        public AnniversaryMemoryShareMsg() {}
        
        /// <summary>
        /// Each page is a separate length-delimited record. An empty list encodes to nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AnniversaryMemoryPage> _pages = new global::System.Collections.Generic.List<AnniversaryMemoryPage>();
        [global::ProtoBuf.ProtoMember(1, Name=@"pages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AnniversaryMemoryPage> pages
        {
            get { return _pages; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The fourth destination-entry type with the same layout: channel under field 1, receiverId
    /// under field 2. It is used as the element type of FullCartChatShareRequest.reqList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FullCartShareReq")]
    public class FullCartShareReq : global::ProtoBuf.IExtensible
    {
        public FullCartShareReq() {}
        
        /// <summary>
        /// Left at default(ChatChannel) when field 1 is absent.
        /// </summary>
        private ChatChannel _channel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Zero receiverId is not written.
        /// </summary>
        private long _receiverId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same shape as GameStackingChatShareRequest: pid under 1, logId under 2, then the destination
    /// list under 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FullCartChatShareRequest")]
    public class FullCartChatShareRequest : global::ProtoBuf.IExtensible
    {
        public FullCartChatShareRequest() {}
        
        /// <summary>
        /// Omitted when it is 0.
        /// </summary>
        private long _pid = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        /// <summary>
        /// Omitted when it is 0, and mirrored by FullCartChatShareResponse under the same number.
        /// </summary>
        private int _logId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logId
        {
            get { return _logId; }
            set { _logId = value; }
        }
        
        /// <summary>
        /// Entries are appended by Add during decoding, each encoded as a separate field-3 message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FullCartShareReq> _reqList = new global::System.Collections.Generic.List<FullCartShareReq>();
        [global::ProtoBuf.ProtoMember(3, Name=@"reqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FullCartShareReq> reqList
        {
            get { return _reqList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Echoes pid and logId under fields 1 and 2. A request's field-3 list, if decoded with this
    /// class, is kept in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FullCartChatShareResponse")]
    public class FullCartChatShareResponse : global::ProtoBuf.IExtensible
    {
        public FullCartChatShareResponse() {}
        
        /// <summary>
        /// Zero pid is omitted.
        /// </summary>
        private long _pid = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        /// <summary>
        /// Zero logId is omitted.
        /// </summary>
        private int _logId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logId
        {
            get { return _logId; }
            set { _logId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Invitation payload with a room code string and a racing level. Both are omitted from the
    /// wire when they are at their defaults ("" and 0).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HorseWarInviteMsg")]
    public class HorseWarInviteMsg : global::ProtoBuf.IExtensible
    {
        public HorseWarInviteMsg() {}
        
        /// <summary>
        /// Initialized to "" with a matching DefaultValue, so an absent roomCode reads as the empty
        /// string, never null.
        /// </summary>
        private string _roomCode = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roomCode
        {
            get { return _roomCode; }
            set { _roomCode = value; }
        }

        /// <summary>
        /// A zero racingLevel is not sent.
        /// </summary>
        private int _racingLevel = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"racingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int racingLevel
        {
            get { return _racingLevel; }
            set { _racingLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Share request holding the room code under field 1, the destination list under field 2, and
    /// the racing level under field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HorseWarShareRequest")]
    public class HorseWarShareRequest : global::ProtoBuf.IExtensible
    {
        public HorseWarShareRequest() {}
        
        /// <summary>
        /// Has no initializer and no DefaultValue, unlike roomCode in HorseWarInviteMsg. A payload
        /// without field 1 leaves this property null, so callers must check for null before use.
        /// </summary>
        private string _roomCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roomCode
        {
            get { return _roomCode; }
            set { _roomCode = value; }
        }
        
        /// <summary>
        /// Its elements use the SevenGodExchangeShareReq type, whose channel-plus-receiver layout
        /// matches the other share entry types. Entries are added to this readonly instance during
        /// decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SevenGodExchangeShareReq> _reqList = new global::System.Collections.Generic.List<SevenGodExchangeShareReq>();
        [global::ProtoBuf.ProtoMember(2, Name=@"reqList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SevenGodExchangeShareReq> reqList
        {
            get { return _reqList; }
        }

        /// <summary>
        /// Optional under field 3, and zero is omitted.
        /// </summary>
        private int _racingLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"racingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int racingLevel
        {
            get { return _racingLevel; }
            set { _racingLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Fieldless response; it encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HorseWarShareResponse")]
    public class HorseWarShareResponse : global::ProtoBuf.IExtensible
    {
        public HorseWarShareResponse() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One building slot. positionId, buildingId, level and lockStat have no DefaultValue, while
    /// honorLevel declares 0. adviserInfo is a repeated IntPair. This type is reused by
    /// AllCityBuildingInfoResponse and by both the build and level-up responses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DisplayCityBuilding")]
    public class DisplayCityBuilding : global::ProtoBuf.IExtensible
    {
        public DisplayCityBuilding() {}
        
        /// <summary>
        /// Varint under field 1. If the field is absent on read, the value stays 0.
        /// </summary>
        private int _positionId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"positionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int positionId
        {
            get { return _positionId; }
            set { _positionId = value; }
        }

        /// <summary>
        /// Field 2. There is no initializer, so a missing value reads as 0.
        /// </summary>
        private int _buildingId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }

        /// <summary>
        /// Field 3, and 0 when not received.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// A plain int under field 4. Nothing in this class restricts its range.
        /// </summary>
        private int _lockStat;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lockStat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lockStat
        {
            get { return _lockStat; }
            set { _lockStat = value; }
        }

        /// <summary>
        /// Declares 0 as its default, so a zero honorLevel is never written.
        /// </summary>
        private int _honorLevel = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"honorLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int honorLevel
        {
            get { return _honorLevel; }
            set { _honorLevel = value; }
        }
        
        /// <summary>
        /// Each IntPair is written as its own length-delimited field-6 message, in list order.
        /// Decoded items are added to this readonly instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IntPair> _adviserInfo = new global::System.Collections.Generic.List<IntPair>();
        [global::ProtoBuf.ProtoMember(6, Name=@"adviserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<IntPair> adviserInfo
        {
            get { return _adviserInfo; }
        }
        /// <summary>
        /// Stores fields this contract does not declare, so a DisplayCityBuilding forwarded
        /// unchanged keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Declares no fields, so the whole request encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllCityBuildingInfoRequest")]
    public class AllCityBuildingInfoRequest : global::ProtoBuf.IExtensible
    {
        public AllCityBuildingInfoRequest() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Returns the buildings as repeated DisplayCityBuilding messages under field 1. An empty list
    /// produces an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllCityBuildingInfoResponse")]
    public class AllCityBuildingInfoResponse : global::ProtoBuf.IExtensible
    {
        public AllCityBuildingInfoResponse() {}
        
        /// <summary>
        /// Filled through Add on this readonly list, one nested message per entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DisplayCityBuilding> _buildings = new global::System.Collections.Generic.List<DisplayCityBuilding>();
        [global::ProtoBuf.ProtoMember(1, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DisplayCityBuilding> buildings
        {
            get { return _buildings; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries an OperateType, the target positionId and buildingId, plus a list of DisplayResource
    /// entries under field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CityBuildingBuildRequest")]
    public class CityBuildingBuildRequest : global::ProtoBuf.IExtensible
    {
        public CityBuildingBuildRequest() {}
        
        /// <summary>
        /// Enum under field 1, with no initializer or DefaultValue. When absent on read, it keeps
        /// the zero value of OperateType.
        /// </summary>
        private OperateType _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OperateType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Field 2, shared in number and meaning with CityBuildingLevelUpRequest.positionId.
        /// </summary>
        private int _positionId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"positionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int positionId
        {
            get { return _positionId; }
            set { _positionId = value; }
        }

        /// <summary>
        /// Field 3. CityBuildingLevelUpRequest has no buildingId and uses field 3 for its resource
        /// list instead.
        /// </summary>
        private int _buildingId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        
        /// <summary>
        /// Each DisplayResource is its own field-4 record. An empty list contributes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DisplayResource> _exchangeRes = new global::System.Collections.Generic.List<DisplayResource>();
        [global::ProtoBuf.ProtoMember(4, Name=@"exchangeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DisplayResource> exchangeRes
        {
            get { return _exchangeRes; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Returns one DisplayCityBuilding under field 1. With no initializer, the property stays null
    /// if the payload omits it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CityBuildingBuildResponse")]
    public class CityBuildingBuildResponse : global::ProtoBuf.IExtensible
    {
        public CityBuildingBuildResponse() {}
        
        /// <summary>
        /// Nested message, written length-delimited when it is not null.
        /// </summary>
        private DisplayCityBuilding _building;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DisplayCityBuilding building
        {
            get { return _building; }
            set { _building = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Shares fields 1 and 2 with CityBuildingBuildRequest but puts exchangeRes under field 3.
    /// Bytes from one request type therefore decode correctly into the other only for type and
    /// positionId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CityBuildingLevelUpRequest")]
    public class CityBuildingLevelUpRequest : global::ProtoBuf.IExtensible
    {
        public CityBuildingLevelUpRequest() {}
        
        /// <summary>
        /// Zero value of OperateType when field 1 is missing.
        /// </summary>
        private OperateType _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public OperateType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Field 2; it reads as 0 when absent.
        /// </summary>
        private int _positionId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"positionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int positionId
        {
            get { return _positionId; }
            set { _positionId = value; }
        }
        
        /// <summary>
        /// Field 3 here rather than 4, with each DisplayResource written as a separate record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DisplayResource> _exchangeRes = new global::System.Collections.Generic.List<DisplayResource>();
        [global::ProtoBuf.ProtoMember(3, Name=@"exchangeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DisplayResource> exchangeRes
        {
            get { return _exchangeRes; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same single-field layout as CityBuildingBuildResponse. Bytes from either response decode
    /// into the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CityBuildingLevelUpResponse")]
    public class CityBuildingLevelUpResponse : global::ProtoBuf.IExtensible
    {
        public CityBuildingLevelUpResponse() {}
        
        /// <summary>
        /// Left null when the payload has no field 1.
        /// </summary>
        private DisplayCityBuilding _building;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DisplayCityBuilding building
        {
            get { return _building; }
            set { _building = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
