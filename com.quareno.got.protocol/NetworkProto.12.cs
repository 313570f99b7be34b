/*
 * Declares protobuf-net message contracts for battle reports and the mail items that carry them.
 * The classes hold data only: the protobuf-net serializer reads and writes them by their
 * ProtoMember tag numbers, not by their property names. Most mail classes put a GvgBattleReport
 * under tag 1 and add event-specific fields after it. GvgBattleCamp nests PlayerDetail and
 * BattleWall entries, and each PlayerDetail nests BattleSolider and BattleAppliance lists.
 * Repeated fields are get-only lists created with the object, so decoding appends into them. Each
 * class implements IExtensible and keeps one lazily created extension object for fields whose tags
 * it does not declare.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One side of a battle: leader, soldier and appliance summaries, wall state, per-player
    /// details and per-wall results. Tags 1 to 6 are all in use. Renumbering any of them breaks
    /// decoding of bytes written with the old numbers, while renaming a property changes nothing on
    /// the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GvgBattleCamp")]
    public class GvgBattleCamp : IExtensible
    {
        /// <summary>
        /// Stays null until a setter or the deserializer assigns it. protobuf-net writes nothing
        /// for a null member, so an unset leader costs no bytes and reads back as null.
        /// </summary>
        private BattlePlayerInfo _leader;

        /// <summary>
        /// A nested message is written as a length-prefixed block. Tag 1 with wire type 2 gives the
        /// single key byte 0x0A, followed by the block's byte length and then its fields.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"leader", DataFormat = DataFormat.Default), DefaultValue(null)]
        public BattlePlayerInfo leader
        {
            get
            {
                return this._leader;
            }
            set
            {
                this._leader = value;
            }
        }

        /// <summary>
        /// Null until assigned. When tag 2 is missing from the input, the property stays null, so
        /// readers must check it before use.
        /// </summary>
        private BattleSoliderInfo _solider;

        /// <summary>
        /// DefaultValue(null) matches the field's initial state, so a camp with no soldier summary
        /// produces no tag 2 entry at all.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"solider", DataFormat = DataFormat.Default), DefaultValue(null)]
        public BattleSoliderInfo solider
        {
            get
            {
                return this._solider;
            }
            set
            {
                this._solider = value;
            }
        }

        /// <summary>
        /// Readonly and created with the instance, so members is never null and callers fill it
        /// with Add. protobuf-net adds decoded entries to this existing list instead of replacing
        /// it. Merging a second payload into the same object therefore appends to the entries
        /// already present.
        /// </summary>
        private readonly List<PlayerDetail> _members = new List<PlayerDetail>();

        /// <summary>
        /// Repeated message field with no setter. Each PlayerDetail is written as its own tag 3
        /// block in list order, and an empty list writes nothing and reads back as an empty list.
        /// </summary>
        [ProtoMember(3, Name = @"members", DataFormat = DataFormat.Default)]
        public List<PlayerDetail> members
        {
            get { return _members; }
        }

        /// <summary>
        /// Same null-when-absent rule as the leader and soldier summaries.
        /// </summary>
        private BattleApplianceInfo _appliances;

        [ProtoMember(4, IsRequired = false, Name = @"appliances", DataFormat = DataFormat.Default), DefaultValue(null)]
        public BattleApplianceInfo appliances
        {
            get
            {
                return this._appliances;
            }
            set
            {
                this._appliances = value;
            }
        }

        /// <summary>
        /// Null until assigned. A decoded camp without tag 5 leaves it null.
        /// </summary>
        private BattleWallInfo _wall;

        [ProtoMember(5, IsRequired = false, Name = @"wall", DataFormat = DataFormat.Default), DefaultValue(null)]
        public BattleWallInfo wall
        {
            get
            {
                return this._wall;
            }
            set
            {
                this._wall = value;
            }

        }

        /// <summary>
        /// Collects per-wall entries, each a BattleWall with an id and a kill count. Like members,
        /// it is never null and decoding appends to it.
        /// </summary>
        private readonly List<BattleWall> _battleWall = new List<BattleWall>();

        [ProtoMember(6, Name = @"battleWall", DataFormat = DataFormat.Default)]
        public List<BattleWall> battleWall
        {
            get { return _battleWall; }
        }

        /// <summary>
        /// Holds fields found in the input whose tags this class does not declare. Those fields are
        /// kept so they are written back out when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible member used by protobuf-net. The field is passed by ref so the
        /// helper can create and store the extension object on first need when createIfMissing is
        /// true. With createIfMissing false and nothing stored yet, the field stays null and no
        /// object is created.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Per-player battle record: identity, kill tallies, the player's own troop, appliance and
    /// dragon lists, and a few summary values. Tags run from 1 to 18 with tag 6 left unused.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerDetail")]
    public class PlayerDetail : IExtensible
    {
        /// <summary>
        /// TwosComplement writes the plain varint form. For example, id 300 becomes the two bytes
        /// 0xAC 0x02, while any negative id takes the full ten bytes.
        /// </summary>
        private long _player_id;

        /// <summary>
        /// DefaultValue(0L) means an id of 0 is left out of the stream. Because the field also
        /// starts at 0, an absent tag reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long player_id
        {
            get
            {
                return this._player_id;
            }
            set
            {
                this._player_id = value;
            }
        }

        /// <summary>
        /// Starts as an empty string to match DefaultValue(""). An empty name is skipped on write
        /// and comes back as "" instead of null when the tag is missing.
        /// </summary>
        private string _player_name = "";

        [ProtoMember(2, IsRequired = false, Name = @"player_name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string player_name
        {
            get
            {
                return this._player_name;
            }
            set
            {
                this._player_name = value;
            }
        }

        /// <summary>
        /// Same empty-string convention as player_name. A player whose alliance code is "" gets no
        /// tag 3 entry.
        /// </summary>
        private string _alliance_code = "";

        [ProtoMember(3, IsRequired = false, Name = @"alliance_code", DataFormat = DataFormat.Default), DefaultValue("")]
        public string alliance_code
        {
            get
            {
                return this._alliance_code;
            }
            set
            {
                this._alliance_code = value;
            }
        }

        /// <summary>
        /// Kill counts are plain int varints. A count of 5 under tag 4 is written as the two bytes
        /// 0x20 0x05, and a count of 0 is omitted.
        /// </summary>
        private int _kill_soldier;

        [ProtoMember(4, IsRequired = false, Name = @"kill_soldier", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int kill_soldier
        {
            get
            {
                return this._kill_soldier;
            }
            set
            {
                this._kill_soldier = value;
            }
        }

        /// <summary>
        /// Default 0, so a player who destroyed no appliances adds no bytes for tag 5.
        /// </summary>
        private int _kill_appliance;

        [ProtoMember(5, IsRequired = false, Name = @"kill_appliance", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int kill_appliance
        {
            get
            {
                return this._kill_appliance;
            }
            set
            {
                this._kill_appliance = value;
            }
        }

        /// <summary>
        /// The list starts at tag 7 because tag 6 is declared nowhere in this class. A tag 6 value
        /// arriving from elsewhere is not lost: it goes into the extension object.
        /// </summary>
        private readonly List<BattleSolider> _soliders = new List<BattleSolider>();

        /// <summary>
        /// Each BattleSolider is written as its own tag 7 block, and decoding appends in stream
        /// order, so list order is preserved.
        /// </summary>
        [ProtoMember(7, Name = @"soliders", DataFormat = DataFormat.Default)]
        public List<BattleSolider> soliders
        {
            get { return _soliders; }
        }

        /// <summary>
        /// Separate from GvgBattleCamp.appliances: this list holds this player's own
        /// BattleAppliance entries, and it is read-only and non-null in the same way as soliders.
        /// </summary>
        private readonly List<BattleAppliance> _appliances = new List<BattleAppliance>();

        [ProtoMember(8, Name = @"appliances", DataFormat = DataFormat.Default)]
        public List<BattleAppliance> appliances
        {
            get { return _appliances; }
        }

        /// <summary>
        /// Carries DragonSimpleInfo entries under tag 9, appended on decode like the other repeated
        /// fields.
        /// </summary>
        private readonly List<DragonSimpleInfo> _dragons = new List<DragonSimpleInfo>();

        [ProtoMember(9, Name = @"dragons", DataFormat = DataFormat.Default)]
        public List<DragonSimpleInfo> dragons
        {
            get { return _dragons; }
        }

        /// <summary>
        /// Kept alongside the kill_ fields as another int tally, with 0 omitted on write.
        /// </summary>
        private int _dragonKills;

        [ProtoMember(10, IsRequired = false, Name = @"dragonKills", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int dragonKills
        {
            get
            {
                return this._dragonKills;
            }
            set
            {
                this._dragonKills = value;
            }
        }

        /// <summary>
        /// Int with default 0. A value of 0 and a missing tag 11 cannot be told apart after
        /// decoding.
        /// </summary>
        private int _kill_wall;

        [ProtoMember(11, IsRequired = false, Name = @"kill_wall", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int kill_wall
        {
            get
            {
                return this._kill_wall;
            }
            set
            {
                this._kill_wall = value;
            }
        }

        /// <summary>
        /// Default 0, written as an int varint under tag 12.
        /// </summary>
        private int _dragonKillWall;

        [ProtoMember(12, IsRequired = false, Name = @"dragonKillWall", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int dragonKillWall
        {
            get
            {
                return this._dragonKillWall;
            }
            set
            {
                this._dragonKillWall = value;
            }
        }

        /// <summary>
        /// Empty-string initializer matching its DefaultValue, so a missing head icon reads back as
        /// "" rather than null.
        /// </summary>
        private string _headIcon = "";

        [ProtoMember(13, IsRequired = false, Name = @"headIcon", DataFormat = DataFormat.Default), DefaultValue("")]
        public string headIcon
        {
            get
            {
                return this._headIcon;
            }
            set
            {
                this._headIcon = value;
            }
        }

        /// <summary>
        /// Int with default 0, omitted from the stream when 0.
        /// </summary>
        private int _lordId;

        [ProtoMember(14, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int lordId
        {
            get
            {
                return this._lordId;
            }
            set
            {
                this._lordId = value;
            }
        }

        /// <summary>
        /// Stored as a 64-bit varint, so values above the int range survive. Only nonzero values
        /// are written.
        /// </summary>
        private long _worldId;

        [ProtoMember(15, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long worldId
        {
            get
            {
                return this._worldId;
            }
            set
            {
                this._worldId = value;
            }
        }

        /// <summary>
        /// A 64-bit tally. Tags of 16 and above need a two-byte key, so tag 16 with wire type 0 is
        /// written as 0x80 0x01 before the value.
        /// </summary>
        private long _power;

        [ProtoMember(16, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long power
        {
            get
            {
                return this._power;
            }
            set
            {
                this._power = value;
            }
        }

        /// <summary>
        /// Tag 17, so it also takes a two-byte key (0x88 0x01) whenever it is nonzero.
        /// </summary>
        private int _kill_wound_soldier;

        [ProtoMember(17, IsRequired = false, Name = @"kill_wound_soldier", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int kill_wound_soldier
        {
            get
            {
                return this._kill_wound_soldier;
            }
            set
            {
                this._kill_wound_soldier = value;
            }
        }

        /// <summary>
        /// Plain int with default 0 under tag 18. Whatever scale the value uses is passed through
        /// unchanged by this class.
        /// </summary>
        private int _finalInjuryRate;

        [ProtoMember(18, IsRequired = false, Name = @"finalInjuryRate", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int finalInjuryRate
        {
            get
            {
                return this._finalInjuryRate;
            }
            set
            {
                this._finalInjuryRate = value;
            }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Same lazy creation as the other classes: the extension object is created only when
        /// protobuf-net asks with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Per-type appliance tally inside a PlayerDetail: type id, count, wounded and lost. Its tags 1
    /// to 4 use the same numbers and types as the first four tags of BattleSolider.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleAppliance")]
    public class BattleAppliance : IExtensible
    {
        private int _id;

        /// <summary>
        /// Int id with default 0, so an appliance entry whose id is 0 carries no tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private int _count;

        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        private int _wounded;

        /// <summary>
        /// Declares no DefaultValue, unlike id and count. Whether a zero here is still omitted
        /// depends on the serializer model's implicit-zero-default setting.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"wounded", DataFormat = DataFormat.TwosComplement)]
        public int wounded
        {
            get { return _wounded; }
            set { _wounded = value; }
        }

        private int _lost;

        /// <summary>
        /// Same attribute shape as wounded: an int varint under tag 4 with no declared default.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"lost", DataFormat = DataFormat.TwosComplement)]
        public int lost
        {
            get { return _lost; }
            set { _lost = value; }
        }

        /// <summary>
        /// Receives any tags other than 1 to 4 found in the input, and they are written back out on
        /// reserialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Per-type troop tally inside a PlayerDetail. Tags 1 to 4 use the same numbers and types as
    /// BattleAppliance; tags 5 to 9 add further counts, each defaulting to 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleSolider")]
    public class BattleSolider : IExtensible
    {
        private int _id;

        /// <summary>
        /// Tags 1 to 4 here declare no DefaultValue, so the implicit-zero setting decides whether
        /// zeros are written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private int _count;

        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        private int _wounded;

        [ProtoMember(3, IsRequired = false, Name = @"wounded", DataFormat = DataFormat.TwosComplement)]
        public int wounded
        {
            get { return _wounded; }
            set { _wounded = value; }
        }

        private int _lost;

        [ProtoMember(4, IsRequired = false, Name = @"lost", DataFormat = DataFormat.TwosComplement)]
        public int lost
        {
            get { return _lost; }
            set { _lost = value; }
        }

        private int _slightlyWound;

        /// <summary>
        /// From tag 5 onward every member declares DefaultValue(0), so zero counts take no bytes on
        /// the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"slightlyWound", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int slightlyWound
        {
            get { return _slightlyWound; }
            set { _slightlyWound = value; }
        }

        private int _duplicateNum;

        /// <summary>
        /// Int varint under tag 6 with default 0. Negative values, if ever set, take ten bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"duplicateNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int duplicateNum
        {
            get { return _duplicateNum; }
            set { _duplicateNum = value; }
        }

        private int _deathNoHospital;


        /// <summary>
        /// The field is declared two lines above the attribute, separated by a blank line. This
        /// layout has no effect on serialization.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"deathNoHospital", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int deathNoHospital
        {
            get { return _deathNoHospital; }
            set { _deathNoHospital = value; }
        }

        private int _fatalDeadNum;


        /// <summary>
        /// Name is a regular string here instead of a verbatim one. The value "fatalDeadNum" is the
        /// same either way.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "fatalDeadNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int fatalDeadNum
        {
            get { return _fatalDeadNum; }
            set { _fatalDeadNum = value; }
        }

        private int _treatNum;


        /// <summary>
        /// Last declared tag in this class. Any tag above 9 from the input is kept in
        /// extensionObject.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "treatNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int treatNum
        {
            get { return _treatNum; }
            set { _treatNum = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Result for one wall, held in GvgBattleCamp.battleWall as an id and a kill count, both ints
    /// defaulting to 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleWall")]
    public class BattleWall : IExtensible
    {
        private int _id;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }


        /// <summary>
        /// Default 0, so a wall with no kills is reduced to its id, or to an empty block when the
        /// id is 0 too.
        /// </summary>
        private int _killNum;

        [ProtoMember(2, IsRequired = false, Name = @"killNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int killNum
        {
            get
            {
                return this._killNum;
            }
            set
            {
                this._killNum = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Mail item pairing one battle report with displayed resources and a night-mode flag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CastleBattleEmailNew")]
    public class CastleBattleEmailNew : IExtensible
    {
        private GvgBattleReport _report;

        /// <summary>
        /// Carries no DefaultValue and starts null. A null report is skipped on write, and a
        /// missing tag 1 leaves it null after decoding.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        /// <summary>
        /// Read-only list of DisplayResource entries under tag 2. It is never null, and decoding
        /// appends to it.
        /// </summary>
        private readonly List<DisplayResource> _resources = new List<DisplayResource>();

        [ProtoMember(2, Name = @"resources", DataFormat = DataFormat.Default)]
        public List<DisplayResource> resources
        {
            get
            {
                return _resources;
            }
        }

        private bool _isNightMode;


        /// <summary>
        /// A bool is encoded as a varint 0 or 1. With DefaultValue(false), only true is written, as
        /// key 0x18 followed by 0x01.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"isNightMode", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isNightMode
        {
            get { return _isNightMode; }
            set { _isNightMode = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reward entry with item id, count and a status enum, carried by RebelBattleEmailNew under tag
    /// 5.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AlchemyBoxBattleRewardInfo")]
    public class AlchemyBoxBattleRewardInfo : IExtensible
    {
        private int _itemId;

        [ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int itemId
        {
            get
            {
                return this._itemId;
            }
            set
            {
                this._itemId = value;
            }
        }

        private int _count;

        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        /// <summary>
        /// Starts at the enum's zero value until set or decoded.
        /// </summary>
        private AlchemyBoxBattleRewardStatus _status;

        /// <summary>
        /// Enums with TwosComplement are written as the varint of their underlying number. A status
        /// equal to ALCHEMY_BOX_BATTLE_REWARD_NONE is left out because it matches DefaultValue.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement), DefaultValue(AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE)]
        public AlchemyBoxBattleRewardStatus status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Rebel battle mail: report, award id, two drop packages and an optional alchemy box reward.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RebelBattleEmailNew")]
    public class RebelBattleEmailNew : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        /// <summary>
        /// Int with default 0, omitted when 0.
        /// </summary>
        private int _awardId;

        [ProtoMember(2, IsRequired = false, Name = @"awardId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int awardId
        {
            get
            {
                return this._awardId;
            }
            set
            {
                this._awardId = value;
            }
        }

        /// <summary>
        /// DisplayAssetPackage block under tag 3, or nothing when null.
        /// </summary>
        private DisplayAssetPackage _drops;

        [ProtoMember(3, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DisplayAssetPackage drops
        {
            get
            {
                return this._drops;
            }
            set
            {
                this._drops = value;
            }
        }

        /// <summary>
        /// A second drop package kept apart from drops under its own tag 4. The two are encoded
        /// independently, and either may be null.
        /// </summary>
        private DisplayAssetPackage _bountyPlusDrops;

        [ProtoMember(4, IsRequired = false, Name = @"bountyPlusDrops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DisplayAssetPackage bountyPlusDrops
        {
            get
            {
                return this._bountyPlusDrops;
            }
            set
            {
                this._bountyPlusDrops = value;
            }
        }

        /// <summary>
        /// Null when the mail has no alchemy box reward. Otherwise it is written as a nested block
        /// containing that reward's own tags 1 to 3.
        /// </summary>
        private AlchemyBoxBattleRewardInfo _alchemyBoxReward;

        [ProtoMember(5, IsRequired = false, Name = @"alchemyBoxReward", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AlchemyBoxBattleRewardInfo alchemyBoxReward
        {
            get
            {
                return this._alchemyBoxReward;
            }
            set
            {
                this._alchemyBoxReward = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report plus stronghold army id and drops. Its tags, types and formats match
    /// WinterfellTrialRebelBattleEmail one for one, so bytes written from either class decode into
    /// the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WinterfellTrialRebelAssemblyBattleEmail")]
    public class WinterfellTrialRebelAssemblyBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private int _strongholdArmyId;

        /// <summary>
        /// No DefaultValue is declared. The field starts at 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"strongholdArmyId", DataFormat = DataFormat.TwosComplement)]
        public int strongholdArmyId
        {
            get
            {
                return this._strongholdArmyId;
            }
            set
            {
                this._strongholdArmyId = value;
            }
        }

        private DisplayAssetPackage _drops;


        /// <summary>
        /// Null when there are no drops, in which case tag 3 is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DisplayAssetPackage drops
        {
            get { return _drops; }
            set { _drops = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }


    }

    /// <summary>
    /// Same three-tag layout as WinterfellTrialRebelAssemblyBattleEmail: report at 1, stronghold
    /// army id at 2 and drops at 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WinterfellTrialRebelBattleEmail")]
    public class WinterfellTrialRebelBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private int _strongholdArmyId;

        /// <summary>
        /// An int varint under tag 2, with the same treatment as in the other Winterfell trial
        /// mails.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"strongholdArmyId", DataFormat = DataFormat.TwosComplement)]
        public int strongholdArmyId
        {
            get
            {
                return this._strongholdArmyId;
            }
            set
            {
                this._strongholdArmyId = value;
            }
        }

        private DisplayAssetPackage _drops;


        [ProtoMember(3, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DisplayAssetPackage drops
        {
            get { return _drops; }
            set { _drops = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Shares tags 1 and 2 with the other Winterfell trial mails, but tag 3 here is a long damage
    /// value. Decoding this class from bytes meant for the other two would therefore fail at tag 3,
    /// where a varint is expected but a length-prefixed block is found.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WinterfellTrialBossBattleEmail")]
    public class WinterfellTrialBossBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private int _strongholdArmyId;

        [ProtoMember(2, IsRequired = false, Name = @"strongholdArmyId", DataFormat = DataFormat.TwosComplement)]
        public int strongholdArmyId
        {
            get
            {
                return this._strongholdArmyId;
            }
            set
            {
                this._strongholdArmyId = value;
            }
        }

        private long _damage;

        /// <summary>
        /// A 64-bit varint, so damage beyond the int range is kept. For example, 3000000000
        /// survives, whereas it would overflow an int.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
        public long damage
        {
            get
            {
                return this._damage;
            }
            set
            {
                this._damage = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report plus regular drops and a separate first-kill drop package, each nullable and each
    /// under its own tag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RebelCampBattleEmail")]
    public class RebelCampBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private DisplayAssetPackage _drops;

        [ProtoMember(2, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DisplayAssetPackage drops
        {
            get
            {
                return this._drops;
            }
            set
            {
                this._drops = value;
            }
        }

        private DisplayAssetPackage _firstKillDrops;

        /// <summary>
        /// Null when there is no first-kill reward. When set, it is written after drops as a tag 3
        /// block.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"firstKillDrops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DisplayAssetPackage firstKillDrops
        {
            get
            {
                return this._firstKillDrops;
            }
            set
            {
                this._firstKillDrops = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Wraps only a report under tag 1, with the same wire layout as WarriorCampBattleEmail,
    /// AllianceCampBossBattleEmail and LightKingBossBattleEmail.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DragonCampBattleEmail")]
    public class DragonCampBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report-only wrapper. Any other tag in the input is kept in its extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WarriorCampBattleEmail")]
    public class WarriorCampBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report-only wrapper with the same single-tag layout as the camp battle mails above.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AllianceCampBossBattleEmail")]
    public class AllianceCampBossBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report plus an int id and two longs. A 0 in any of the numeric fields is omitted from the
    /// stream.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BurningCrusadeBattleReport")]
    public class BurningCrusadeBattleReport : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private int _id;

        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        private long _time;

        /// <summary>
        /// A 64-bit varint with default 0. Its unit is not set by this class.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long time
        {
            get
            {
                return this._time;
            }
            set
            {
                this._time = value;
            }
        }

        private long _power;

        /// <summary>
        /// A long, so large totals keep their full range.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long power
        {
            get
            {
                return this._power;
            }
            set
            {
                this._power = value;
            }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }


    }

    /// <summary>
    /// Per-player reward rows plus an overall wall kill count.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DragonCampRewardEmail")]
    public class DragonCampRewardEmail : IExtensible
    {
        /// <summary>
        /// Read-only list of DragonCampReward rows in stream order. Decoding appends to it.
        /// </summary>
        private readonly List<DragonCampReward> _rewards = new List<DragonCampReward>();

        [ProtoMember(1, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<DragonCampReward> rewards
        {
            get { return _rewards; }
        }

        private int _allKillWall;

        /// <summary>
        /// Int default 0. Written separately from the per-player kill_wall values in each reward
        /// row.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"allKillWall", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int allKillWall
        {
            get
            {
                return this._allKillWall;
            }
            set
            {
                this._allKillWall = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// One player's reward row in DragonCampRewardEmail: id, name, drops, icon and wall kills.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DragonCampReward")]
    public class DragonCampReward : IExtensible
    {
        private long _playerId;

        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get
            {
                return this._playerId;
            }
            set
            {
                this._playerId = value;
            }
        }

        /// <summary>
        /// Has no initializer, unlike PlayerDetail.player_name. When tag 2 is missing, this reads
        /// back as null instead of "", and a null name is not written.
        /// </summary>
        private string _playerName;

        [ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName
        {
            get
            {
                return this._playerName;
            }
            set
            {
                this._playerName = value;
            }
        }

        private DisplayAssetPackage _drops;

        [ProtoMember(3, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public DisplayAssetPackage drops
        {
            get
            {
                return this._drops;
            }
            set
            {
                this._drops = value;
            }
        }

        /// <summary>
        /// Initialized to "" with DefaultValue(""), so a missing icon reads back as empty, in
        /// contrast to playerName above.
        /// </summary>
        private string _playerIcon = "";

        [ProtoMember(4, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default), DefaultValue("")]
        public string playerIcon
        {
            get
            {
                return this._playerIcon;
            }
            set
            {
                this._playerIcon = value;
            }
        }

        /// <summary>
        /// Int default 0, this player's share of wall kills.
        /// </summary>
        private int _kill_wall;

        [ProtoMember(5, IsRequired = false, Name = @"kill_wall", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int kill_wall
        {
            get
            {
                return this._kill_wall;
            }
            set
            {
                this._kill_wall = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// The only mail class here with no GvgBattleReport. Instead it carries its battle details as
    /// flat fields from tag 1 to 15, plus a hero list at 12.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WhiteWalkerCreatureBattleEmail")]
    public class WhiteWalkerCreatureBattleEmail : IExtensible
    {
        private int _heroId;

        /// <summary>
        /// Tags 1 to 4 declare no DefaultValue. Each is an int varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get
            {
                return this._heroId;
            }
            set
            {
                this._heroId = value;
            }
        }

        private int _totalAttNum;

        [ProtoMember(2, IsRequired = false, Name = @"totalAttNum", DataFormat = DataFormat.TwosComplement)]
        public int totalAttNum
        {
            get
            {
                return this._totalAttNum;
            }
            set
            {
                this._totalAttNum = value;
            }
        }

        private int _attNum;

        [ProtoMember(3, IsRequired = false, Name = @"attNum", DataFormat = DataFormat.TwosComplement)]
        public int attNum
        {
            get
            {
                return this._attNum;
            }
            set
            {
                this._attNum = value;
            }
        }

        private int _creatureId;

        [ProtoMember(4, IsRequired = false, Name = @"creatureId", DataFormat = DataFormat.TwosComplement)]
        public int creatureId
        {
            get
            {
                return this._creatureId;
            }
            set
            {
                this._creatureId = value;
            }
        }

        private long _warId;

        /// <summary>
        /// Long with default 0L, omitted when 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"warId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long warId
        {
            get
            {
                return this._warId;
            }
            set
            {
                this._warId = value;
            }
        }

        private int _grid;

        [ProtoMember(6, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int grid
        {
            get
            {
                return this._grid;
            }
            set
            {
                this._grid = value;
            }
        }

        private int _damage;

        /// <summary>
        /// Unlike WinterfellTrialBossBattleEmail.damage, this one is an int. Values above the int
        /// range cannot be held here.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int damage
        {
            get
            {
                return this._damage;
            }
            set
            {
                this._damage = value;
            }
        }

        private int _life;

        [ProtoMember(8, IsRequired = false, Name = @"life", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int life
        {
            get
            {
                return this._life;
            }
            set
            {
                this._life = value;
            }
        }

        private WhiteWalkerAssetPackage _drops;

        /// <summary>
        /// Uses WhiteWalkerAssetPackage rather than DisplayAssetPackage. Null means tag 9 is
        /// absent.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WhiteWalkerAssetPackage drops
        {
            get
            {
                return this._drops;
            }
            set
            {
                this._drops = value;
            }
        }

        private int _caromNum;

        [ProtoMember(10, IsRequired = false, Name = @"caromNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int caromNum
        {
            get
            {
                return this._caromNum;
            }
            set
            {
                this._caromNum = value;
            }
        }

        private int _damageAdd;

        [ProtoMember(11, IsRequired = false, Name = @"damageAdd", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int damageAdd
        {
            get
            {
                return this._damageAdd;
            }
            set
            {
                this._damageAdd = value;
            }
        }


        /// <summary>
        /// Read-only BattleHeroInfo list under tag 12, appended to on decode and never null.
        /// </summary>
        private readonly List<BattleHeroInfo> _heroInfo = new List<BattleHeroInfo>();

        [ProtoMember(12, Name = @"heroInfo", DataFormat = DataFormat.Default)]
        public List<BattleHeroInfo> heroInfo
        {
            get { return _heroInfo; }
        }

        private int _addLordExp;

        [ProtoMember(13, IsRequired = false, Name = @"addLordExp", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int addLordExp
        {
            get
            {
                return this._addLordExp;
            }
            set
            {
                this._addLordExp = value;
            }
        }

        private bool _isKill;

        /// <summary>
        /// A bool with default false, so only a kill writes tag 14, as the key 0x70 followed by
        /// 0x01.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"isKill", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isKill
        {
            get
            {
                return this._isKill;
            }
            set
            {
                this._isKill = value;
            }
        }

        /// <summary>
        /// Initialized to "" to match its DefaultValue, so an absent tag 15 reads back as "".
        /// </summary>
        private string _reportId = "";

        [ProtoMember(15, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default), DefaultValue("")]
        public string reportId
        {
            get
            {
                return this._reportId;
            }
            set
            {
                this._reportId = value;
            }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report plus a WhiteWalkerAssetPackage under tag 2. Null drops add no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WhiteWalkerRebelCampBattleEmail")]
    public class WhiteWalkerRebelCampBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private WhiteWalkerAssetPackage _drops;


        [ProtoMember(2, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default), DefaultValue(null)]
        public WhiteWalkerAssetPackage drops
        {
            get { return _drops; }
            set { _drops = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Report plus a long battle time and an int treasure level, both defaulting to 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TreasureDigBattleDetailReport")]
    public class TreasureDigBattleDetailReport : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private long _battleTime;

        /// <summary>
        /// 64-bit varint with default 0L, omitted when 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"battleTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long battleTime
        {
            get
            {
                return this._battleTime;
            }
            set
            {
                this._battleTime = value;
            }
        }

        private int _treasureLevel;

        [ProtoMember(3, IsRequired = false, Name = @"treasureLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int treasureLevel
        {
            get
            {
                return this._treasureLevel;
            }
            set
            {
                this._treasureLevel = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Holds several reports under one repeated tag 1. A message from a single-report wrapper such
    /// as LightKingBossBattleEmail decodes here as a list with one entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RtsBattleReportEmail")]
    public class RtsBattleReportEmail : IExtensible
    {
        private readonly List<GvgBattleReport> _battleReport = new List<GvgBattleReport>();

        /// <summary>
        /// Each GvgBattleReport gets its own tag 1 block, and decoding appends them to the
        /// read-only list in stream order.
        /// </summary>
        [ProtoMember(1, Name = @"battleReport", DataFormat = DataFormat.Default)]
        public List<GvgBattleReport> battleReport
        {
            get { return _battleReport; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report-only wrapper. NewLightKingBossBattleEmail extends the same tag 1 with a conditions
    /// list at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LightKingBossBattleEmail")]
    public class LightKingBossBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report plus a list of int conditions. Bytes from LightKingBossBattleEmail decode here with
    /// an empty conditions list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"NewLightKingBossBattleEmail")]
    public class NewLightKingBossBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private readonly List<int> _conditions = new List<int>();

        /// <summary>
        /// Not marked packed, so each int is written with its own tag 2 key. For example, the list
        /// [3, 7] is written as 0x10 0x03 0x10 0x07.
        /// </summary>
        [ProtoMember(2, Name = @"conditions", DataFormat = DataFormat.TwosComplement)]
        public List<int> conditions
        {
            get { return _conditions; }
        }
        
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Report plus battle time, with the same two-field layout as the first two tags of
    /// TreasureDigBattleDetailReport.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RingWarBattleEmail")]
    public class RingWarBattleEmail : IExtensible
    {
        private GvgBattleReport _report;

        [ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
        public GvgBattleReport report
        {
            get
            {
                return this._report;
            }
            set
            {
                this._report = value;
            }
        }

        private long _battleTime;
        
        /// <summary>
        /// Long with default 0L. A zero time is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"battleTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long battleTime
        {
            get
            {
                return this._battleTime;
            }
            set
            {
                this._battleTime = value;
            }
        }

        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }
}
