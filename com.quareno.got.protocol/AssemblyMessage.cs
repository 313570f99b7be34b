/*
 * Declares two protobuf-net message contracts, AssemblySysMsg and MemberAttackedSysMsg.
 * protobuf-net reads and writes them by the numeric tag on each property, not by the C# name, so
 * tags must stay stable for peers that share the schema. Each class keeps its values in private
 * fields that plain properties expose. The field initializers agree with the DefaultValue
 * attributes, so an optional field that is skipped on write because it equals its default reads
 * back as that same value. Tags a class does not know are kept in a lazily created extension
 * object, so they survive a read followed by a write.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    /// <summary>
    /// The contract Name fixes the message name protobuf-net uses for schema output, independent of
    /// the C# class name. Tags 1, 2 and 4 are required; every other member is optional and is left
    /// off the wire while it equals its declared default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssemblySysMsg")]
    public class AssemblySysMsg : global::ProtoBuf.IExtensible
    {
        private long _marchId;
        private PlayerBrief _attack;
        private PlayerBrief _defender;
        private long _endTime;
        /// <summary>
        /// Starts at READY to match the DefaultValue on State, so a message without tag 5 reads
        /// back as READY rather than the enum's zero value.
        /// </summary>
        private AssemblyStatus _State = AssemblyStatus.READY;
        private int  _curSoliderNum = default(int);
        private int  _maxSoliderNum = default(int);
        private bool _isBeAttack = default(bool);
        private int  _rebelCastleId = default(int);
        private int  _rebelCastlePower = default(int);
        private AssemblySoldierConditionInfo _condition;
        private bool _isExpired = default(bool);
        private AssemblyChatType _chatType = AssemblyChatType.ATTACK_ASSEMBLY;

        /// <summary>
        /// Holds wire fields whose tags this class does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so protobuf-net writes tag 1 even when marchId is 0. TwosComplement encodes it
        /// as a plain varint, so a negative id takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerBrief attack
        {
            get { return _attack; }
            set { _attack = value;}
        }

        /// <summary>
        /// Optional with a null default, so a missing defender is simply not written and reads back
        /// as null. Callers must handle null here, unlike MemberAttackedSysMsg, where defender is
        /// required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerBrief defender
        {
            get { return _defender; }
            set { _defender = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value;}
        }

        /// <summary>
        /// The enum is sent as its integer value; READY is never written because it equals the
        /// declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AssemblyStatus.READY)]
        public AssemblyStatus State
        {
            get { return _State; }
            set { _State = value;}
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curSoliderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curSoliderNum
        {
            get { return _curSoliderNum; }
            set { _curSoliderNum = value;}
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxSoliderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSoliderNum
        {
            get { return _maxSoliderNum; }
            set { _maxSoliderNum = value;}
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isBeAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isBeAttack
        {
            get { return _isBeAttack; }
            set { _isBeAttack = value;}
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rebelCastleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rebelCastleId
        {
            get { return _rebelCastleId; }
            set { _rebelCastleId = value;}
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rebelCastlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rebelCastlePower
        {
            get { return _rebelCastlePower; }
            set { _rebelCastlePower = value;}
        }
        
        /// <summary>
        /// A nested message written length-prefixed under tag 11; null leaves the tag out entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssemblySoldierConditionInfo condition
        {
            get { return _condition; }
            set { _condition = value;}
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isExpired", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isExpired
        {
            get { return _isExpired; }
            set { _isExpired = value;}
        }
        /// <summary>
        /// Defaults to ATTACK_ASSEMBLY, so an absent tag 13 reads back as that type and not as the
        /// enum's zero member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"chatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AssemblyChatType.ATTACK_ASSEMBLY)]
        public AssemblyChatType chatType
        {
            get { return _chatType; }
            set { _chatType = value;}
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls; Extensible.GetExtensionObject
        /// creates the store through the ref only when createIfMissing is true, otherwise it may
        /// return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same layout pattern as AssemblySysMsg but with its own tag numbering: here defender,
    /// beginTime and endTime are all required, so each is written even when it is null or 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberAttackedSysMsg")]
    public class MemberAttackedSysMsg : global::ProtoBuf.IExtensible
    {
        private long _marchId;
        private PlayerBrief _attack;
        private PlayerBrief _defender;
        private long _beginTime;
        private long _endTime;
        /// <summary>
        /// Matches the DefaultValue of READY so an omitted tag 6 round-trips to the same state.
        /// </summary>
        private AssemblyStatus _State = AssemblyStatus.READY;
        private bool _isWin = default(bool);
        private EmailSummary _email;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerBrief attack
        {
            get { return _attack; }
            set { _attack = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerBrief defender
        {
            get { return _defender; }
            set { _defender = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value;}
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value;}
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AssemblyStatus.READY)]
        public AssemblyStatus State
        {
            get { return _State; }
            set { _State = value;}
        }
        /// <summary>
        /// false is the default, so only a true isWin appears on the wire under tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value;}
        }
        /// <summary>
        /// Optional nested EmailSummary; null means tag 8 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EmailSummary email
        {
            get { return _email; }
            set { _email = value;}
        }

        /// <summary>
        /// Gives protobuf-net the per-instance store for tags this class does not declare, created
        /// on demand through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
