#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol
{

    /// <summary>
    /// The ProtoContract Name is the message name protobuf-net uses, for example when it emits a
    /// schema. The encoded bytes hold only tag numbers, so renaming this class or its properties
    /// leaves the wire format unchanged, while changing a tag number breaks it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JoinGloryArenaTeamRequest")]
    public class JoinGloryArenaTeamRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net write field 1 even when the id is 0, as key byte 0x08
        /// followed by value 0x00, so the field is always present. An id of 300 becomes 0x08 0xAC
        /// 0x02: the low seven bits come first with the high bit set, then the remaining bits.
        /// </summary>
        private long _teamId;
        /// <summary>
        /// TwosComplement writes a plain varint, as the serializer does, so a negative id costs ten
        /// bytes. Both sides must agree on this format, or values decode as different numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long teamId
        {
            get { return this._teamId; }
            set { this._teamId = value; }
        }
        /// <summary>
        /// Holds any fields read from the wire whose tags match no ProtoMember here. Serializing
        /// the same object again writes them back out, so they are not lost. It stays null until
        /// something asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The IExtensible member is implemented explicitly, so it is reachable only through the
        /// interface. protobuf-net calls it with createIfMissing true when it has unknown fields to
        /// store, and Extensible.GetExtensionObject creates the buffer through the ref on that
        /// first need.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has exactly the request's layout, field 1 as a required plain-varint long, so the bytes of
    /// either message decode as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"JoinGloryArenaTeamResponse")]
    public class JoinGloryArenaTeamResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response id follows the same rule as the request: 0 is still written as two bytes,
        /// and any non-zero value takes one byte per seven bits of the number.
        /// </summary>
        private long _teamId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long teamId
        {
            get { return this._teamId; }
            set { this._teamId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields, so an instance serializes to zero bytes unless it still holds unknown fields
    /// kept from an earlier read. Only its type distinguishes it from other empty messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"QuitGloryArenaTeamRequest")]
    public class QuitGloryArenaTeamRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Produces the same empty body as the request, so the two can be told apart only by which
    /// class the bytes are read into.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"QuitGloryArenaTeamResponse")]
    public class QuitGloryArenaTeamResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Shares the single-field shape of the join messages, with the long pid in place of teamId at
    /// tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"KickGloryArenaTeamMemberRequest")]
    public class KickGloryArenaTeamMemberRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Being required, a pid of 0 is still sent. A pid below 128 costs one value byte after the
        /// key.
        /// </summary>
        private long _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pid
        {
            get { return this._pid; }
            set { this._pid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mirrors the request field for field, with the same tag, type and format, so the pid is read
    /// the same way in both directions.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"KickGloryArenaTeamMemberResponse")]
    public class KickGloryArenaTeamMemberResponse : global::ProtoBuf.IExtensible
    {
        private long _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pid
        {
            get { return this._pid; }
            set { this._pid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The only field is optional, so this request is either empty or carries a single flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaTeamApplyRequest")]
    public class GloryArenaTeamApplyRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With DefaultValue(false), protobuf-net writes field 1 only when the flag is true. A
        /// false value and an absent field read back the same, so an empty body means false.
        /// </summary>
        private bool _isSpecial;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isSpecial", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSpecial
        {
            get { return _isSpecial; }
            set { _isSpecial = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same optional flag on tag 1 as the request, so a false flag is again left off the
    /// wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaTeamApplyResponse")]
    public class GloryArenaTeamApplyResponse : global::ProtoBuf.IExtensible
    {
        private bool _isSpecial;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isSpecial", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSpecial
        {
            get { return _isSpecial; }
            set { _isSpecial = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds two independent optional flags on tags 1 and 2. Only the flags set to true are
    /// written: with both false the body is empty, and with both true it carries two key and value
    /// pairs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaTeamMemberReadyRequest")]
    public class GloryArenaTeamMemberReadyRequest : global::ProtoBuf.IExtensible
    {
        private bool _isSpecial;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isSpecial", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSpecial
        {
            get { return _isSpecial; }
            set { _isSpecial = value; }
        }
        /// <summary>
        /// isReady keeps tag 2, distinct from isSpecial on tag 1. Swapping the numbers would make a
        /// peer built on the old layout read one flag as the other.
        /// </summary>
        private bool _isReady;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isReady", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isReady
        {
            get { return _isReady; }
            set { _isReady = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Repeats the request's two flags on the same tags, so each flag has one meaning in both
    /// directions.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaTeamMemberReadyResponse")]
    public class GloryArenaTeamMemberReadyResponse : global::ProtoBuf.IExtensible
    {
        private bool _isSpecial;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isSpecial", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSpecial
        {
            get { return _isSpecial; }
            set { _isSpecial = value; }
        }
        /// <summary>
        /// As in the request, a false isReady is omitted and decodes as false on the other side.
        /// </summary>
        private bool _isReady;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isReady", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isReady
        {
            get { return _isReady; }
            set { _isReady = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Another empty message that serializes to zero bytes unless extension data was kept.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaTeamDisbandRequest")]
    public class GloryArenaTeamDisbandRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty like its request. Serializing a fresh instance writes nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaTeamDisbandResponse")]
    public class GloryArenaTeamDisbandResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All six fields are required, so every call writes each of them, including zero numbers and
    /// false. There is no way to send only the settings that changed, so a caller must fill in the
    /// current values of the fields it leaves alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ModifyGloryArenaTeamRequest")]
    public class ModifyGloryArenaTeamRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A string goes on the wire length-delimited as UTF-8 bytes, so the size of field 1 grows
        /// with the text.
        /// </summary>
        private string _teamDesc;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"teamDesc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public string teamDesc
        {
            get { return this._teamDesc; }
            set { this._teamDesc = value; }
        }
        /// <summary>
        /// An int written as a plain varint is sign-extended to 64 bits first, so -1 takes ten
        /// value bytes here while 1 takes one.
        /// </summary>
        private int _applyGroup;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"applyGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int applyGroup
        {
            get { return this._applyGroup; }
            set { this._applyGroup = value; }
        }
        /// <summary>
        /// A powerLimit of 200 takes two value bytes, 0xC8 0x01, because every byte carries only
        /// seven bits of the number.
        /// </summary>
        private long _powerLimit;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"powerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long powerLimit
        {
            get { return this._powerLimit; }
            set { this._powerLimit = value; }
        }
        /// <summary>
        /// Sent on every call like the other fields. An id of 0 still writes key 0x20 and a zero
        /// byte, since 4 &lt;&lt; 3 is 32.
        /// </summary>
        private int _languageId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"languageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int languageId
        {
            get { return this._languageId; }
            set { this._languageId = value; }
        }
        /// <summary>
        /// The name sits on tag 5, after the numeric fields, but protobuf-net places it by its tag
        /// number, not by where it is declared.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Because isPrivate is required, false is still written, as key 0x30 and value 0x00. Field
        /// 6 with wire type 0 gives 6 &lt;&lt; 3 = 48, which is 0x30.
        /// </summary>
        private bool _isPrivate;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"isPrivate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isPrivate
        {
            get { return this._isPrivate; }
            set { this._isPrivate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its one field is optional, so a false result is never written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ModifyGloryArenaTeamResponse")]
    public class ModifyGloryArenaTeamResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A response whose body is empty reads as false, the same as one that says false, so a
        /// reader cannot tell an absent result from a negative one.
        /// </summary>
        private bool _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Only scType is required. teamInfo and teamId are optional, so a message can carry a full
    /// team object, just an id, both, or neither beside the type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCGloryArenaTeamInfo")]
    public class SCGloryArenaTeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An enum is written as the varint of its underlying number. Renumbering members of
        /// GloryArenaTeamNotifyType therefore changes what a peer on the old numbering decodes.
        /// </summary>
        private GloryArenaTeamNotifyType _scType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public GloryArenaTeamNotifyType scType
        {
            get { return this._scType; }
            set { this._scType = value; }
        }
        /// <summary>
        /// DefaultValue(null) lets protobuf-net skip field 2 when no object is set. When one is
        /// set, it is written as a length-delimited nested message.
        /// </summary>
        private GloryArenaTeamInfo _teamInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"teamInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryArenaTeamInfo teamInfo
        {
            get { return _teamInfo; }
            set { _teamInfo = value; }
        }
        /// <summary>
        /// A teamId of 0 is omitted, so a reader gets 0 both when it was sent as 0 and when it was
        /// not sent.
        /// </summary>
        private long _teamId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty request. It serializes to zero bytes, and only its type says what is asked.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetGloryArenaPlayerInfoRequest")]
    public class GetGloryArenaPlayerInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The tags here are 1 and 3. Readers match fields by tag, so a field 2 sent by a peer ends up
    /// in the extension object rather than in a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaPlayerInfoInfo")]
    public class GloryArenaPlayerInfoInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required long, so a score of 0 is still written under key 0x08.
        /// </summary>
        private long _gloryArenaScore;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gloryArenaScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gloryArenaScore
        {
            get { return this._gloryArenaScore; }
            set { this._gloryArenaScore = value; }
        }
        /// <summary>
        /// The initializer equals the DefaultValue. Protobuf-net depends on that match: a title of
        /// 0 is not written, and a reader that gets no field 3 keeps its initializer of 0, so the
        /// value survives the round trip.
        /// </summary>
        private int _gloryArenaTitle = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gloryArenaTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gloryArenaTitle
        {
            get { return _gloryArenaTitle; }
            set { _gloryArenaTitle = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps the shared player record in field 1 and adds two optional counters beside it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetGloryArenaPlayerInfoResponse")]
    public class GetGloryArenaPlayerInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer, so a new response starts with playerInfo null. A reader that
        /// receives field 1 builds the nested object from its bytes.
        /// </summary>
        private GloryArenaPlayerInfoInfo _playerInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public GloryArenaPlayerInfoInfo playerInfo
        {
            get { return this._playerInfo; }
            set { this._playerInfo = value; }
        }
        /// <summary>
        /// Optional with default 0: a 0 is left out, and a reader sees 0 whether it was unsent or
        /// zero.
        /// </summary>
        private long _receiveWeekRewardTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"receiveWeekRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receiveWeekRewardTime
        {
            get { return _receiveWeekRewardTime; }
            set { _receiveWeekRewardTime = value; }
        }
        /// <summary>
        /// Follows the same rule as the field above: 0 is never written, and any positive count
        /// costs its key plus one or more varint bytes.
        /// </summary>
        private int _recommendNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"recommendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recommendNum
        {
            get { return _recommendNum; }
            set { _recommendNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reuses GloryArenaPlayerInfoInfo on field 1, like the response above, so one piece of
    /// handling for that nested record serves both messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCGloryArenaPlayerInfo")]
    public class SCGloryArenaPlayerInfo : global::ProtoBuf.IExtensible
    {
        private GloryArenaPlayerInfoInfo _playerInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public GloryArenaPlayerInfoInfo playerInfo
        {
            get { return this._playerInfo; }
            set { this._playerInfo = value; }
        }
        /// <summary>
        /// An optional int with default 0: a zero oldTitle is dropped from the output.
        /// </summary>
        private int _oldTitle;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"oldTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldTitle
        {
            get { return _oldTitle; }
            set { _oldTitle = value; }
        }
        /// <summary>
        /// A long counter that is written only when it is non-zero.
        /// </summary>
        private long _totalKill;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"totalKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalKill
        {
            get { return _totalKill; }
            set { _totalKill = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty request. Its body has no bytes unless extension data was kept from an earlier read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReceiveGloryArenaScoreRewardRequest")]
    public class ReceiveGloryArenaScoreRewardRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same types and formats as GloryArenaPlayerInfoInfo, but the title sits on tag 2
    /// here and on tag 3 there, so the two messages are not byte-compatible.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReceiveGloryArenaScoreRewardResponse")]
    public class ReceiveGloryArenaScoreRewardResponse : global::ProtoBuf.IExtensible
    {
        private long _gloryArenaScore;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gloryArenaScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gloryArenaScore
        {
            get { return this._gloryArenaScore; }
            set { this._gloryArenaScore = value; }
        }
        /// <summary>
        /// As in GloryArenaPlayerInfoInfo, the zero initializer matches the DefaultValue, so an
        /// omitted title decodes as 0.
        /// </summary>
        private int _gloryArenaTitle = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gloryArenaTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gloryArenaTitle
        {
            get { return _gloryArenaTitle; }
            set { _gloryArenaTitle = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its single required int is always written, so a season of 0 is sent as key 0x08 and value
    /// 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetGloryArenaHistoryResultRequest")]
    public class GetGloryArenaHistoryResultRequest : global::ProtoBuf.IExtensible
    {
        private int _season;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return this._season; }
            set { this._season = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One war record: six required header values on tags 1 to 6, then lists and optional values up
    /// to tag 14. The highest tag in use is 14, so a new field needs 15 or above to avoid clashing
    /// with an existing one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaWarResult")]
    public class GloryArenaWarResult : global::ProtoBuf.IExtensible
    {
        private int _season;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return this._season; }
            set { this._season = value; }
        }
        private int _round;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int round
        {
            get { return this._round; }
            set { this._round = value; }
        }
        private int _group;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group
        {
            get { return this._group; }
            set { this._group = value; }
        }
        /// <summary>
        /// warId is a required long, written even when 0.
        /// </summary>
        private long _warId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warId
        {
            get { return this._warId; }
            set { this._warId = value; }
        }
        /// <summary>
        /// Both bounds are required longs, written as plain varints even when 0. The class keeps no
        /// relation between them.
        /// </summary>
        private long _groupStart;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"groupStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long groupStart
        {
            get { return this._groupStart; }
            set { this._groupStart = value; }
        }
        private long _groupEnd;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"groupEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long groupEnd
        {
            get { return this._groupEnd; }
            set { this._groupEnd = value; }
        }
        /// <summary>
        /// Get-only and created with the object, so the list is never null. protobuf-net adds each
        /// decoded camp to it, and reading into an object that already has entries appends to them
        /// instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryArenaCampResult> _campInfo = new global::System.Collections.Generic.List<GloryArenaCampResult>();
        [global::ProtoBuf.ProtoMember(7, Name = @"campInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<GloryArenaCampResult> campInfo => _campInfo;

        /// <summary>
        /// Optional with default 0, so a zero selfCamp is not sent.
        /// </summary>
        private int _selfCamp;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"selfCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfCamp
        {
            get { return _selfCamp; }
            set { _selfCamp = value; }
        }
        /// <summary>
        /// Never null. An empty list writes no bytes and reads back as empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _specialPids = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// The list is not packed, so each pid is written with its own tag: three pids give three
        /// tag-and-value pairs, each value a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"specialPids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> specialPids => _specialPids;

        /// <summary>
        /// An optional bool with DataFormat.Default, written only when true.
        /// </summary>
        private bool _isMirrorMode;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"isMirrorMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMirrorMode
        {
            get { return _isMirrorMode; }
            set { _isMirrorMode = value; }
        }
        /// <summary>
        /// Optional int, left off the wire when 0.
        /// </summary>
        private int _roomId;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        /// <summary>
        /// Starts at CHALLENGE_CASUAL and declares the same value as its DefaultValue, so
        /// CHALLENGE_CASUAL is never sent and a message without field 12 decodes as
        /// CHALLENGE_CASUAL. If the two ever differed, an omitted field would come back as the
        /// initializer, not the DefaultValue.
        /// </summary>
        private GloryArenaChallengeModel _roomMode = GloryArenaChallengeModel.CHALLENGE_CASUAL;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"roomMode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(GloryArenaChallengeModel.CHALLENGE_CASUAL)]
        public GloryArenaChallengeModel roomMode
        {
            get { return _roomMode; }
            set { _roomMode = value; }
        }
        /// <summary>
        /// Written only when true. An absent field 13 decodes as false.
        /// </summary>
        private bool _roomIsUseSkill;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"roomIsUseSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool roomIsUseSkill
        {
            get { return _roomIsUseSkill; }
            set { _roomIsUseSkill = value; }
        }
        /// <summary>
        /// Unlike the required group bounds on tags 5 and 6, this long is optional, so a value of 0
        /// is not sent.
        /// </summary>
        private long _roomStart;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"roomStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roomStart
        {
            get { return _roomStart; }
            set { _roomStart = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Members are declared in the order 1, 6, 7, 8, 2, 3, 4, 5, 9. The layout follows the tag
    /// numbers, not the source order, and tags 1 through 9 are all taken.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaCampResult")]
    public class GloryArenaCampResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// camp is the only required field in this record, so it is written even when 0.
        /// </summary>
        private int _camp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int camp
        {
            get { return this._camp; }
            set { this._camp = value; }
        }
        /// <summary>
        /// Each IntPair is written as its own nested, length-delimited message under tag 6, and
        /// decoded items are appended to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IntPair> _occupyCityIds = new global::System.Collections.Generic.List<IntPair>();
        [global::ProtoBuf.ProtoMember(6, Name = @"occupyCityIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<IntPair> occupyCityIds => _occupyCityIds;

        /// <summary>
        /// The list is not packed: five ids become five separate key and value pairs, each with key
        /// 0x38, since 7 &lt;&lt; 3 is 56.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _achievementIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"achievementIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> achievementIds => _achievementIds;

        /// <summary>
        /// One nested message per entry under key 0x42, which is 8 &lt;&lt; 3 plus wire type 2. The
        /// list is never null and starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryArenaPlayerInfo> _playerInfo = new global::System.Collections.Generic.List<GloryArenaPlayerInfo>();
        [global::ProtoBuf.ProtoMember(8, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<GloryArenaPlayerInfo> playerInfo => _playerInfo;

        /// <summary>
        /// Optional with default 0: a rank of 0 is not written and reads back as 0.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// score is an int, while the two camp scores below are longs. Each of the three is written
        /// only when non-zero.
        /// </summary>
        private int _score;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// A zero campScore is omitted. A negative value, as a plain varint, would take ten bytes.
        /// </summary>
        private long _campScore;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"campScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long campScore
        {
            get { return _campScore; }
            set { _campScore = value; }
        }
        /// <summary>
        /// Treated like campScore: omitted when 0, otherwise written as a plain varint.
        /// </summary>
        private long _campOtherScore;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"campOtherScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long campOtherScore
        {
            get { return _campOtherScore; }
            set { _campOtherScore = value; }
        }
        /// <summary>
        /// An optional bool on the last tag in use here, 9, written only when true.
        /// </summary>
        private bool _isMirror;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isMirror", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMirror
        {
            get { return _isMirror; }
            set { _isMirror = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Top of the nested history. Each war result in warResult carries its own camp list, and each
    /// camp its own player list, so reading this message decodes the whole tree in one pass.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetGloryArenaHistoryResultResponse")]
    public class GetGloryArenaHistoryResultResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The required season is always written, even when 0.
        /// </summary>
        private int _season;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int season
        {
            get { return this._season; }
            set { this._season = value; }
        }
        /// <summary>
        /// Get-only, never null, and appended to on read. Each war record is a length-delimited
        /// nested message under tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryArenaWarResult> _warResult = new global::System.Collections.Generic.List<GloryArenaWarResult>();
        [global::ProtoBuf.ProtoMember(2, Name = @"warResult", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<GloryArenaWarResult> warResult => _warResult;

        /// <summary>
        /// title, score, maxTitle, maxScore and totalKill are all optional with 0 as default. Any
        /// of them equal to 0 is left off the wire, so a reader sees 0 for both unsent and zero
        /// values.
        /// </summary>
        private int _title;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }
        private long _score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _maxTitle;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxTitle
        {
            get { return _maxTitle; }
            set { _maxTitle = value; }
        }
        private long _maxScore;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"maxScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long maxScore
        {
            get { return _maxScore; }
            set { _maxScore = value; }
        }
        private long _totalKill;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"totalKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalKill
        {
            get { return _totalKill; }
            set { _totalKill = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a single GloryArenaWarResult in an optional field. With warResult null the body is
    /// empty, so a receiver has to check for null before reading it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCCurGloryArenaWarResult")]
    public class SCCurGloryArenaWarResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// DefaultValue(null) makes protobuf-net skip field 1 when no record is set.
        /// </summary>
        private GloryArenaWarResult _warResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"warResult", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryArenaWarResult warResult
        {
            get { return _warResult; }
            set { _warResult = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// buildingId and buildingType use ZigZag, which maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4. A
    /// buildingId of -3 is sent as 5 and fits in one byte, where a plain varint would need ten. The
    /// peer must decode these fields as sint32.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaBuildingBuildRequest")]
    public class GloryArenaBuildingBuildRequest : global::ProtoBuf.IExtensible
    {
        private int _buildingId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int buildingId
        {
            get { return this._buildingId; }
            set { this._buildingId = value; }
        }
        private int _buildingType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buildingType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int buildingType
        {
            get { return this._buildingType; }
            set { this._buildingType = value; }
        }
        /// <summary>
        /// Optional ZigZag int: 0 is not written, and 7 is sent as 14.
        /// </summary>
        private int _soldierId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"soldierId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Uses the same three tags and ZigZag formats as the build request, so values encode
    /// identically in both directions.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaBuildingBuildResponse")]
    public class GloryArenaBuildingBuildResponse : global::ProtoBuf.IExtensible
    {
        private int _buildingId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int buildingId
        {
            get { return this._buildingId; }
            set { this._buildingId = value; }
        }
        private int _buildingType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buildingType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int buildingType
        {
            get { return this._buildingType; }
            set { this._buildingType = value; }
        }
        private int _soldierId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"soldierId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one required ZigZag id, so even a buildingId of 0 writes key 0x08 and value 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaBuildingDestroyRequest")]
    public class GloryArenaBuildingDestroyRequest : global::ProtoBuf.IExtensible
    {
        private int _buildingId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int buildingId
        {
            get { return this._buildingId; }
            set { this._buildingId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mirrors the destroy request byte for byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaBuildingDestroyResponse")]
    public class GloryArenaBuildingDestroyResponse : global::ProtoBuf.IExtensible
    {
        private int _buildingId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int buildingId
        {
            get { return this._buildingId; }
            set { this._buildingId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// miracleId is optional with default 0, while buffEffectId is required, so a choice with
    /// miracleId 0 writes only field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaChooseBuffEffectRequest")]
    public class GloryArenaChooseBuffEffectRequest : global::ProtoBuf.IExtensible
    {
        private int _miracleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        /// <summary>
        /// Always written as a plain varint, even when 0.
        /// </summary>
        private int _buffEffectId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buffEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buffEffectId
        {
            get { return this._buffEffectId; }
            set { this._buffEffectId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same tags, types and defaults as the choose request, so a 0 miracleId is dropped here too.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaChooseBuffEffectResponse")]
    public class GloryArenaChooseBuffEffectResponse : global::ProtoBuf.IExtensible
    {
        private int _miracleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private int _buffEffectId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buffEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buffEffectId
        {
            get { return this._buffEffectId; }
            set { this._buffEffectId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its only field is optional, so a request with miracleId 0 serializes to an empty body, the
    /// same bytes as any empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GloryArenaGotBuffEffectRequest")]
    public class GloryArenaGotBuffEffectRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written only when non-zero. A reader that gets no field 1 keeps 0.
        /// </summary>
        private int _miracleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
