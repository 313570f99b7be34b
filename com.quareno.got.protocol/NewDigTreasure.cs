#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewDigTreasureMineInfo")]
    public partial class NewDigTreasureMineInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create an instance before filling
        /// it from the wire. Ints and longs start at 0 and the two strings at "", so a message that
        /// omits a field leaves these starting values in place.
        /// </summary>
        public NewDigTreasureMineInfo() {}
        
        private int _page;
        /// <summary>
        /// Optional with a DefaultValue of 0, so protobuf-net leaves page off the wire when it is
        /// 0. A receiver therefore cannot tell a zero page from an absent one. It is a plain varint,
        /// so a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _id;
        /// <summary>
        /// Field 2 uses the same omit-when-zero rule as page. Its tag byte is 0x10, so an id of 300
        /// takes three bytes in all: the tag plus the two-byte varint 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _configId;
        /// <summary>
        /// Field 3 and optional, so a configId of 0 is never sent and reads back as 0 on a fresh
        /// instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int configId
        {
            get { return _configId; }
            set { _configId = value; }
        }
        /// <summary>
        /// The backing field starts at the enum's zero value. The DefaultValue attribute on the
        /// property only tells protobuf-net which value to leave off the wire, and it does not
        /// assign this field.
        /// </summary>
        private NewDigTreasureMineStatus _status;
        /// <summary>
        /// The enum is written as the varint of its underlying number. A status equal to the IDLE
        /// member is skipped on write, so a reader gets whatever its new instance already held for
        /// that field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(NewDigTreasureMineStatus.NEW_DIG_TREASURE_MINE_STATUS_IDLE)]
        public NewDigTreasureMineStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Unsigned-style sizing applies to nonnegative values: 1,000,000 needs 20 bits, so it
        /// takes three varint bytes after the one-byte tag.
        /// </summary>
        private long _canAttackTime;
        /// <summary>
        /// A long written as a plain varint. A value of 0 is not sent, so an unset time and a time of 0
        /// read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"canAttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long canAttackTime
        {
            get { return _canAttackTime; }
            set { _canAttackTime = value; }
        }
        private long _attackStartTime;
        /// <summary>
        /// Field 6, a long that is omitted at 0. Nothing here orders it against canAttackTime or
        /// the collection times, so any combination of values is carried as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attackStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attackStartTime
        {
            get { return _attackStartTime; }
            set { _attackStartTime = value; }
        }
        private long _collectionStartTime;
        /// <summary>
        /// Field 7. Like every long in this class, it is plain varint rather than ZigZag, so small
        /// negative numbers cost ten bytes while large positive ones cost only as many bytes as
        /// they need.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"collectionStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long collectionStartTime
        {
            get { return _collectionStartTime; }
            set { _collectionStartTime = value; }
        }
        private long _collectionEndTime;
        /// <summary>
        /// Field 8. No check ties it to collectionStartTime, so an end before the start serializes
        /// without complaint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"collectionEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long collectionEndTime
        {
            get { return _collectionEndTime; }
            set { _collectionEndTime = value; }
        }
        /// <summary>
        /// Starts as "" so a fresh instance never returns null, but the setter accepts null.
        /// protobuf-net writes nothing for either null or "", so both read back as "".
        /// </summary>
        private string _playerName = "";
        /// <summary>
        /// A string is written as UTF-8 with a length prefix. Tag 0x4A, length 5 and five ASCII
        /// letters make seven bytes, and each non-ASCII character takes two to four bytes instead
        /// of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private long _playerWorldId;
        /// <summary>
        /// Field 10, a long omitted when 0, so a world id of 0 cannot be told apart from a missing
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerWorldId
        {
            get { return _playerWorldId; }
            set { _playerWorldId = value; }
        }
        /// <summary>
        /// Same rules as playerName: it starts as "", and an empty or null code is left off the
        /// wire.
        /// </summary>
        private string _playerAllianceCode = "";
        /// <summary>
        /// Field 11 has the length-delimited tag byte 0x5A. The code is written as UTF-8 and read
        /// back byte for byte, with no trimming or case change.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"playerAllianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerAllianceCode
        {
            get { return _playerAllianceCode; }
            set { _playerAllianceCode = value; }
        }
        private long _playerAllianceId;
        /// <summary>
        /// Field 12, omitted at 0. It is a separate number from the string code in field 11, and
        /// nothing here keeps the two consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"playerAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerAllianceId
        {
            get { return _playerAllianceId; }
            set { _playerAllianceId = value; }
        }
        private long _extensionTime;
        /// <summary>
        /// Field 13, a long carried as a plain varint. The class applies no unit or range to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"extensionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long extensionTime
        {
            get { return _extensionTime; }
            set { _extensionTime = value; }
        }
        private int _collapseSpeed;
        /// <summary>
        /// Field 14, an int. Like the other ints here, a negative value is sign-extended to 64 bits
        /// on the wire and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"collapseSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int collapseSpeed
        {
            get { return _collapseSpeed; }
            set { _collapseSpeed = value; }
        }
        private long _playerId;
        /// <summary>
        /// Field 15 is the highest number whose tag fits in one byte: (15 &lt;&lt; 3) is 120, which
        /// is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private long _moreAllianceId;
        /// <summary>
        /// From field 16 on, each tag needs two bytes, because (16 &lt;&lt; 3) is 128 and a varint
        /// holds only seven bits per byte. Fields 16 to 20 therefore each cost one more byte than
        /// the fields before them whenever they are sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long moreAllianceId
        {
            get { return _moreAllianceId; }
            set { _moreAllianceId = value; }
        }
        private long _occupationTime;
        /// <summary>
        /// Field 17, a long omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"occupationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long occupationTime
        {
            get { return _occupationTime; }
            set { _occupationTime = value; }
        }
        private int _occupiedSeconds;
        /// <summary>
        /// An int, so it holds at most 2,147,483,647, roughly 68 years counted in seconds. Field 18
        /// takes a two-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"occupiedSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int occupiedSeconds
        {
            get { return _occupiedSeconds; }
            set { _occupiedSeconds = value; }
        }
        private int _wearinessBuffId;
        /// <summary>
        /// Field 19, an int id omitted when 0, so a reader sees 0 both for no id and for an
        /// explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"wearinessBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wearinessBuffId
        {
            get { return _wearinessBuffId; }
            set { _wearinessBuffId = value; }
        }
        private int _occupiedSecondsLastUpdateTime;
        /// <summary>
        /// Declared int, unlike the long time fields above, so it holds at most 2,147,483,647 and
        /// is read back into an int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"occupiedSecondsLastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int occupiedSecondsLastUpdateTime
        {
            get { return _occupiedSecondsLastUpdateTime; }
            set { _occupiedSecondsLastUpdateTime = value; }
        }
        /// <summary>
        /// Holds fields that arrived with numbers this contract does not declare, so they survive a
        /// read-then-write round trip. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation. The helper creates the store through the ref argument
        /// when createIfMissing is true and none exists yet, and otherwise returns the current
        /// value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCNewDigTreasureMineInfo")]
    public partial class SCNewDigTreasureMineInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps one mine snapshot together with a flag. Both members are optional, so an instance
        /// with isCross false and info null serializes to zero bytes.
        /// </summary>
        public SCNewDigTreasureMineInfo() {}
        
        private bool _isCross;
        /// <summary>
        /// Field 1. A bool is sent as one varint byte, but only when true: 0x08 0x01. When false it
        /// is left off.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isCross", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCross
        {
            get { return _isCross; }
            set { _isCross = value; }
        }
        /// <summary>
        /// Starts null, and protobuf-net skips a null sub-message. A reader that gets no field 2
        /// leaves info null, so code that uses the result must check it before reading members.
        /// </summary>
        private NewDigTreasureMineInfo _info = null;
        /// <summary>
        /// A non-null info is written length-prefixed even if all of its fields are defaults. An
        /// empty NewDigTreasureMineInfo then costs two bytes: the tag 0x12 and the length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureMineInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureBattleBriefRecordRequest")]
    public partial class DigTreasureBattleBriefRecordRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields. With no extension data it serializes to zero bytes, so the message
        /// type alone carries the meaning.
        /// </summary>
        public DigTreasureBattleBriefRecordRequest() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureBattleBriefRecordResponse")]
    public partial class DigTreasureBattleBriefRecordResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries the rows as a single repeated field. A response with no rows encodes to nothing
        /// at all.
        /// </summary>
        public DigTreasureBattleBriefRecordResponse() {}
        
        /// <summary>
        /// Readonly and created once, with no setter. protobuf-net adds decoded rows to this list,
        /// so reading into an instance that already holds rows appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DigTreasureBattleBriefRecordInfo> _infos = new global::System.Collections.Generic.List<DigTreasureBattleBriefRecordInfo>();
        /// <summary>
        /// Each row is written as its own field-1 entry in list order. An empty list writes
        /// nothing, so an empty list and an absent field read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<DigTreasureBattleBriefRecordInfo> infos
        {
            get { return _infos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureBattleBriefRecordInfo")]
    public partial class DigTreasureBattleBriefRecordInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One row of a battle record list. All thirteen fields are optional, so a row with every
        /// value at its default is still a list entry but has an empty body.
        /// </summary>
        public DigTreasureBattleBriefRecordInfo() {}
        
        private int _id;
        /// <summary>
        /// Field 1, an int omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private bool _isCross;
        /// <summary>
        /// Field 2. Only true is written, so false and missing read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isCross", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCross
        {
            get { return _isCross; }
            set { _isCross = value; }
        }
        private int _mineConfigId;
        /// <summary>
        /// Field 3, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mineConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mineConfigId
        {
            get { return _mineConfigId; }
            set { _mineConfigId = value; }
        }
        private long _time;
        /// <summary>
        /// Field 4, a long written as a plain varint and omitted when 0. Its tag byte is 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private bool _isAtt;
        /// <summary>
        /// Field 5, a bool: true costs two bytes, 0x28 0x01, and false costs none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isAtt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAtt
        {
            get { return _isAtt; }
            set { _isAtt = value; }
        }
        private string _playerName = "";
        /// <summary>
        /// Same string rules as the mine info: "" and null are both left off the wire, and a reader
        /// starts from "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private long _playerWorldId;
        /// <summary>
        /// Field 7, a long omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerWorldId
        {
            get { return _playerWorldId; }
            set { _playerWorldId = value; }
        }
        private string _playerAllianceCode = "";
        /// <summary>
        /// Field 8, a UTF-8 string that is omitted when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerAllianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerAllianceCode
        {
            get { return _playerAllianceCode; }
            set { _playerAllianceCode = value; }
        }
        private bool _isWin;
        /// <summary>
        /// Field 9, sent only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private string _playerIcon = "";
        /// <summary>
        /// Field 10, a UTF-8 string carried as given. Any format its text follows is not checked
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerIcon
        {
            get { return _playerIcon; }
            set { _playerIcon = value; }
        }
        private bool _isPlayer;
        /// <summary>
        /// Field 11, a bool sent only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPlayer
        {
            get { return _isPlayer; }
            set { _isPlayer = value; }
        }
        private bool _isRead;
        /// <summary>
        /// Field 12. It is an independent bool from canRead, so all four true/false combinations
        /// serialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isRead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRead
        {
            get { return _isRead; }
            set { _isRead = value; }
        }
        private bool _canRead;
        /// <summary>
        /// Field 13, the last tag in this row, takes one byte (0x68) when the value is true and is
        /// absent when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"canRead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canRead
        {
            get { return _canRead; }
            set { _canRead = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCNewDigTreasureBattleBriefRecord")]
    public partial class SCNewDigTreasureBattleBriefRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three optional fields. A losing result with battleId 0 and winCount 0 encodes to zero
        /// bytes.
        /// </summary>
        public SCNewDigTreasureBattleBriefRecord() {}
        
        private bool _isWin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private int _battleId;
        /// <summary>
        /// Field 2, an int omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }
        private int _winCount;
        /// <summary>
        /// Field 3, an int count. The type does not limit it beyond int's range, and a negative
        /// count takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureBattleReportRequest")]
    public partial class DigTreasureBattleReportRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request whose only field is required.
        /// </summary>
        public DigTreasureBattleReportRequest() {}
        
        private int _id;
        /// <summary>
        /// IsRequired is true and there is no DefaultValue, so protobuf-net writes id even when it
        /// is 0: tag 0x08 then 0x00, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureBattleReportResponse")]
    public partial class DigTreasureBattleReportResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Echoes an id and carries the report as an EmailSummary sub-message. Both are optional.
        /// </summary>
        public DigTreasureBattleReportResponse() {}
        
        private int _id;
        /// <summary>
        /// Field 1, omitted when 0. Unlike the request's id, it is not required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts null and is skipped on write when null. A reader that receives no report gets
        /// null here, and an empty but non-null report still costs two bytes on the wire.
        /// </summary>
        private EmailSummary _report = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmailSummary report
        {
            get { return _report; }
            set { _report = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureWarCreateMarchRequest")]
    public partial class DigTreasureWarCreateMarchRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request built by filling the three lists and then setting the two required ints. The
        /// list properties have no setters, so callers must Add to the existing lists.
        /// </summary>
        public DigTreasureWarCreateMarchRequest() {}
        
        /// <summary>
        /// Readonly list of leader entries. Each is written as a separate field-1 entry, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchLeader> _hero = new global::System.Collections.Generic.List<WorldMarchLeader>();
        [global::ProtoBuf.ProtoMember(1, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<WorldMarchLeader> hero
        {
            get { return _hero; }
        }
  
        /// <summary>
        /// Field 2, one entry per soldier element, kept in list order and with any duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soldiers = new global::System.Collections.Generic.List<WorldMarchSoilder>();
        [global::ProtoBuf.ProtoMember(2, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<WorldMarchSoilder> soldiers
        {
            get { return _soldiers; }
        }
  
        /// <summary>
        /// Field 3, the last list. Its DataFormat differs from the two lists above, but the
        /// elements are messages, written one entry each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchDragons> _dragons = new global::System.Collections.Generic.List<WorldMarchDragons>();
        [global::ProtoBuf.ProtoMember(3, Name=@"dragons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<WorldMarchDragons> dragons
        {
            get { return _dragons; }
        }
    
        private int _page;
        /// <summary>
        /// Field 4 and required, so page is always written, even as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _id;
        /// <summary>
        /// Field 5 and required, like page, so page and id are both present in every encoded
        /// request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureWarCreateMarchResponse")]
    public partial class DigTreasureWarCreateMarchResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds one march info sub-message, which is null until set or read.
        /// </summary>
        public DigTreasureWarCreateMarchResponse() {}
        
        private NewDigTreasureWarPlayerMarchInfo _marchInfos = null;
        /// <summary>
        /// Field 1. When null it is omitted, so a reader must handle a null result.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureWarPlayerMarchInfo marchInfos
        {
            get { return _marchInfos; }
            set { _marchInfos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureWarChangeDefenseRequest")]
    public partial class DigTreasureWarChangeDefenseRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same shape as the create-march request, except field 4 is fillQuantity and page and id
        /// move to fields 5 and 6. Bytes from one request type therefore read wrongly as the other.
        /// </summary>
        public DigTreasureWarChangeDefenseRequest() {}
        
        /// <summary>
        /// Readonly list. Decoding appends to it, and an empty list encodes to nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchLeader> _hero = new global::System.Collections.Generic.List<WorldMarchLeader>();
        [global::ProtoBuf.ProtoMember(1, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<WorldMarchLeader> hero
        {
            get { return _hero; }
        }
  
        /// <summary>
        /// Field 2, each soldier element written as its own entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soldiers = new global::System.Collections.Generic.List<WorldMarchSoilder>();
        [global::ProtoBuf.ProtoMember(2, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<WorldMarchSoilder> soldiers
        {
            get { return _soldiers; }
        }
  
        /// <summary>
        /// Field 3, the dragon list, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchDragons> _dragons = new global::System.Collections.Generic.List<WorldMarchDragons>();
        [global::ProtoBuf.ProtoMember(3, Name=@"dragons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<WorldMarchDragons> dragons
        {
            get { return _dragons; }
        }
    
        private int _fillQuantity;
        /// <summary>
        /// Field 4 and optional, so a fillQuantity of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fillQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fillQuantity
        {
            get { return _fillQuantity; }
            set { _fillQuantity = value; }
        }
        private int _page;
        /// <summary>
        /// Field 5, required and always written, even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _id;
        /// <summary>
        /// Field 6, required and always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureWarChangeDefenseResponse")]
    public partial class DigTreasureWarChangeDefenseResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Returns the updated march info as an optional sub-message.
        /// </summary>
        public DigTreasureWarChangeDefenseResponse() {}
        
        private NewDigTreasureWarPlayerMarchInfo _marchInfos = null;
        /// <summary>
        /// Null when not sent, and a null value is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureWarPlayerMarchInfo marchInfos
        {
            get { return _marchInfos; }
            set { _marchInfos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureWarReturnMarchRequest")]
    public partial class DigTreasureWarReturnMarchRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required ints, so the smallest encoding is four bytes: 0x08 0x00 0x10 0x00 when both
        /// are 0.
        /// </summary>
        public DigTreasureWarReturnMarchRequest() {}
        
        private int _page;
        /// <summary>
        /// Field 1, required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _id;
        /// <summary>
        /// Field 2, required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureWarReturnMarchResponse")]
    public partial class DigTreasureWarReturnMarchResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the request, page and id are optional here, so a 0 in either is left off the
        /// wire.
        /// </summary>
        public DigTreasureWarReturnMarchResponse() {}
        
        private int _page;
        /// <summary>
        /// Field 1, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _id;
        /// <summary>
        /// Field 2, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _marchId;
        /// <summary>
        /// Field 3, a long plain varint. A marchId of 0 is not sent, so it cannot be told apart
        /// from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureWarAddCollapseTimeRequest")]
    public partial class DigTreasureWarAddCollapseTimeRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// page and id are required, while type is optional and drops out at 0.
        /// </summary>
        public DigTreasureWarAddCollapseTimeRequest() {}
        
        private int _page;
        /// <summary>
        /// Field 1, always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _id;
        /// <summary>
        /// Field 2, always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        /// <summary>
        /// Field 3. A type of 0 is not sent, so the receiver sees 0 whether the sender set 0 or
        /// left it unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DigTreasureWarAddCollapseTimeResponse")]
    public partial class DigTreasureWarAddCollapseTimeResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Returns page, id and an optional march info, all omitted at their defaults.
        /// </summary>
        public DigTreasureWarAddCollapseTimeResponse() {}
        
        private int _page;
        /// <summary>
        /// Field 1, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private int _id;
        /// <summary>
        /// Field 2, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private NewDigTreasureWarPlayerMarchInfo _marchInfos = null;
        /// <summary>
        /// Field 3, a length-prefixed sub-message. It is null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"marchInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureWarPlayerMarchInfo marchInfos
        {
            get { return _marchInfos; }
            set { _marchInfos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCNewDigTreasureWarPlayerMarchInfo")]
    public partial class SCNewDigTreasureWarPlayerMarchInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps a single march info. With info null the whole message encodes to zero bytes.
        /// </summary>
        public SCNewDigTreasureWarPlayerMarchInfo() {}
        
        private NewDigTreasureWarPlayerMarchInfo _marchInfos = null;
        /// <summary>
        /// Skipped when null, so readers must null-check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureWarPlayerMarchInfo marchInfos
        {
            get { return _marchInfos; }
            set { _marchInfos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTreasureDorpInfoRequest")]
    public partial class GetTreasureDorpInfoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fieldless request, zero bytes on the wire without extension data.
        /// </summary>
        public GetTreasureDorpInfoRequest() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTreasureDorpInfoResponse")]
    public partial class GetTreasureDorpInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two repeated fields: drop groups in field 1 and a flat int list in field 2.
        /// </summary>
        public GetTreasureDorpInfoResponse() {}
        
        /// <summary>
        /// Readonly list filled by appending during reads. Each group is one field-1 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TreasureDropInfo> _treasureDropInfo = new global::System.Collections.Generic.List<TreasureDropInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"treasureDropInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<TreasureDropInfo> treasureDropInfo
        {
            get { return _treasureDropInfo; }
        }
  
        private readonly global::System.Collections.Generic.List<int> _showItemIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed, so each id is written with its own tag as a plain varint. For example,
        /// id 150 takes two bytes plus one tag byte. A negative id takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"showItemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> showItemIds
        {
            get { return _showItemIds; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTreasureLogRequest")]
    public partial class GetTreasureLogRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fieldless request.
        /// </summary>
        public GetTreasureLogRequest() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetTreasureLogResponse")]
    public partial class GetTreasureLogResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One repeated field of log rows, kept in the order they arrived.
        /// </summary>
        public GetTreasureLogResponse() {}
        
        /// <summary>
        /// Readonly, with no setter. Decoded rows are appended, so reuse a fresh instance to avoid
        /// mixing old and new rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TreasureLog> _treasureLog = new global::System.Collections.Generic.List<TreasureLog>();
        [global::ProtoBuf.ProtoMember(1, Name=@"treasureLog", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<TreasureLog> treasureLog
        {
            get { return _treasureLog; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TreasureDropInfo")]
    public partial class TreasureDropInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A type number paired with a list of ints. A group with treasureType 0 and no item ids
        /// has an empty body.
        /// </summary>
        public TreasureDropInfo() {}
        
        private int _treasureType;
        /// <summary>
        /// Field 1, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"treasureType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasureType
        {
            get { return _treasureType; }
            set { _treasureType = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _itemIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Uses the same unpacked plain varint encoding as showItemIds. Because this is a List,
        /// duplicates and order are carried exactly as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"itemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemIds
        {
            get { return _itemIds; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TreasureLog")]
    public partial class TreasureLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One log row. worldId and time are long plain varint values. amount is int, so it holds at most
        /// 2,147,483,647, and an amount of 0 is absent on the wire.
        /// </summary>
        public TreasureLog() {}
        
        /// <summary>
        /// Field 1, a UTF-8 string that starts as "" and is omitted when empty or null.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private long _worldId;
        /// <summary>
        /// Field 2, a long plain varint omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        private int _treasureType;
        /// <summary>
        /// Field 3, an int omitted when 0. It has the same name and number as in TreasureDropInfo,
        /// but the two messages are separate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treasureType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treasureType
        {
            get { return _treasureType; }
            set { _treasureType = value; }
        }
        private int _itemId;
        /// <summary>
        /// Field 4, an int omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _amount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        private long _time;
        /// <summary>
        /// Field 6, a long plain varint. Nothing orders the rows by this value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewDigTreasureInfoRequest")]
    public partial class NewDigTreasureInfoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fieldless request.
        /// </summary>
        public NewDigTreasureInfoRequest() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewDigTreasureInfoResponse")]
    public partial class NewDigTreasureInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Returns march infos as a repeated field. An empty result is zero bytes.
        /// </summary>
        public NewDigTreasureInfoResponse() {}
        
        /// <summary>
        /// Readonly list that protobuf-net appends to while decoding. Each march info is a separate
        /// field-1 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NewDigTreasureWarPlayerMarchInfo> _marchInfos = new global::System.Collections.Generic.List<NewDigTreasureWarPlayerMarchInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"marchInfos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<NewDigTreasureWarPlayerMarchInfo> marchInfos
        {
            get { return _marchInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewDigTreasureTaskInfo")]
    public partial class NewDigTreasureTaskInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three optional fields. A task with id 0, value 0 and isGot false encodes to nothing.
        /// </summary>
        public NewDigTreasureTaskInfo() {}
        
        private int _taskId;
        /// <summary>
        /// Field 1, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private long _value;
        /// <summary>
        /// Field 2, a long. It is a plain varint, so a progress value of 1,000,000 takes three
        /// bytes after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            // Inside the setter, value is the incoming argument rather than this property, so the
            // assignment stores it into the underscore field.
            set { _value = value; }
        }
        private bool _isGot;
        /// <summary>
        /// Field 3, sent only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isGot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isGot
        {
            get { return _isGot; }
            set { _isGot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCNewDigTreasureTask")]
    public partial class SCNewDigTreasureTask : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps one task info. It is null until set or read, and omitted when null.
        /// </summary>
        public SCNewDigTreasureTask() {}
        
        private NewDigTreasureTaskInfo _newDigTreasureTaskInfo = null;
        /// <summary>
        /// A length-prefixed sub-message. Readers must handle null when field 1 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newDigTreasureTaskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NewDigTreasureTaskInfo newDigTreasureTaskInfo
        {
            get { return _newDigTreasureTaskInfo; }
            set { _newDigTreasureTaskInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewDigTreausreTaskRewardRequset")]
    public partial class NewDigTreausreTaskRewardRequset : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fieldless request. Its meaning comes from the message type alone, and it encodes to zero
        /// bytes without extension data.
        /// </summary>
        public NewDigTreausreTaskRewardRequset() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
