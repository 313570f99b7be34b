/*
 * Declares the protobuf-net contract for one chat entry, ChatMessage, and a one-flag message,
 * SCChatAutoTranslateSwitch. protobuf-net matches members by tag number, so the tags, not the
 * property names, are what peers agree on. In ChatMessage, tags 1 through 5 are required and
 * always written. Tags 6 through 22 are optional and are left out while they equal the
 * DefaultValue on the property. Each field initializer repeats that default, so an omitted tag
 * reads back as the value that caused it to be skipped. Each class also keeps tags it does not
 * recognise in a lazily created extension object for round trips.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    /// <summary>
    /// The five required members (id, chatTime, channel, msgType, content) are written on every
    /// send. The others describe sender decoration, targeting and pinning, and are sent only when
    /// they differ from their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatMessage")]
    public class ChatMessage : global::ProtoBuf.IExtensible
    {
        private long _id;
        /// <summary>
        /// An int, unlike the long ids, so any value passed to it must fit in 32 bits; a negative
        /// value still costs ten bytes as a TwosComplement varint.
        /// </summary>
        private int _chatTime;
        private ChatChannel _channel;
        private MessageType _msgType;
        private MsgContent _content;
        private ChatPlayer _sender;
        /// <summary>
        /// Held apart from sender, so a message can carry a bare id under tag 7 while the optional
        /// ChatPlayer under tag 6 stays null.
        /// </summary>
        private long _senderId = default(long);
        private long _chatToId = default(long);
        /// <summary>
        /// Initialised to REJECT_NO_MEAN to match its DefaultValue; an absent tag 9 therefore reads
        /// back as REJECT_NO_MEAN, not the enum's zero member.
        /// </summary>
        private RejectType _rejectType = RejectType.REJECT_NO_MEAN;
        private int _commend = default(int);
        private bool _isCommend = default(bool);
        private bool _isUpdate = default(bool);
        private long _chatGroupId = default(long);
        private int _peerage = default(int);
        private int _iconBox = default(int);
        private int _chatBubble = default(int);
        private int _lordTitle = default(int);
        /// <summary>
        /// The initializer and the DefaultValue are the same string, so a message that never sets
        /// msgId omits tag 18 and reads back with that same value rather than null.
        /// </summary>
        private string _msgId = "";
        /// <summary>
        /// Kept equal to its DefaultValue so DEFAULT_MSG is never sent and is restored on read when
        /// tag 19 is missing.
        /// </summary>
        private ChatMessageTag _chatMessageTag = ChatMessageTag.DEFAULT_MSG;
        private int _topTime = default(int);
        private bool _isPersonalCancelTop = default(bool);
        /// <summary>
        /// Starts at the same value as its DefaultValue, so tag 22 is written only once something
        /// else is assigned.
        /// </summary>
        private string _autoTransMsg = "";
        /// <summary>
        /// Stores unrecognised tags so they are written back out if this instance is serialised
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chatTime
        {
            get { return _chatTime; }
            set { _chatTime = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"msgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageType msgType
        {
            get { return _msgType; }
            set { _msgType = value;}
        }

        /// <summary>
        /// Required nested message written length-prefixed under tag 5; it is expected to be set
        /// before the message is serialised.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MsgContent content
        {
            get { return _content; }
            set { _content = value;}
        }

        /// <summary>
        /// Optional, with a null default, so the sender block is omitted when absent; readers
        /// should fall back to senderId or handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatPlayer sender
        {
            get { return _sender; }
            set { _sender = value;}
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long senderId
        {
            get { return _senderId; }
            set { _senderId = value;}
        }

        /// <summary>
        /// Zero is the default, so a chatToId of 0 is never written and an absent tag 8 reads back
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chatToId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chatToId
        {
            get { return _chatToId; }
            set { _chatToId = value;}
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rejectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RejectType.REJECT_NO_MEAN)]
        public RejectType rejectType
        {
            get { return _rejectType; }
            set { _rejectType = value;}
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"commend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commend
        {
            get { return _commend; }
            set { _commend = value;}
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isCommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCommend
        {
            get { return _isCommend; }
            set { _isCommend = value;}
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isUpdate
        {
            get { return _isUpdate; }
            set { _isUpdate = value;}
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"chatGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chatGroupId
        {
            get { return _chatGroupId; }
            set { _chatGroupId = value;}
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"peerage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peerage
        {
            get { return _peerage; }
            set { _peerage = value;}
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value;}
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"chatBubble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chatBubble
        {
            get { return _chatBubble; }
            set { _chatBubble = value;}
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lordTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lordTitle
        {
            get { return _lordTitle; }
            set { _lordTitle = value;}
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msgId
        {
            get { return _msgId; }
            set { _msgId = value;}
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"chatMessageTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ChatMessageTag.DEFAULT_MSG)]
        public ChatMessageTag chatMessageTag
        {
            get { return _chatMessageTag; }
            set { _chatMessageTag = value;}
        }
        /// <summary>
        /// topTime and isPersonalCancelTop (tags 20 and 21) are independent optional fields; each
        /// is sent only when non-zero or true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"topTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int topTime
        {
            get { return _topTime; }
            set { _topTime = value;}
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"isPersonalCancelTop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPersonalCancelTop
        {
            get { return _isPersonalCancelTop; }
            set { _isPersonalCancelTop = value;}
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"autoTransMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string autoTransMsg
        {
            get { return _autoTransMsg; }
            set { _autoTransMsg = value;}
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net uses to reach the extension store,
        /// creating it through the ref only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

        /// <summary>
        /// Carries a single optional bool; because false is the default and is not written, an
        /// empty payload and an explicit false read back the same.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCChatAutoTranslateSwitch")]
        public class SCChatAutoTranslateSwitch : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The initializer matches the DefaultValue, so a freshly created instance and a
            /// decoded empty message both report false.
            /// </summary>
            private bool _enabled = default(bool);
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool enabled
            {
                get { return _enabled; }
                set { _enabled = value;}
            }

            /// <summary>
            /// Same lazy extension store as the other contracts, filled only with tags this class
            /// does not declare.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
