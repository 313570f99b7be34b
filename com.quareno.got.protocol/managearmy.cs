/*
 * Protocol-buffer message contracts, mapped through protobuf-net attributes, for alliance assembly
 * counts, saved army formations with their adviser and weapon notices, and garrison member and
 * garrison detail queries. Each class only holds data: the serializer reads and writes each
 * property by its ProtoMember tag, and nested messages such as AssemblyTargetInfo,
 * AssemblyMarchBrief, ArmyFormationInfo and GarrisonMembersInfo appear as single or repeated
 * members of outer messages. Several request and response pairs repeat the same type, formationPos
 * or warType fields on both sides. Beyond its properties, each class keeps only a store of unknown
 * fields for IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Declares only tag 3. A warType equal to NONE_WAR matches the DefaultValue and is not
    /// written, so such a reply encodes as an empty message and still decodes back to NONE_WAR.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RepatriationAssemblyResponse")]
    public class RepatriationAssemblyResponse : IExtensible
    {
        [DefaultValue(AllianceWarTypeEnum.NONE_WAR),ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }

        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so they survive a
        /// decode-then-encode round trip; Extensible.GetExtensionObject allocates the store on
        /// first use only when createIfMissing is true, and otherwise may return null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Gathers per-target info and per-player march counts into separate att and def lists, plus
    /// per-player ignore counts, an assembly id that is being cancelled, and the war type.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCAllianceAssemblyNum")]
    public class SCAllianceAssemblyNum : IExtensible
    {
        /// <summary>
        /// Tag 1 is a varint; a negative id is sign-extended to 64 bits and always takes ten bytes,
        /// while small positive ids take one or two.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = DataFormat.TwosComplement)]
        public long allianceId { get; set; }

        /// <summary>
        /// Readonly and created here, so the property is never null; protobuf-net fills a get-only
        /// list by adding decoded items to it, and an empty list writes no bytes, so an empty list
        /// and an absent field decode the same way.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AssemblyTargetInfo> _attTargetInfo = new global::System.Collections.Generic.List<AssemblyTargetInfo>();
        /// <summary>
        /// Each AssemblyTargetInfo is written as its own length-delimited entry under tag 2, in
        /// list order, and read back in the same order.
        /// </summary>
        [ProtoMember(2, Name=@"attTargetInfo", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<AssemblyTargetInfo> attTargetInfo
        {
            get { return _attTargetInfo; }
        }

        private readonly global::System.Collections.Generic.List<AssemblyTargetInfo> _defTargetInfo = new global::System.Collections.Generic.List<AssemblyTargetInfo>();
        [ProtoMember(3, Name=@"defTargetInfo", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<AssemblyTargetInfo> defTargetInfo
        {
            get { return _defTargetInfo; }
        }

        /// <summary>
        /// Same pattern as the target lists: entries are appended on decode, so decoding into an
        /// already filled instance adds to what is there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AssemblyMarchBrief> _attMarchs = new global::System.Collections.Generic.List<AssemblyMarchBrief>();
        [ProtoMember(4, Name=@"attMarchs", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<AssemblyMarchBrief> attMarchs
        {
            get { return _attMarchs; }
        }

        private readonly global::System.Collections.Generic.List<AssemblyMarchBrief> _defMarchs = new global::System.Collections.Generic.List<AssemblyMarchBrief>();
        [ProtoMember(5, Name=@"defMarchs", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<AssemblyMarchBrief> defMarchs
        {
            get { return _defMarchs; }
        }

        /// <summary>
        /// A zero id equals the DefaultValue and is not sent, so a receiver sees 0 both when
        /// nothing is cancelled and when the field is missing.
        /// </summary>
        [DefaultValue(default(long)),ProtoMember(6, IsRequired = false, Name=@"cancelAssemblyId", DataFormat = DataFormat.TwosComplement)]
        public long cancelAssemblyId { get; set; }

        /// <summary>
        /// One AssemblyIgnore per entry under tag 7; duplicates for one playerId are kept as
        /// separate entries, since nothing here merges them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AssemblyIgnore> _ignore = new global::System.Collections.Generic.List<AssemblyIgnore>();
        [ProtoMember(7, Name=@"ignore", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<AssemblyIgnore> ignore
        {
            get { return _ignore; }
        }

        /// <summary>
        /// The enum travels as a varint of its underlying integer value under tag 8; NONE_WAR is
        /// left out of the output.
        /// </summary>
        [DefaultValue(AllianceWarTypeEnum.NONE_WAR),ProtoMember(8, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reuses AssemblyTargetInfo and AssemblyMarchBrief, but with its own tag layout: warType is
    /// tag 2 here and tag 8 in SCAllianceAssemblyNum, so bytes of one message cannot be decoded as
    /// the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCMoreAllianceAssemblyNum")]
    public class SCMoreAllianceAssemblyNum : IExtensible
    {
        /// <summary>
        /// No DefaultValue is declared for this id, unlike most scalar fields in this file.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"moreAllianceId", DataFormat = DataFormat.TwosComplement)]
        public long moreAllianceId { get; set; }

        [DefaultValue(AllianceWarTypeEnum.NONE_WAR),ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }

        private readonly global::System.Collections.Generic.List<AssemblyTargetInfo> _moreAllianceAttTargetInfo = new global::System.Collections.Generic.List<AssemblyTargetInfo>();
        [ProtoMember(3, Name=@"moreAllianceAttTargetInfo", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<AssemblyTargetInfo> moreAllianceAttTargetInfo
        {
            get { return _moreAllianceAttTargetInfo; }
        }

        private readonly global::System.Collections.Generic.List<AssemblyMarchBrief> _moreAllianceAttMarchs = new global::System.Collections.Generic.List<AssemblyMarchBrief>();
        [ProtoMember(4, Name=@"moreAllianceAttMarchs", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<AssemblyMarchBrief> moreAllianceAttMarchs
        {
            get { return _moreAllianceAttMarchs; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One target with the players listed against it; nested in the target-info lists of both
    /// alliance assembly messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AssemblyTargetInfo")]
    public class AssemblyTargetInfo : IExtensible
    {
        [DefaultValue(default(long)),ProtoMember(1, IsRequired = false, Name=@"targetId", DataFormat = DataFormat.TwosComplement)]
        public long targetId { get; set; }

        /// <summary>
        /// Written unpacked because IsPacked is not set: three ids such as 5, 6 and 7 become three
        /// separate tag-plus-varint pairs, each two bytes here, six bytes in all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _ignorePlayerId = new global::System.Collections.Generic.List<long>();
        [ProtoMember(2, Name=@"ignorePlayerId", DataFormat = DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> ignorePlayerId
        {
            get { return _ignorePlayerId; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-player pair of counts; zero counts match their DefaultValue and are omitted, so a player
    /// with 0 and 0 encodes as playerId alone.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AssemblyIgnore")]
    public class AssemblyIgnore : IExtensible
    {
        [DefaultValue(default(long)),ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId { get; set; }

        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"attNum", DataFormat = DataFormat.TwosComplement)]
        public int attNum { get; set; }

        [DefaultValue(default(int)),ProtoMember(3, IsRequired = false, Name=@"defNum", DataFormat = DataFormat.TwosComplement)]
        public int defNum { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Player id with a single count; a num of 0 is omitted and decodes as 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AssemblyMarchBrief")]
    public class AssemblyMarchBrief : IExtensible
    {
        [DefaultValue(default(long)),ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId { get; set; }

        /// <summary>
        /// An int varint: values 0 to 127 take one byte, and a negative num takes ten because it is
        /// sign-extended to 64 bits.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        public int num { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried in ArmyFormationInfo.weaponNotices. Its heroPos uses the same varint format as
    /// heroPos in the weapon-notice clear messages, but under tag 1 here and tag 3 there, so the
    /// value copies across while the bytes do not.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArmyFormationWeaponNotice")]
    public class ArmyFormationWeaponNotice : IExtensible
    {
        /// <summary>
        /// TwosComplement makes this a varint, as the serializer writes it. The peer must also declare
        /// int32, or the wire types disagree.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"heroPos", DataFormat = DataFormat.TwosComplement)]
        public int heroPos { get; set; }

        /// <summary>
        /// TwosComplement on a long is a varint, written only when it is non-zero.
        /// </summary>
        [DefaultValue(default(long)),ProtoMember(2, IsRequired = false, Name=@"removedWeaponKeyId", DataFormat = DataFormat.TwosComplement)]
        public long removedWeaponKeyId { get; set; }

        /// <summary>
        /// NONE matches the DefaultValue and is not written; any other reason is sent as the enum's
        /// integer varint.
        /// </summary>
        [DefaultValue(ArmyFormationWeaponNoticeReason.ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE),ProtoMember(3, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
        public ArmyFormationWeaponNoticeReason reason { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carried in ArmyFormationInfo.adviserNotices, at tag 10 there.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArmyFormationAdviserNotice")]
    public class ArmyFormationAdviserNotice : IExtensible
    {
        /// <summary>
        /// Fields 1 and 2 use the same numbers and varint format as
        /// ArmyFormationAdviserNoticeKey. A notice's heroId/adviserPos pair can therefore be copied
        /// straight into a key for the clear request.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId { get; set; }

        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"adviserPos", DataFormat = DataFormat.TwosComplement)]
        public int adviserPos { get; set; }

        /// <summary>
        /// Not part of ArmyFormationAdviserNoticeKey, so a clear request built from a notice
        /// carries only heroId and adviserPos.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(3, IsRequired = false, Name=@"removedAdviserId", DataFormat = DataFormat.TwosComplement)]
        public int removedAdviserId { get; set; }

        [DefaultValue(ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE),ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
        public ArmyFormationAdviserNoticeReason reason { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One saved line-up. pos and formationId are separate fields, both varints, so neither
    /// can stand in for the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArmyFormationInfo")]
    public class ArmyFormationInfo : IExtensible
    {
        /// <summary>
        /// No DefaultValue attribute here, unlike the int fields of the notice and adviser
        /// messages.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos { get; set; }

        /// <summary>
        /// String field with no initializer: an absent name decodes as null, unlike playerName in
        /// GarrisonMembersInfo, which starts as an empty string.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        public string name { get; set; }

        /// <summary>
        /// Repeated WorldMarchLeader entries under tag 3, kept in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchLeader> _heroInfo = new global::System.Collections.Generic.List<WorldMarchLeader>();
        [ProtoMember(3, Name=@"heroInfo", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMarchLeader> heroInfo
        {
            get { return _heroInfo; }
        }

        private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soldierInfo = new global::System.Collections.Generic.List<WorldMarchSoilder>();
        [ProtoMember(4, Name=@"soldierInfo", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMarchSoilder> soldierInfo
        {
            get { return _soldierInfo; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"formationId", DataFormat = DataFormat.TwosComplement)]
        public int formationId { get; set; }

        /// <summary>
        /// Dragon entries under tag 6; the list is created here, so it is empty, never null, when
        /// the field is absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchDragons> _dragonInfo = new global::System.Collections.Generic.List<WorldMarchDragons>();
        [ProtoMember(6, Name=@"dragonInfo", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMarchDragons> dragonInfo
        {
            get { return _dragonInfo; }
        }

        /// <summary>
        /// One HeroAdviserFormationInfo per entry, each of which carries its own list of
        /// AdviserFormation slots.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HeroAdviserFormationInfo> _adviserFormation = new global::System.Collections.Generic.List<HeroAdviserFormationInfo>();
        [ProtoMember(7, Name=@"adviserFormation", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroAdviserFormationInfo> adviserFormation
        {
            get { return _adviserFormation; }
        }

        /// <summary>
        /// A null condition matches DefaultValue(null) and is not written; when the field is absent
        /// the property stays null, so readers must check before use.
        /// </summary>
        [DefaultValue(null),ProtoMember(8, IsRequired = false, Name=@"assemblyCondition", DataFormat = DataFormat.Default)]
        public AssemblySoldierConditionInfo assemblyCondition { get; set; }

        private readonly global::System.Collections.Generic.List<ArmyFormationAdviserNotice> _adviserNotices = new global::System.Collections.Generic.List<ArmyFormationAdviserNotice>();
        /// <summary>
        /// Tag 10 is declared ahead of tag 9: the tag, not the declaration order, identifies each
        /// field on the wire, so moving these properties changes nothing while renumbering them
        /// does.
        /// </summary>
        [ProtoMember(10, Name=@"adviserNotices", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyFormationAdviserNotice> adviserNotices
        {
            get { return _adviserNotices; }
        }

        private readonly global::System.Collections.Generic.List<ArmyFormationWeaponNotice> _weaponNotices = new global::System.Collections.Generic.List<ArmyFormationWeaponNotice>();
        [ProtoMember(9, Name=@"weaponNotices", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyFormationWeaponNotice> weaponNotices
        {
            get { return _weaponNotices; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One adviser slot, nested in HeroAdviserFormationInfo.adviserInfo.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AdviserFormation")]
    public class AdviserFormation : IExtensible
    {
        /// <summary>
        /// Like the positions in the notice messages, pos and adviserId here are
        /// varints. The same logical value encodes the same in both places.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos { get; set; }

        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"adviserId", DataFormat = DataFormat.TwosComplement)]
        public int adviserId { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Groups the adviser slots under one hero id; several entries may share a heroId, as nothing
    /// here merges them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HeroAdviserFormationInfo")]
    public class HeroAdviserFormationInfo : IExtensible
    {
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId { get; set; }

        /// <summary>
        /// Appended to on decode through the getter; an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AdviserFormation> _adviserInfo = new global::System.Collections.Generic.List<AdviserFormation>();
        [ProtoMember(2, Name=@"adviserInfo", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<AdviserFormation> adviserInfo
        {
            get { return _adviserInfo; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GetArmyFormationRequest")]
    public class GetArmyFormationRequest : IExtensible
    {
        /// <summary>
        /// type is a varint here and a fixed32 in the save request and response. The response echoes it, so
        /// replies can be matched to the request that asked for that type.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns zero or more saved formations under tag 1, each a length-delimited
    /// ArmyFormationInfo.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetArmyFormationResponse")]
    public class GetArmyFormationResponse : IExtensible
    {
        private readonly global::System.Collections.Generic.List<ArmyFormationInfo> _armyFormationInfos = new global::System.Collections.Generic.List<ArmyFormationInfo>();
        [ProtoMember(1, Name=@"armyFormationInfos", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyFormationInfo> armyFormationInfos
        {
            get { return _armyFormationInfos; }
        }

        /// <summary>
        /// Tag 2 is a varint here, while tag 2 in SaveArmyFormationResponse is fixed32, so the two
        /// fields use different wire types and neither decoder can read the other's field.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends one formation as a nested message at tag 1, together with the formation type at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SaveArmyFormationRequest")]
    public class SaveArmyFormationRequest : IExtensible
    {
        /// <summary>
        /// A null formation is not written; the request then carries only type.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"armyFormationInfo", DataFormat = DataFormat.Default)]
        public ArmyFormationInfo armyFormationInfo { get; set; }

        /// <summary>
        /// FixedSize writes a fixed32 that always takes four bytes: type 3 costs four bytes here
        /// against one byte as a varint, while type -1 costs four bytes here against ten as a
        /// varint.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.FixedSize)]
        public int type { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares only tag 2, with the same fixed32 format as the request's type.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SaveArmyFormationResponse")]
    public class SaveArmyFormationResponse : IExtensible
    {
        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.FixedSize)]
        public int type { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names one weapon notice by type, formationPos and heroPos, all varints; zero values are
    /// omitted, so a notice at position 0 is sent with those fields absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClearArmyFormationWeaponNoticeRequest")]
    public class ClearArmyFormationWeaponNoticeRequest : IExtensible
    {
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }

        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"formationPos", DataFormat = DataFormat.TwosComplement)]
        public int formationPos { get; set; }

        [DefaultValue(default(int)),ProtoMember(3, IsRequired = false, Name=@"heroPos", DataFormat = DataFormat.TwosComplement)]
        public int heroPos { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same three tags and formats as the request, so each value copies across field for field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClearArmyFormationWeaponNoticeResponse")]
    public class ClearArmyFormationWeaponNoticeResponse : IExtensible
    {
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }

        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"formationPos", DataFormat = DataFormat.TwosComplement)]
        public int formationPos { get; set; }

        [DefaultValue(default(int)),ProtoMember(3, IsRequired = false, Name=@"heroPos", DataFormat = DataFormat.TwosComplement)]
        public int heroPos { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags and formats as fields 1 and 2 of ArmyFormationAdviserNotice.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArmyFormationAdviserNoticeKey")]
    public class ArmyFormationAdviserNoticeKey : IExtensible
    {
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId { get; set; }

        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"adviserPos", DataFormat = DataFormat.TwosComplement)]
        public int adviserPos { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Clears adviser notices within one formation, picked out by type and formationPos.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClearArmyFormationAdviserNoticeRequest")]
    public class ClearArmyFormationAdviserNoticeRequest : IExtensible
    {
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }

        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"formationPos", DataFormat = DataFormat.TwosComplement)]
        public int formationPos { get; set; }

        /// <summary>
        /// Any number of keys can be sent in one request; an empty list writes nothing, so the
        /// message then carries only type and formationPos.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyFormationAdviserNoticeKey> _adviserNotices = new global::System.Collections.Generic.List<ArmyFormationAdviserNoticeKey>();
        [ProtoMember(3, Name=@"adviserNotices", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyFormationAdviserNoticeKey> adviserNotices
        {
            get { return _adviserNotices; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags and formats as the request, so a response can be compared against the request
    /// field for field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClearArmyFormationAdviserNoticeResponse")]
    public class ClearArmyFormationAdviserNoticeResponse : IExtensible
    {
        [DefaultValue(default(int)),ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type { get; set; }

        [DefaultValue(default(int)),ProtoMember(2, IsRequired = false, Name=@"formationPos", DataFormat = DataFormat.TwosComplement)]
        public int formationPos { get; set; }

        private readonly global::System.Collections.Generic.List<ArmyFormationAdviserNoticeKey> _adviserNotices = new global::System.Collections.Generic.List<ArmyFormationAdviserNoticeKey>();
        [ProtoMember(3, Name=@"adviserNotices", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyFormationAdviserNoticeKey> adviserNotices
        {
            get { return _adviserNotices; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Carries only the war type; NONE_WAR is not written, which leaves an empty message.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetGarrisonMembersRequest")]
	public class GetGarrisonMembersRequest : IExtensible
	{
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR),ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType { get; set; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	/// <summary>
	/// One member row, placed in one of the grade lists of GetGarrisonMembersResponse.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GarrisonMembersInfo")]
	public class GarrisonMembersInfo : IExtensible
	{
        /// <summary>
        /// Icon as an int varint under tag 1, with no DefaultValue attribute.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
        public int icon { get; set; }
  
        [DefaultValue(default(long)),ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId { get; set; }
        
        /// <summary>
        /// The DefaultValue and the initializer agree on an empty string: an empty name is not
        /// sent, and an absent one decodes as an empty string, not null.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName { get; set; } = "";
        
        [DefaultValue(default(long)),ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		public long power { get; set; }
	
        /// <summary>
        /// The initializer matches the DefaultValue, so R5 is never written and a missing grade
        /// decodes back to R5; if only one of the two changed, an absent grade would decode
        /// differently from what was sent.
        /// </summary>
        [DefaultValue(MemberGrade.R5),ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
		public MemberGrade grade { get; set; } = MemberGrade.R5;
	
        /// <summary>
        /// A bool on the wire is a one-byte varint 0 or 1; false is omitted.
        /// </summary>
        [DefaultValue(false),ProtoMember(6, IsRequired = false, Name=@"isGarrison", DataFormat = DataFormat.TwosComplement)]
        public bool isGarrison { get; set; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Splits members across five lists at tags 1 to 5 by grade name. The list a member sits in and
	/// that member's grade field are separate values, and nothing here keeps them in step.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetGarrisonMembersResponse")]
	public class GetGarrisonMembersResponse : IExtensible
	{

		/// <summary>
		/// Get-only and created here, so each grade list is empty, not null, when no entries
		/// arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GarrisonMembersInfo> _membersR5 = new global::System.Collections.Generic.List<GarrisonMembersInfo>();
        [ProtoMember(1, Name = @"membersR5", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<GarrisonMembersInfo> membersR5
		{
			get { return _membersR5; }
		}
		private readonly global::System.Collections.Generic.List<GarrisonMembersInfo> _membersR4 = new global::System.Collections.Generic.List<GarrisonMembersInfo>();
        [ProtoMember(2, Name = @"membersR4", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<GarrisonMembersInfo> membersR4
		{
			get { return _membersR4; }
		}
		private readonly global::System.Collections.Generic.List<GarrisonMembersInfo> _membersR3 = new global::System.Collections.Generic.List<GarrisonMembersInfo>();
        [ProtoMember(3, Name = @"membersR3", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<GarrisonMembersInfo> membersR3
		{
			get { return _membersR3; }
		}
		private readonly global::System.Collections.Generic.List<GarrisonMembersInfo> _membersR2 = new global::System.Collections.Generic.List<GarrisonMembersInfo>();
        [ProtoMember(4, Name = @"membersR2", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<GarrisonMembersInfo> membersR2
		{
			get { return _membersR2; }
		}
		private readonly global::System.Collections.Generic.List<GarrisonMembersInfo> _membersR1 = new global::System.Collections.Generic.List<GarrisonMembersInfo>();
        [ProtoMember(5, Name = @"membersR1", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<GarrisonMembersInfo> membersR1
		{
			get { return _membersR1; }
		}
		
		/// <summary>
		/// Tag 6 here; warType sits at a different tag in each message of this file.
		/// </summary>
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR),ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType { get; set; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	/// <summary>
	/// Same single warType field at tag 1 as GetGarrisonMembersRequest, so the two requests encode
	/// the same value to the same bytes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MyGarrisonRequest")]
	public class MyGarrisonRequest : IExtensible
	{
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR),ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType { get; set; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Detail for one garrison: the player, soldiers, heroes, dragons and a castle grid value, plus
	/// the war type.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MyGarrisonResponse")]
    public class MyGarrisonResponse : IExtensible {

        /// <summary>
        /// Icon is a length-delimited string here but an int varint in GarrisonMembersInfo, so
        /// copying it between the two messages needs a conversion.
        /// </summary>
        [DefaultValue(""),ProtoMember(1, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
        public string icon { get; set; } = "";

        [DefaultValue(default(long)),ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId { get; set; }

        [DefaultValue(""),ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
        public string playerName { get; set; } = "";

        /// <summary>
        /// Soldiers as repeated WorldMarchSoilder entries under tag 4, the same element type as
        /// ArmyFormationInfo.soldierInfo.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _Soilders = new global::System.Collections.Generic.List<WorldMarchSoilder>();
        [ProtoMember(4, Name = @"Soilders", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMarchSoilder> Soilders {
            get { return _Soilders; }
        }

        /// <summary>
        /// HeroInfo entries under tag 5, appended through the getter on decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HeroInfo> _heros = new global::System.Collections.Generic.List<HeroInfo>();
        [ProtoMember(5, Name = @"heros", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroInfo> heros {
            get { return _heros; }
        }

        /// <summary>
        /// A zero castleGrid is omitted and decodes as 0.
        /// </summary>
        [DefaultValue(default(int)),ProtoMember(6, IsRequired = false, Name=@"castleGrid", DataFormat = DataFormat.TwosComplement)]
        public int castleGrid { get; set; }

        /// <summary>
        /// Dragons here use DragonSimpleInfo, not the WorldMarchDragons used in ArmyFormationInfo.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DragonSimpleInfo> _dragons = new global::System.Collections.Generic.List<DragonSimpleInfo>();
        [ProtoMember(7, Name = @"dragons", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<DragonSimpleInfo> dragons {
        	get { return _dragons; }
        }

        /// <summary>
        /// Tag 8; NONE_WAR is omitted and a missing value decodes as NONE_WAR.
        /// </summary>
        [DefaultValue(AllianceWarTypeEnum.NONE_WAR),ProtoMember(8, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
        public AllianceWarTypeEnum warType { get; set; }
        
        /// <summary>
        /// Unknown tags read into this message are kept here, so re-encoding it writes them back
        /// out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
