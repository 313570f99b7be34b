#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReadBattleReportEmailResponse")]
    public class ReadBattleReportEmailResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _email and _summary start null, and their DefaultValue(null) matches that. An instance
        /// that never had them set writes neither field, and a message without field 1 or 2 leaves
        /// the property null, so readers must null-check both.
        /// </summary>
        private EmailDetail _email;
        private EmailSummary _summary;
        /// <summary>
        /// The initializer and the DefaultValue name the same member, which keeps a round trip
        /// exact. protobuf-net omits field 3 while it equals NORAML, and a message without field 3
        /// reads back as NORAML because the initializer is never overwritten. If only one of the
        /// two were changed, an omitted value would come back as something other than what was
        /// sent.
        /// </summary>
        private MailWarType _emailWarType = MailWarType.NORAML;
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue(null)]
        public EmailDetail email
        {
            get { return _email; }
            set { _email = value; }
        }
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(null)]
        public EmailSummary summary
        {
            get { return _summary; }
            set { _summary = value; }
        }
        [global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.MailWarType.NORAML)]
        public MailWarType emailWarType
        {
            get { return _emailWarType; }
            set { _emailWarType = value; }
        }
        /// <summary>
        /// Lazily filled store for incoming fields whose numbers this class does not declare, so
        /// they survive a read followed by a rewrite. GetExtensionObject passes the field by ref,
        /// so Extensible can create the buffer in place when createIfMissing is true; otherwise it
        /// hands back the current value, which may still be null. Every class below repeats this
        /// pair for the same purpose.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EmailOperateRequest")]
    public class EmailOperateRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _op has no initializer and no DefaultValue, so a new instance carries 0 until set.
        /// EmailOperateResponse declares the same two fields with the same numbers and types, so a
        /// request's op and ids can be copied into a response one for one.
        /// </summary>
        private int _op;
        /// <summary>
        /// The list is readonly and created eagerly, so the emailIds getter never returns null.
        /// protobuf-net fills a repeated field by adding to the list the getter returns, so no
        /// setter is needed. Deserializing into an instance that already holds ids appends: [1,2]
        /// merged with a message holding [3] gives [1,2,3], so clear the list first to replace it.
        /// An empty list writes nothing for field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _emailIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1)]
        public int op
        {
            get { return _op; }
            set { _op = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"emailIds")]
        public global::System.Collections.Generic.List<int> emailIds
        {
            get { return _emailIds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EmailOperateResponse")]
    public class EmailOperateResponse : global::ProtoBuf.IExtensible
    {
        private int _op;
        /// <summary>
        /// Same readonly list rule as the request. Without packing, each id is written as its own
        /// field-2 entry in list order, so the reader sees the ids in the order they were added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _emailIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1)]
        public int op
        {
            get { return _op; }
            set { _op = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"emailIds")]
        public global::System.Collections.Generic.List<int> emailIds
        {
            get { return _emailIds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCNewEmail")]
    public class SCNewEmail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// email is field 1 with no DefaultValue, so it is written whenever it is non-null. A
        /// message without field 1 leaves the property null.
        /// </summary>
        private EmailSummary _email;
        [global::ProtoBuf.ProtoMember(1)]
        public EmailSummary email
        {
            get { return _email; }
            set { _email = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EmailWriteRequest")]
    public class EmailWriteRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// mailTemplate is a plain int here, while ShareBattleMailInfo uses the MailTemplate enum
        /// for its own field. An enum goes on the wire as its underlying number, so both forms
        /// carry the same varint.
        /// </summary>
        private int _mailTemplate;
        /// <summary>
        /// subjectParam keeps element order from sender to reader, so positional use of its entries
        /// survives the trip. An empty list sends nothing for field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _subjectParam = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// _content starts null with no DefaultValue. protobuf-net skips a null string, so a
        /// request whose body was never set carries no field 3, and the reader gets null rather
        /// than an empty string.
        /// </summary>
        private string _content;
        /// <summary>
        /// _sendType has no initializer, so it starts as default(SendType), the member whose value
        /// is zero, until assigned.
        /// </summary>
        private SendType _sendType;
        /// <summary>
        /// receiver and the three longs below start at the value their DefaultValue names, so each
        /// is written only after being set to something else. For example, a request with only
        /// receiverId = 42 set writes field 6 and none of fields 5, 7 or 8. A reader then gets ""
        /// for receiver and 0 for flag and allianceId.
        /// </summary>
        private string _receiver = "";
        private long _receiverId = default(long);
        private long _flag = default(long);
        private long _allianceId = default(long);
        [global::ProtoBuf.ProtoMember(1)]
        public int mailTemplate
        {
            get { return _mailTemplate; }
            set { _mailTemplate = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"subjectParam")]
        public global::System.Collections.Generic.List<string> subjectParam
        {
            get { return _subjectParam; }
        }

        [global::ProtoBuf.ProtoMember(3)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        [global::ProtoBuf.ProtoMember(4)]
        public SendType sendType
        {
            get { return _sendType; }
            set { _sendType = value; }
        }
        [global::ProtoBuf.ProtoMember(5), global::System.ComponentModel.DefaultValue("")]
        public string receiver
        {
            get { return _receiver; }
            set { _receiver = value; }
        }
        [global::ProtoBuf.ProtoMember(6), global::System.ComponentModel.DefaultValue(default(long))]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }
        [global::ProtoBuf.ProtoMember(7), global::System.ComponentModel.DefaultValue(default(long))]
        public long flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        [global::ProtoBuf.ProtoMember(8), global::System.ComponentModel.DefaultValue(default(long))]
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
    /// Declares no fields. A new instance serializes to zero bytes, and any incoming fields land in
    /// the extension buffer instead of failing the read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EmailWriteResponse")]
    public class EmailWriteResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceInviteEmail")]
    public class AllianceInviteEmail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// None of the four fields has an initializer or a DefaultValue, so the longs and the int
        /// start at 0 until assigned. allianceId and inviteId are 64-bit like the other allianceId
        /// fields in this file, so values above int.MaxValue pass through intact.
        /// </summary>
        private long _allianceId;
        private long _inviteId;
        private long _expiredTime;
        private int _icon;
        [global::ProtoBuf.ProtoMember(1)]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        [global::ProtoBuf.ProtoMember(2)]
        public long inviteId
        {
            get { return _inviteId; }
            set { _inviteId = value; }
        }
        [global::ProtoBuf.ProtoMember(3)]
        public long expiredTime
        {
            get { return _expiredTime; }
            set { _expiredTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendGiftEmail")]
    public class FriendGiftEmail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The five strings without initializers start null, while giftName and picUrl start as "".
        /// After reading a message that lacks all of them, activeId, icon, playerName, allianceName
        /// and msg are null, giftName and picUrl are "", and conditionId is 0. Code that displays
        /// them has to handle null and empty differently for the two groups.
        /// </summary>
        private string _activeId;
        private int _conditionId;
        private string _icon;
        private string _playerName;
        private string _allianceName;
        private string _msg;
        private string _giftName = "";
        private string _picUrl = "";
        private int _iconBox = default(int);
        [global::ProtoBuf.ProtoMember(1)]
        public string activeId
        {
            get { return _activeId; }
            set { _activeId = value; }
        }
        [global::ProtoBuf.ProtoMember(2)]
        public int conditionId
        {
            get { return _conditionId; }
            set { _conditionId = value; }
        }
        [global::ProtoBuf.ProtoMember(3)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::ProtoBuf.ProtoMember(4)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [global::ProtoBuf.ProtoMember(5)]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        [global::ProtoBuf.ProtoMember(6)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        [global::ProtoBuf.ProtoMember(7), global::System.ComponentModel.DefaultValue("")]
        public string giftName
        {
            get { return _giftName; }
            set { _giftName = value; }
        }
        [global::ProtoBuf.ProtoMember(8), global::System.ComponentModel.DefaultValue("")]
        public string picUrl
        {
            get { return _picUrl; }
            set { _picUrl = value; }
        }
        /// <summary>
        /// The explicit IsRequired = false, Name and TwosComplement give the same result as a bare
        /// ProtoMember(9) on an int: a plain varint that is skipped while it is 0. Because the
        /// varint is not zigzag encoded, a negative value takes ten bytes; for example, -1 costs
        /// ten bytes on the wire rather than one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllianceLabelEmail")]
    public class AllianceLabelEmail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field here starts at the value its DefaultValue names. A new instance therefore
        /// serializes to nothing, and any absent field reads back as "" or 0, never as null, unlike
        /// the nullable strings of FriendGiftEmail.
        /// </summary>
        private string _playerName = "";
        private int _type = default(int);
        private int _grid = default(int);
        private string _description = "";
        /// <summary>
        /// worldId is a long while worldType is an int, so the two are not interchangeable when
        /// copied between types.
        /// </summary>
        private long _worldId = default(long);
        private int _worldType = default(int);
        private string _warFlag = "";
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue(default(int))]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        [global::ProtoBuf.ProtoMember(4), global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        [global::ProtoBuf.ProtoMember(5), global::System.ComponentModel.DefaultValue(default(long))]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        [global::ProtoBuf.ProtoMember(6), global::System.ComponentModel.DefaultValue(default(int))]
        public int worldType
        {
            get { return _worldType; }
            set { _worldType = value; }
        }
        [global::ProtoBuf.ProtoMember(7), global::System.ComponentModel.DefaultValue("")]
        public string warFlag
        {
            get { return _warFlag; }
            set { _warFlag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWallBattleLogInfoRequest")]
    public class GetWallBattleLogInfoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// warType, miracleId and battleLogId use numbers 1 to 3, the same numbers and types
        /// GetWallBattleLogInfoResponse gives them. The response's first three fields therefore
        /// decode with the request's layout, and its EmailContent sits at field 4.
        /// </summary>
        private AllianceWarTypeEnum _warType;
        private int _miracleId;
        private int _battleLogId;
        [global::ProtoBuf.ProtoMember(1)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        [global::ProtoBuf.ProtoMember(2)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        [global::ProtoBuf.ProtoMember(3)]
        public int battleLogId
        {
            get { return _battleLogId; }
            set { _battleLogId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWallBattleLogInfoResponse")]
    public class GetWallBattleLogInfoResponse : global::ProtoBuf.IExtensible
    {
        private AllianceWarTypeEnum _warType;
        private int _miracleId;
        private int _battleLogId;
        /// <summary>
        /// content has no DefaultValue and no initializer, so it is written only when non-null and
        /// stays null when the message lacks field 4.
        /// </summary>
        private EmailContent _content;
        [global::ProtoBuf.ProtoMember(1)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        [global::ProtoBuf.ProtoMember(2)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        [global::ProtoBuf.ProtoMember(3)]
        public int battleLogId
        {
            get { return _battleLogId; }
            set { _battleLogId = value; }
        }
        [global::ProtoBuf.ProtoMember(4)]
        public EmailContent content
        {
            get { return _content; }
            set { _content = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWallBattleLogRequest")]
    public class GetWallBattleLogRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the first two fields of the Info request without battleLogId. The battleLogId that
        /// GetWallBattleLogInfoRequest takes is an int of the same type as the one each
        /// WhiteWalkerMiracleBattleInfo in GetWallBattleLogResponse carries.
        /// </summary>
        private AllianceWarTypeEnum _warType;
        private int _miracleId;
        [global::ProtoBuf.ProtoMember(1)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        [global::ProtoBuf.ProtoMember(2)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetWallBattleLogResponse")]
    public class GetWallBattleLogResponse : global::ProtoBuf.IExtensible
    {
        private AllianceWarTypeEnum _warType;
        private int _miracleId;
        /// <summary>
        /// battleLogs is repeated field 3. Each element is written as its own length-prefixed
        /// nested message, list order is kept, and reading into an existing instance appends to the
        /// list instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WhiteWalkerMiracleBattleInfo> _battleLogs = new global::System.Collections.Generic.List<WhiteWalkerMiracleBattleInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        [global::ProtoBuf.ProtoMember(2)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name = @"battleLogs")]
        public global::System.Collections.Generic.List<WhiteWalkerMiracleBattleInfo> battleLogs
        {
            get { return _battleLogs; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WhiteWalkerMiracleBattleInfo")]
    public class WhiteWalkerMiracleBattleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields 1 to 4 have no DefaultValue. playerName and playerIcon start null and are skipped
        /// while null, and battleLogId and playerId start at 0.
        /// </summary>
        private int _battleLogId;
        private long _playerId;
        private string _playerName;
        private string _playerIcon;
        private int _allianceIcon = default(int);
        /// <summary>
        /// subjectParam is field 10 even though it is declared between fields 5 and 6. The number,
        /// not the place in the class, decides how it is matched on the wire, so moving the
        /// declaration changes nothing, while renumbering it would break readers that expect 10.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _subjectParam = new global::System.Collections.Generic.List<string>();
        private int _streakWin = default(int);
        /// <summary>
        /// leaveSoldierPercent is a plain int with no range check here, so any value, including one
        /// outside 0 to 100, decodes unchanged.
        /// </summary>
        private int _leaveSoldierPercent = default(int);
        /// <summary>
        /// isWin starts false and is omitted while false, so a reader cannot tell an explicit false
        /// from a message that never set the field.
        /// </summary>
        private bool _isWin = default(bool);
        private int _mailTemplate = default(int);
        /// <summary>
        /// content is field 11 with DefaultValue(null). It is written only when set and stays null
        /// when absent.
        /// </summary>
        private EmailContent _content;
        [global::ProtoBuf.ProtoMember(1)]
        public int battleLogId
        {
            get { return _battleLogId; }
            set { _battleLogId = value; }
        }
        [global::ProtoBuf.ProtoMember(2)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(3)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [global::ProtoBuf.ProtoMember(4)]
        public string playerIcon
        {
            get { return _playerIcon; }
            set { _playerIcon = value; }
        }
        [global::ProtoBuf.ProtoMember(5), global::System.ComponentModel.DefaultValue(default(int))]
        public int allianceIcon
        {
            get { return _allianceIcon; }
            set { _allianceIcon = value; }
        }
        [global::ProtoBuf.ProtoMember(10, Name = @"subjectParam")]
        public global::System.Collections.Generic.List<string> subjectParam
        {
            get { return _subjectParam; }
        }

        [global::ProtoBuf.ProtoMember(6), global::System.ComponentModel.DefaultValue(default(int))]
        public int streakWin
        {
            get { return _streakWin; }
            set { _streakWin = value; }
        }
        [global::ProtoBuf.ProtoMember(7), global::System.ComponentModel.DefaultValue(default(int))]
        public int leaveSoldierPercent
        {
            get { return _leaveSoldierPercent; }
            set { _leaveSoldierPercent = value; }
        }
        [global::ProtoBuf.ProtoMember(8), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        [global::ProtoBuf.ProtoMember(9), global::System.ComponentModel.DefaultValue(default(int))]
        public int mailTemplate
        {
            get { return _mailTemplate; }
            set { _mailTemplate = value; }
        }
        [global::ProtoBuf.ProtoMember(11), global::System.ComponentModel.DefaultValue(null)]
        public EmailContent content
        {
            get { return _content; }
            set { _content = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TreasureDigBattleReport")]
    public class TreasureDigBattleReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TreasureDigBattleReport and TreasureDigWarBattleReport use identical numbers and types
        /// for mailTemplate, content and time, so bytes written from one decode as the other.
        /// RingWarBattleReport adds ringWarId as field 4, so its bytes also decode into either of
        /// the two, with field 4 kept in the extension buffer.
        /// </summary>
        private int _mailTemplate = default(int);
        private EmailContent _content;
        /// <summary>
        /// time is a long that is skipped while 0, so an unset time and a time of 0 both read back
        /// as 0.
        /// </summary>
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue(default(int))]
        public int mailTemplate
        {
            get { return _mailTemplate; }
            set { _mailTemplate = value; }
        }
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(null)]
        public EmailContent content
        {
            get { return _content; }
            set { _content = value; }
        }
        [global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RingWarBattleReport")]
    public class RingWarBattleReport : global::ProtoBuf.IExtensible
    {
        private int _mailTemplate = default(int);
        private EmailContent _content;
        private long _time = default(long);
        /// <summary>
        /// ringWarId spells out the same options a bare ProtoMember(4) on a long would get: an
        /// optional varint written only when it is non-zero. Decoding TreasureDig report bytes as a
        /// RingWarBattleReport leaves it at 0.
        /// </summary>
        private long _ringWarId = default(long);
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue(default(int))]
        public int mailTemplate
        {
            get { return _mailTemplate; }
            set { _mailTemplate = value; }
        }
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(null)]
        public EmailContent content
        {
            get { return _content; }
            set { _content = value; }
        }
        [global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ringWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ringWarId
        {
            get { return _ringWarId; }
            set { _ringWarId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TreasureDigWarBattleReport")]
    public class TreasureDigWarBattleReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field here starts at its DefaultValue, so a new instance serializes to zero bytes
        /// and a report with only content set writes just field 2.
        /// </summary>
        private int _mailTemplate = default(int);
        private EmailContent _content;
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue(default(int))]
        public int mailTemplate
        {
            get { return _mailTemplate; }
            set { _mailTemplate = value; }
        }
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(null)]
        public EmailContent content
        {
            get { return _content; }
            set { _content = value; }
        }
        [global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RingWarPlayoffRankEmail")]
    public class RingWarPlayoffRankEmail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only member is a repeated list of MailShowRankAbs entries written in list order.
        /// Each entry carries its own rank field, so list position and rank are independent values.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailShowRankAbs> _mailShowRankAbs = new global::System.Collections.Generic.List<MailShowRankAbs>();
        [global::ProtoBuf.ProtoMember(1, Name = @"mailShowRankAbs")]
        public global::System.Collections.Generic.List<MailShowRankAbs> mailShowRankAbs
        {
            get { return _mailShowRankAbs; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MailShowRankAbs")]
    public class MailShowRankAbs : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All seven fields start at their DefaultValue. An entry with nothing set is still written
        /// as a list element, as an empty nested message, and reads back with "" strings and 0
        /// numbers.
        /// </summary>
        private long _id = default(long);
        private string _name = "";
        private long _worldId = default(long);
        private string _icon = "";
        private string _allianceCode = "";
        private int _iconBox = default(int);
        private int _rank = default(int);
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue(default(long))]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        [global::ProtoBuf.ProtoMember(4), global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// DataFormat.Default on a string is the normal length-prefixed UTF-8 encoding. With
        /// IsRequired = false the field is skipped while it equals "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        /// <summary>
        /// rank is a varint int that is skipped at 0, so a rank of 0 and a missing rank look the
        /// same to a reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShareBattleMailInfo")]
    public class ShareBattleMailInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// reportId is one string here, while GetShareBattleMailRequest carries a list of them.
        /// Each ShareBattleMailInfo in GetShareBattleMailResponse carries its own single reportId.
        /// </summary>
        private string _reportId = "";
        /// <summary>
        /// _mailTemplate starts at ALLIANCE_APPLY to match its DefaultValue. That member is never
        /// written, and an absent field 2 reads back as ALLIANCE_APPLY, so a share whose template
        /// really is ALLIANCE_APPLY cannot be told apart from one that never set it.
        /// </summary>
        private MailTemplate _mailTemplate = MailTemplate.ALLIANCE_APPLY;
        private EmailContent _content;
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue("")]
        public string reportId
        {
            get { return _reportId; }
            set { _reportId = value; }
        }
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.MailTemplate.ALLIANCE_APPLY)]
        public MailTemplate mailTemplate
        {
            get { return _mailTemplate; }
            set { _mailTemplate = value; }
        }
        [global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue(null)]
        public EmailContent content
        {
            get { return _content; }
            set { _content = value; }
        }
        [global::ProtoBuf.ProtoMember(4), global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetShareBattleMailRequest")]
    public class GetShareBattleMailRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// shareType starts at SHARE_BATTLE_MAIL_EXPLORE to match its DefaultValue. That kind is
        /// never written, and readers get it whenever field 1 is missing.
        /// </summary>
        private ShareBattleMailType _shareType = ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE;
        /// <summary>
        /// reportId is a repeated string written in list order. With an empty list and the default
        /// share type, the request serializes to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _reportId = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE)]
        public ShareBattleMailType shareType
        {
            get { return _shareType; }
            set { _shareType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"reportId")]
        public global::System.Collections.Generic.List<string> reportId
        {
            get { return _reportId; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetShareBattleMailResponse")]
    public class GetShareBattleMailResponse : global::ProtoBuf.IExtensible
    {
        private ShareBattleMailType _shareType = ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE;
        /// <summary>
        /// mailInfo holds one nested ShareBattleMailInfo per entry. Each entry carries its own
        /// reportId, so entries can be matched to the requested ids by that field rather than by
        /// position.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ShareBattleMailInfo> _mailInfo = new global::System.Collections.Generic.List<ShareBattleMailInfo>();
        [global::ProtoBuf.ProtoMember(1), global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.ShareBattleMailType.SHARE_BATTLE_MAIL_EXPLORE)]
        public ShareBattleMailType shareType
        {
            get { return _shareType; }
            set { _shareType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"mailInfo")]
        public global::System.Collections.Generic.List<ShareBattleMailInfo> mailInfo
        {
            get { return _mailInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCGiftCodeActivityInfo")]
    public class SCGiftCodeActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// emailBindingInfos is a repeated list that is never null. Each element's email_id and
        /// status are required fields of EmailBindingActivityInfo.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EmailBindingActivityInfo> _emailBindingInfos = new global::System.Collections.Generic.List<EmailBindingActivityInfo>();
        private string _display_addr;
        private long _binding_time = default(long);
        [global::ProtoBuf.ProtoMember(1, Name = @"emailBindingInfos")]
        public global::System.Collections.Generic.List<EmailBindingActivityInfo> emailBindingInfos
        {
            get { return _emailBindingInfos; }
        }

        /// <summary>
        /// IsRequired = true makes protobuf-net write field 2 whenever it has a value, even an
        /// empty string, unlike the optional fields that are skipped at their default. It has no
        /// initializer and starts null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string display_addr
        {
            get { return _display_addr; }
            set { _display_addr = value; }
        }
        /// <summary>
        /// binding_time is an optional varint that is skipped while 0.
        /// InitiateGiftCodeActivityResponse declares a long binding_time too, but as field 2, so
        /// the two are matched by name, not by number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"binding_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long binding_time
        {
            get { return _binding_time; }
            set { _binding_time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EmailBindingActivityInfo")]
    public class EmailBindingActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required, so an email_id of 0 and a status whose value is zero are still
        /// written, unlike optional fields that hold their default.
        /// </summary>
        private int _email_id;
        private StatusType _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int email_id
        {
            get { return _email_id; }
            set { _email_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public StatusType status
        {
            get { return _status; }
            set { _status = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InitiateGiftCodeActivityRequest")]
    public class InitiateGiftCodeActivityRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// email_addr is required and has no initializer, so it starts null until the caller
        /// assigns it.
        /// </summary>
        private string _email_addr;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string email_addr
        {
            get { return _email_addr; }
            set { _email_addr = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InitiateGiftCodeActivityResponse")]
    public class InitiateGiftCodeActivityResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// result is required, so false is written explicitly and a reader always finds field 1.
        /// binding_time is optional and is dropped while 0.
        /// </summary>
        private bool _result;
        private long _binding_time = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"binding_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long binding_time
        {
            get { return _binding_time; }
            set { _binding_time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResendGiftCodeRequest")]
    public class ResendGiftCodeRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so a new instance serializes to zero bytes. Any fields read in go to
        /// the extension buffer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResendGiftCodeResponse")]
    public class ResendGiftCodeResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// result is required, so both true and false are written as field 1 rather than false
        /// being omitted.
        /// </summary>
        private bool _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseGiftCodeRequest")]
    public class UseGiftCodeRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// gift_code is required and has no initializer, so it starts null until the caller assigns
        /// it.
        /// </summary>
        private string _gift_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string gift_code
        {
            get { return _gift_code; }
            set { _gift_code = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
