/*
 * Declares the protobuf-net contracts for assemblies on the world map: the AssemblyInfo record
 * with its nested army and adviser details, plus messages to list assemblies or members, change a
 * soldier condition, and create, cancel or repatriate. Where warType is optional it defaults to
 * NONE_WAR and is omitted at that value; the three condition messages make it required. Repeated
 * fields are read-only List properties created in their initializers, so deserialization adds to
 * those lists and an empty list writes no bytes. Nested messages are embedded as length-prefixed
 * sub-messages.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"AssemblyInfo")]
    public partial class AssemblyInfo : IExtensible
    {
        /// <summary>
        /// Fields 1 to 4, 10 and 11 are required and always written; the other 24 of the 30 fields
        /// are optional and omitted when equal to their defaults.
        /// </summary>
        private long _assemblyID;
        [ProtoMember(1, IsRequired = true, Name = @"assemblyID", DataFormat = DataFormat.TwosComplement)]
        public long assemblyID
        {
            get { return _assemblyID; }
            set { _assemblyID = value; }
        }
        /// <summary>
        /// icon and playerName are required strings with no initializer, so they start null, unlike
        /// the optional strings below, which start as "".
        /// </summary>
        private string _icon;
        [ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// A required 64-bit varint; a large id such as 2^40 needs 41 bits and so encodes as six
        /// bytes after the tag.
        /// </summary>
        private long _playerId;
        [ProtoMember(3, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _playerName;
        [ProtoMember(4, IsRequired = true, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// Fields 5 to 8 are all optional. With targetType 0, targetIcon "", targetPlayerName ""
        /// and targetPlayerId 0, none of them reach the wire.
        /// </summary>
        private int _targetType = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"targetType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        private string _targetIcon = "";
        [ProtoMember(6, IsRequired = false, Name = @"targetIcon", DataFormat = DataFormat.Default), DefaultValue("")]
        public string targetIcon
        {
            get { return _targetIcon; }
            set { _targetIcon = value; }
        }
        private string _targetPlayerName = "";
        [ProtoMember(7, IsRequired = false, Name = @"targetPlayerName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string targetPlayerName
        {
            get { return _targetPlayerName; }
            set { _targetPlayerName = value; }
        }
        private long _targetPlayerId = default(long);
        [ProtoMember(8, IsRequired = false, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value; }
        }
        /// <summary>
        /// The default member is ASSEMBLY_ING, so a message that omits field 9 is read as that
        /// status, and any other status must be written explicitly.
        /// </summary>
        private AssemblyMarchStatus _assemblyMarchStatus = AssemblyMarchStatus.ASSEMBLY_ING;
        [ProtoMember(9, IsRequired = false, Name = @"assemblyMarchStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(AssemblyMarchStatus.ASSEMBLY_ING)]
        public AssemblyMarchStatus assemblyMarchStatus
        {
            get { return _assemblyMarchStatus; }
            set { _assemblyMarchStatus = value; }
        }
        /// <summary>
        /// beginTime and endTime are required 64-bit values, so both are present in every
        /// serialized AssemblyInfo; the contract does not fix their unit.
        /// </summary>
        private long _beginTime;
        [ProtoMember(10, IsRequired = true, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
        public long beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }
        private long _endTime;
        [ProtoMember(11, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _miracleId = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        /// <summary>
        /// allianceCode and targetAllianceCode default to "" and are omitted when empty.
        /// </summary>
        private string _allianceCode = "";
        [ProtoMember(13, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default), DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private string _targetAllianceCode = "";
        [ProtoMember(14, IsRequired = false, Name = @"targetAllianceCode", DataFormat = DataFormat.Default), DefaultValue("")]
        public string targetAllianceCode
        {
            get { return _targetAllianceCode; }
            set { _targetAllianceCode = value; }
        }
        /// <summary>
        /// An optional nested message that defaults to null and is embedded as a length-prefixed
        /// AssemblyArmyInfo only when non-null. A reader that finds no field 15 leaves armyInfo
        /// null, so check it before reaching heros or memberInfos.
        /// </summary>
        private AssemblyArmyInfo _armyInfo = null;
        [ProtoMember(15, IsRequired = false, Name = @"armyInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AssemblyArmyInfo armyInfo
        {
            get { return _armyInfo; }
            set { _armyInfo = value; }
        }
        /// <summary>
        /// targetGrid and castleGrid (field 23) are plain ints like the grids in the
        /// MoveCastleToRandomSpace messages. 0 is the default, so a grid of 0 cannot be told apart
        /// from an unset one.
        /// </summary>
        private int _targetGrid = default(int);
        [ProtoMember(16, IsRequired = false, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetGrid
        {
            get { return _targetGrid; }
            set { _targetGrid = value; }
        }
        private string _assemblyDeclaration = "";
        [ProtoMember(17, IsRequired = false, Name = @"assemblyDeclaration", DataFormat = DataFormat.Default), DefaultValue("")]
        public string assemblyDeclaration
        {
            get { return _assemblyDeclaration; }
            set { _assemblyDeclaration = value; }
        }
        /// <summary>
        /// false is the default and is skipped; true is written as varint 1.
        /// </summary>
        private bool _isIgnore = default(bool);
        [ProtoMember(18, IsRequired = false, Name = @"isIgnore", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isIgnore
        {
            get { return _isIgnore; }
            set { _isIgnore = value; }
        }
        private int _iconBox = default(int);
        [ProtoMember(19, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        /// <summary>
        /// Uses the same NONE_WAR default as the optional warType fields in the request and
        /// response messages below.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(20, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        /// <summary>
        /// Has the same name and type as field 2 of AssemblySoldierConditionChangeResponse, and is
        /// omitted when 0.
        /// </summary>
        private int _conditionChangeNumber = default(int);
        [ProtoMember(21, IsRequired = false, Name = @"conditionChangeNumber", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int conditionChangeNumber
        {
            get { return _conditionChangeNumber; }
            set { _conditionChangeNumber = value; }
        }
        /// <summary>
        /// Null by default and omitted when null, unlike the condition-change messages below, where
        /// the same type is required.
        /// </summary>
        private AssemblySoldierConditionInfo _condition = null;
        [ProtoMember(22, IsRequired = false, Name = @"condition", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AssemblySoldierConditionInfo condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private int _castleGrid = default(int);
        [ProtoMember(23, IsRequired = false, Name = @"castleGrid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int castleGrid
        {
            get { return _castleGrid; }
            set { _castleGrid = value; }
        }
        /// <summary>
        /// miracleOwnerId and miracleId (field 12) both default to 0, so when both are 0 neither is
        /// sent.
        /// </summary>
        private long _miracleOwnerId = default(long);
        [ProtoMember(24, IsRequired = false, Name = @"miracleOwnerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long miracleOwnerId
        {
            get { return _miracleOwnerId; }
            set { _miracleOwnerId = value; }
        }
        private int _targetIconBox = default(int);
        [ProtoMember(25, IsRequired = false, Name = @"targetIconBox", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetIconBox
        {
            get { return _targetIconBox; }
            set { _targetIconBox = value; }
        }
        private long _createPlayerId = default(long);
        [ProtoMember(26, IsRequired = false, Name = @"createPlayerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long createPlayerId
        {
            get { return _createPlayerId; }
            set { _createPlayerId = value; }
        }
        /// <summary>
        /// Fields 24 to 30 are optional scalars, and each costs no bytes at its type's default (0
        /// or false).
        /// </summary>
        private long _moreAllianceId = default(long);
        [ProtoMember(27, IsRequired = false, Name = @"moreAllianceId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long moreAllianceId
        {
            get { return _moreAllianceId; }
            set { _moreAllianceId = value; }
        }
        /// <summary>
        /// canLeaveImmediately and isBountyPlus default to false and are written only when true.
        /// Each then takes a two-byte tag (0xE0 0x01 for field 28, 0xF0 0x01 for field 30) followed
        /// by 0x01.
        /// </summary>
        private bool _canLeaveImmediately = default(bool);
        [ProtoMember(28, IsRequired = false, Name = @"canLeaveImmediately", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool canLeaveImmediately
        {
            get { return _canLeaveImmediately; }
            set { _canLeaveImmediately = value; }
        }
        private int _campId = default(int);
        [ProtoMember(29, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private bool _isBountyPlus = default(bool);
        [ProtoMember(30, IsRequired = false, Name = @"isBountyPlus", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isBountyPlus
        {
            get { return _isBountyPlus; }
            set { _isBountyPlus = value; }
        }
        /// <summary>
        /// Keeps fields whose numbers the contract does not declare, such as any number above 30,
        /// so they survive being read and written back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"AssemblyArmyInfo")]
    public partial class AssemblyArmyInfo : IExtensible
    {
        /// <summary>
        /// All four counts are optional ints defaulting to 0, so only non-zero counts are written.
        /// </summary>
        private int _maxArmyNum = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"maxArmyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int maxArmyNum
        {
            get { return _maxArmyNum; }
            set { _maxArmyNum = value; }
        }
        private int _leaderArmyNum = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"leaderArmyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int leaderArmyNum
        {
            get { return _leaderArmyNum; }
            set { _leaderArmyNum = value; }
        }
        private int _memberArmyNum = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"memberArmyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int memberArmyNum
        {
            get { return _memberArmyNum; }
            set { _memberArmyNum = value; }
        }
        /// <summary>
        /// memberNum is stored separately from memberInfos.Count, and nothing in this class keeps
        /// the two in step.
        /// </summary>
        private int _memberNum = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"memberNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }
        /// <summary>
        /// A read-only list: the property has no setter, so callers fill it with Add, and
        /// protobuf-net appends each field-5 entry to this same instance. Merging into an object
        /// that already has items therefore grows the list rather than replacing it.
        /// </summary>
        private readonly List<HeroInfo> _heros = new List<HeroInfo>();
        [ProtoMember(5, Name = @"heros", DataFormat = DataFormat.Default)]
        public List<HeroInfo> heros
        {
            get { return _heros; }
        }
    
        /// <summary>
        /// memberInfos and advisers follow the same pattern, with each element written as its own
        /// length-prefixed sub-message under field 6 or 7.
        /// </summary>
        private readonly List<AssemblyMemberInfo> _memberInfos = new List<AssemblyMemberInfo>();
        [ProtoMember(6, Name = @"memberInfos", DataFormat = DataFormat.Default)]
        public List<AssemblyMemberInfo> memberInfos
        {
            get { return _memberInfos; }
        }
    
        private readonly List<HeroAdviserInfo> _advisers = new List<HeroAdviserInfo>();
        [ProtoMember(7, Name = @"advisers", DataFormat = DataFormat.Default)]
        public List<HeroAdviserInfo> advisers
        {
            get { return _advisers; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"HeroAdviserInfo")]
    public partial class HeroAdviserInfo : IExtensible
    {
        /// <summary>
        /// Declared before heroId but numbered 2. protobuf-net orders output by field number, so
        /// heroId (1) is written before advisers, and member order in the class does not change the
        /// wire layout.
        /// </summary>
        private readonly List<AdviserAssistantInfo> _advisers = new List<AdviserAssistantInfo>();
        [ProtoMember(2, Name = @"advisers", DataFormat = DataFormat.Default)]
        public List<AdviserAssistantInfo> advisers
        {
            get { return _advisers; }
        }
    
        private int _heroId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AssemblySoldierConditionChangeRequest")]
    public partial class AssemblySoldierConditionChangeRequest : IExtensible
    {
        /// <summary>
        /// All three fields are required, so warType is written even when it is NONE_WAR, unlike
        /// the optional warType in most other messages here.
        /// </summary>
        private long _assemblyID;
        [ProtoMember(1, IsRequired = true, Name = @"assemblyID", DataFormat = DataFormat.TwosComplement)]
        public long assemblyID
        {
            get { return _assemblyID; }
            set { _assemblyID = value; }
        }
        /// <summary>
        /// Starts null, because required members get no initializer here, so assign it before
        /// serializing.
        /// </summary>
        private AssemblySoldierConditionInfo _condition;
        [ProtoMember(2, IsRequired = true, Name = @"condition", DataFormat = DataFormat.Default)]
        public AssemblySoldierConditionInfo condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private AllianceWarTypeEnum _warType;
        [ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"AssemblySoldierConditionChangeResponse")]
    public partial class AssemblySoldierConditionChangeResponse : IExtensible
    {
        /// <summary>
        /// Carries the same assemblyID, condition and warType as the request, but condition and
        /// warType are numbered 3 and 4 because conditionChangeNumber takes field 2. Code that maps
        /// one message to the other must go by property, not by field number.
        /// </summary>
        private long _assemblyID;
        [ProtoMember(1, IsRequired = true, Name = @"assemblyID", DataFormat = DataFormat.TwosComplement)]
        public long assemblyID
        {
            get { return _assemblyID; }
            set { _assemblyID = value; }
        }
        /// <summary>
        /// Optional, so a count of 0 is omitted, while the three required fields around it are
        /// always written.
        /// </summary>
        private int _conditionChangeNumber = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"conditionChangeNumber", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int conditionChangeNumber
        {
            get { return _conditionChangeNumber; }
            set { _conditionChangeNumber = value; }
        }
        /// <summary>
        /// Required and null until set, as in the request.
        /// </summary>
        private AssemblySoldierConditionInfo _condition;
        [ProtoMember(3, IsRequired = true, Name = @"condition", DataFormat = DataFormat.Default)]
        public AssemblySoldierConditionInfo condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private AllianceWarTypeEnum _warType;
        [ProtoMember(4, IsRequired = true, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"SCAssemblyConditionChanged")]
    public partial class SCAssemblyConditionChanged : IExtensible
    {
        /// <summary>
        /// Same numbering as the change request (id 1, condition 2, warType 3, all required),
        /// though the property is spelled assemblyId here and assemblyID there; decoding uses only
        /// the numbers.
        /// </summary>
        private long _assemblyId;
        [ProtoMember(1, IsRequired = true, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
        public long assemblyId
        {
            get { return _assemblyId; }
            set { _assemblyId = value; }
        }
        private AssemblySoldierConditionInfo _condition;
        [ProtoMember(2, IsRequired = true, Name = @"condition", DataFormat = DataFormat.Default)]
        public AssemblySoldierConditionInfo condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private AllianceWarTypeEnum _warType;
        [ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"AssemblyMemberInfoRequest")]
    public partial class AssemblyMemberInfoRequest : IExtensible
    {
        /// <summary>
        /// assemblyID is required at field 1. warType is optional, so a NONE_WAR request is a
        /// single field on the wire.
        /// </summary>
        private long _assemblyID;
        [ProtoMember(1, IsRequired = true, Name = @"assemblyID", DataFormat = DataFormat.TwosComplement)]
        public long assemblyID
        {
            get { return _assemblyID; }
            set { _assemblyID = value; }
        }
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"AssemblyMemberInfoResponse")]
    public partial class AssemblyMemberInfoResponse : IExtensible
    {
        /// <summary>
        /// Required with no initializer, so it starts null, and once set it is embedded as a
        /// length-prefixed AssemblyInfo.
        /// </summary>
        private AssemblyInfo _assemblyInfo;
        [ProtoMember(1, IsRequired = true, Name = @"assemblyInfo", DataFormat = DataFormat.Default)]
        public AssemblyInfo assemblyInfo
        {
            get { return _assemblyInfo; }
            set { _assemblyInfo = value; }
        }
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"AssemblyInfoRequest")]
    public partial class AssemblyInfoRequest : IExtensible
    {
        /// <summary>
        /// warType is the only field, so a NONE_WAR request serializes to zero bytes.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"AssemblyInfoResponse")]
    public partial class AssemblyInfoResponse : IExtensible
    {
        /// <summary>
        /// Three independent lists of AssemblyInfo sit at fields 1, 2 and 4, with warType at 3
        /// between them. Each entry is a full AssemblyInfo sub-message, and an empty list
        /// contributes nothing.
        /// </summary>
        private readonly List<AssemblyInfo> _attackInfo = new List<AssemblyInfo>();
        [ProtoMember(1, Name = @"attackInfo", DataFormat = DataFormat.Default)]
        public List<AssemblyInfo> attackInfo
        {
            get { return _attackInfo; }
        }
    
        private readonly List<AssemblyInfo> _defenseInfo = new List<AssemblyInfo>();
        [ProtoMember(2, Name = @"defenseInfo", DataFormat = DataFormat.Default)]
        public List<AssemblyInfo> defenseInfo
        {
            get { return _defenseInfo; }
        }
    
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        /// <summary>
        /// Same shape as attackInfo and defenseInfo. Because the property has no setter, empty it
        /// with Clear() rather than assigning a new list.
        /// </summary>
        private readonly List<AssemblyInfo> _moreAllianceAssemblyInfo = new List<AssemblyInfo>();
        [ProtoMember(4, Name = @"moreAllianceAssemblyInfo", DataFormat = DataFormat.Default)]
        public List<AssemblyInfo> moreAllianceAssemblyInfo
        {
            get { return _moreAllianceAssemblyInfo; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MiracleDefenseAssemblyRequest")]
    public partial class MiracleDefenseAssemblyRequest : IExtensible
    {
        /// <summary>
        /// Has no fields, so an instance serializes to zero bytes and the message type alone
        /// carries the request.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"MiracleDefenseAssemblyResponse")]
    public partial class MiracleDefenseAssemblyResponse : IExtensible
    {
        /// <summary>
        /// Carries a single repeated AssemblyInfo field and, unlike AssemblyInfoResponse, no
        /// warType.
        /// </summary>
        private readonly List<AssemblyInfo> _defenseInfo = new List<AssemblyInfo>();
        [ProtoMember(1, Name = @"defenseInfo", DataFormat = DataFormat.Default)]
        public List<AssemblyInfo> defenseInfo
        {
            get { return _defenseInfo; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"CreateAssemblyRequest")]
    public partial class CreateAssemblyRequest : IExtensible
    {
        /// <summary>
        /// LeaderIds, soilders and Dragons are read-only repeated fields 1, 4 and 5. An empty list
        /// writes nothing, so a request with no Dragons entries carries no field 5 at all.
        /// </summary>
        private readonly List<WorldMarchLeader> _LeaderIds = new List<WorldMarchLeader>();
        [ProtoMember(1, Name = @"LeaderIds", DataFormat = DataFormat.Default)]
        public List<WorldMarchLeader> LeaderIds
        {
            get { return _LeaderIds; }
        }
    
        /// <summary>
        /// targetGrid and runTime are required ints and are sent even when 0; for example, runTime
        /// 0 still costs two bytes, tag 0x18 and value 0x00.
        /// </summary>
        private int _targetGrid;
        [ProtoMember(2, IsRequired = true, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement)]
        public int targetGrid
        {
            get { return _targetGrid; }
            set { _targetGrid = value; }
        }
        private int _runTime;
        [ProtoMember(3, IsRequired = true, Name = @"runTime", DataFormat = DataFormat.TwosComplement)]
        public int runTime
        {
            get { return _runTime; }
            set { _runTime = value; }
        }
        private readonly List<WorldMarchSoilder> _soilders = new List<WorldMarchSoilder>();
        [ProtoMember(4, Name = @"soilders", DataFormat = DataFormat.Default)]
        public List<WorldMarchSoilder> soilders
        {
            get { return _soilders; }
        }
    
        private readonly List<WorldMarchDragons> _Dragons = new List<WorldMarchDragons>();
        [ProtoMember(5, Name = @"Dragons", DataFormat = DataFormat.Default)]
        public List<WorldMarchDragons> Dragons
        {
            get { return _Dragons; }
        }
    
        /// <summary>
        /// Optional here with a null default, so field 6 is omitted when no condition is set.
        /// </summary>
        private AssemblySoldierConditionInfo _condition = null;
        [ProtoMember(6, IsRequired = false, Name = @"condition", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AssemblySoldierConditionInfo condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        /// Defaults to NONE_WAR, so a request for that war type omits field 7.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(7, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        /// <summary>
        /// Omitted when 0.
        /// </summary>
        private int _param1 = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"CreateAssemblyResponse")]
    public partial class CreateAssemblyResponse : IExtensible
    {
        /// <summary>
        /// Its only declared field is numbered 6, with nothing at 1 to 5, so any of those that
        /// arrive go into extensionObject rather than being dropped.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(6, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"CancelAssemblyRequest")]
    public partial class CancelAssemblyRequest : IExtensible
    {
        /// <summary>
        /// assemblyId is required and always written; warType defaults to NONE_WAR and is omitted
        /// at that value.
        /// </summary>
        private long _assemblyId;
        [ProtoMember(1, IsRequired = true, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
        public long assemblyId
        {
            get { return _assemblyId; }
            set { _assemblyId = value; }
        }
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"CancelAssemblyResponse")]
    public partial class CancelAssemblyResponse : IExtensible
    {
        /// <summary>
        /// Only field 2 is declared, so with warType NONE_WAR the response is empty on the wire.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"RepatriationAssemblyRequest")]
    public partial class RepatriationAssemblyRequest : IExtensible
    {
        /// <summary>
        /// Identifies an assembly and a march by two required 64-bit ids. Both are written even
        /// when 0, so 0 cannot stand for "not given".
        /// </summary>
        private long _assemblyId;
        [ProtoMember(1, IsRequired = true, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
        public long assemblyId
        {
            get { return _assemblyId; }
            set { _assemblyId = value; }
        }
        private long _marchId;
        [ProtoMember(2, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
