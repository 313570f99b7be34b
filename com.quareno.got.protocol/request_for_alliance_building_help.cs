/*
 * Messages for alliance help queues. GetAllianceHelpRequest has no fields and asks for the list.
 * GetAllianceHelpResponse returns AllianceHelpInfo entries plus allianceCoin and cleanTime.
 * AllianceHelpQueueRequest names a queue and, optionally, a target player.
 * AllianceHelpQueueResponse returns allianceCoin and cleanTime again, with optional
 * addAllianceCoin and helpNum. SCAllianceHelpQueueChange has no fields, and
 * SCAllianceHelpQueueInfo carries a name, an icon and an optional speedupSec.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [System.Serializable]
    [ProtoContract(Name = @"GetAllianceHelpRequest")]
    public class GetAllianceHelpRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"GetAllianceHelpResponse")]
    public class GetAllianceHelpResponse : IExtensible
    {
        /// <summary>
        /// Protobuf-net fills this list in place, one AllianceHelpInfo per tag 1 entry, in arrival
        /// order. An empty list encodes nothing, so a response with no help entries still carries
        /// tags 2 and 3.
        /// </summary>
        private readonly List<AllianceHelpInfo> _allianceHelpInfo = new List<AllianceHelpInfo>();
        [ProtoMember(1, Name=@"allianceHelpInfo", DataFormat = DataFormat.Default)]
        public List<AllianceHelpInfo> allianceHelpInfo
        {
            get { return _allianceHelpInfo; }
        }

        private long _allianceCoin;
        /// <summary>
        /// allianceCoin and cleanTime are required longs, so both are written even when they are 0;
        /// their units are not defined in these classes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"allianceCoin", DataFormat = DataFormat.TwosComplement)]
        public long allianceCoin
        {
            get { return _allianceCoin; }
            set { _allianceCoin = value; }
        }

        private long _cleanTime;
        [ProtoMember(3, IsRequired = true, Name=@"cleanTime", DataFormat = DataFormat.TwosComplement)]
        public long cleanTime
        {
            get { return _cleanTime; }
            set { _cleanTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceHelpInfo")]
    public class AllianceHelpInfo : IExtensible
    {
        private long _playerId;

        /// <summary>
        /// With IsRequired true, the DefaultValue attribute here has no effect on output: playerId
        /// is always written, even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// No initializer, so playerIcon stays null until it is set or decoded, unlike playerName
        /// below, which starts empty.
        /// </summary>
        private string _playerIcon;

        [ProtoMember(2, IsRequired = true, Name = @"playerIcon", DataFormat = DataFormat.Default)]
        public string playerIcon
        {
            get { return _playerIcon; }
            set { _playerIcon = value; }
        }

        /// <summary>
        /// Starts at MemberGrade.R5, matching its DefaultValue. Because the tag is required, the
        /// value is written on every send, so this initializer only decides what a fresh instance
        /// reports and what remains when tag 3 is missing on input.
        /// </summary>
        private MemberGrade _grade = MemberGrade.R5;

        [ProtoMember(3, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(MemberGrade.R5)]
        public MemberGrade grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private string _playerName = "";

        [ProtoMember(4, IsRequired = true, Name = @"playerName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        /// <summary>
        /// queueId, mainType, subType, helpCount, maxHelpCount, projectId and projectLevel are all
        /// required ints, each written even when 0, and their meanings are not defined here.
        /// </summary>
        private int _queueId;

        [ProtoMember(5, IsRequired = true, Name = @"queueId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int queueId
        {
            get { return _queueId; }
            set { _queueId = value; }
        }

        private int _mainType;

        [ProtoMember(6, IsRequired = true, Name = @"mainType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mainType
        {
            get { return _mainType; }
            set { _mainType = value; }
        }

        private int _subType;

        [ProtoMember(7, IsRequired = true, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }

        /// <summary>
        /// helpCount and maxHelpCount travel separately, and nothing in this class keeps the first
        /// at or below the second.
        /// </summary>
        private int _helpCount;

        [ProtoMember(8, IsRequired = true, Name = @"helpCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int helpCount
        {
            get { return _helpCount; }
            set { _helpCount = value; }
        }

        private int _maxHelpCount;

        [ProtoMember(9, IsRequired = true, Name = @"maxHelpCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxHelpCount
        {
            get { return _maxHelpCount; }
            set { _maxHelpCount = value; }
        }

        private int _projectId;

        [ProtoMember(10, IsRequired = true, Name = @"projectId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int projectId
        {
            get { return _projectId; }
            set { _projectId = value; }
        }

        private int _projectLevel;

        [ProtoMember(11, IsRequired = true, Name = @"projectLevel", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int projectLevel
        {
            get { return _projectLevel; }
            set { _projectLevel = value; }
        }

        private int _iconBox;

        /// <summary>
        /// The only optional field of AllianceHelpInfo: it is left off the wire when 0, and a
        /// missing tag 12 leaves the field at 0.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceHelpQueueRequest")]
    public class AllianceHelpQueueRequest : IExtensible
    {
        private int _queueId;

        /// <summary>
        /// With no IsRequired and no DefaultValue, protobuf-net treats 0 as the implicit default. A
        /// queueId of 0 is not written, and a reader that finds no tag 1 keeps 0.
        /// </summary>
        [ProtoMember(1, Name=@"queueId", DataFormat = DataFormat.TwosComplement)]
        public int queueId
        {
            get { return _queueId; }
            set { _queueId = value; }
        }

        private long _targetPlayerId;

        /// <summary>
        /// An optional target with default 0, so the tag is omitted for 0. A request that leaves it
        /// unset and one that sets it to 0 encode to the same bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceHelpQueueResponse")]
    public class AllianceHelpQueueResponse : IExtensible
    {
        /// <summary>
        /// Both allianceCoin and cleanTime are required, so every response sends them, including
        /// values of 0, before the optional tags 3 and 4.
        /// </summary>
        private long _allianceCoin;
        [ProtoMember(1, IsRequired = true, Name=@"allianceCoin", DataFormat = DataFormat.TwosComplement)]
        public long allianceCoin
        {
            get { return _allianceCoin; }
            set { _allianceCoin = value; }
        }

        private long _cleanTime;
        [ProtoMember(2, IsRequired = true, Name=@"cleanTime", DataFormat = DataFormat.TwosComplement)]
        public long cleanTime
        {
            get { return _cleanTime; }
            set { _cleanTime = value; }
        }

        private long _addAllianceCoin;
        /// <summary>
        /// Optional and omitted when 0, so a reader cannot tell an absent addAllianceCoin from one
        /// the sender set to 0; helpNum below behaves the same way.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"addAllianceCoin", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long addAllianceCoin
        {
            get { return _addAllianceCoin; }
            set { _addAllianceCoin = value; }
        }

        private int _helpNum;
        [ProtoMember(4, IsRequired = false, Name = @"helpNum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int helpNum
        {
            get { return _helpNum; }
            set { _helpNum = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"SCAllianceHelpQueueChange")]
    public class SCAllianceHelpQueueChange : IExtensible
    {
        /// <summary>
        /// SCAllianceHelpQueueChange has no members, so it encodes to zero bytes, and its arrival
        /// alone makes up the whole message.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"SCAllianceHelpQueueInfo")]
    public class SCAllianceHelpQueueInfo : IExtensible
    {
        /// <summary>
        /// name and icon have no initializers, so they read as null until they are set or decoded.
        /// </summary>
        private string _name;

        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _icon;

        [ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private int _speedupSec;

        /// <summary>
        /// speedupSec is optional with default 0. A value of 0 is left out, while a value of 60
        /// encodes as the tag byte 0x18 followed by 0x3C.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"speedupSec", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int speedupSec
        {
            get { return _speedupSec; }
            set { _speedupSec = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
