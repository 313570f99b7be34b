/*
 * Declares one block of the protobuf-net contract for CSMessage_1: a run of optional request
 * slots, each a sub-message property bound to a fixed field number. When an instance is
 * serialized, protobuf-net reads each property through its getter. It writes every non-null one as
 * a length-delimited field under its tag and omits the null ones, so a sender fills in only the
 * requests it wants to send. On deserialization the reader matches each incoming tag to the
 * property with that number and assigns the decoded sub-message through the setter; properties
 * whose tags never arrive stay null. The properties share no state: each getter and setter touches
 * only its own backing field.
 */
namespace com.quareno.got.protocol
{
	public partial class CSMessage_1 : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The ProtoMember number 23543 is what identifies this field on the wire; the Name string
		/// only feeds schema output and does not change the bytes. The property type is a class
		/// rather than a scalar, so DataFormat.Default makes protobuf-net write it length-delimited
		/// (wire type 2). That gives a field key of 23543 × 8 + 2 = 188346, a varint three bytes
		/// long. Renaming the C# property is harmless to peers, but changing the number stops them
		/// from finding the field.
		/// </summary>
		[ProtoBuf.ProtoMember(23543, IsRequired=false, Name="allianceWarChatRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarChatRequest allianceWarChatRequest
		{
			// Returns whatever was last assigned or decoded, or null when neither has happened;
			// the serializer reads the value through this getter, and a null result means the
			// field is left out of the output entirely.
			get
			{
				return this._allianceWarChatRequest;
			}
			// Stores the reference exactly as given, with no check, so the caller and this message
			// share the same object afterwards. Assigning null removes the field from the next
			// serialization. During decoding protobuf-net calls this setter with the object it
			// built from the bytes under tag 23543.
			set
			{
				this._allianceWarChatRequest = value;
			}
		}
		/// <summary>
		/// IsRequired=false marks the field optional: a message that lacks tag 23545 still decodes
		/// without error, and this property simply stays null. DefaultValue(null) tells
		/// protobuf-net that null is the resting state and needs no bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(23545, IsRequired=false, Name="allianceWarAssemblyMemberInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarAssemblyMemberInfoRequest allianceWarAssemblyMemberInfoRequest
		{
			// Code reading a decoded message should test this for null before use, since the value
			// is present only when the sender set it.
			get
			{
				return this._allianceWarAssemblyMemberInfoRequest;
			}
			set
			{
				this._allianceWarAssemblyMemberInfoRequest = value;
			}
		}
		/// <summary>
		/// Under standard protobuf merge rules, if tag 23546 occurs more than once in one stream,
		/// the occurrences are combined into a single AllianceWarAssemblyInfoRequest rather than
		/// the last one simply winning. Scalar members from the later occurrence overwrite the
		/// earlier ones.
		/// </summary>
		[ProtoBuf.ProtoMember(23546, IsRequired=false, Name="allianceWarAssemblyInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarAssemblyInfoRequest allianceWarAssemblyInfoRequest
		{
			get
			{
				return this._allianceWarAssemblyInfoRequest;
			}
			set
			{
				this._allianceWarAssemblyInfoRequest = value;
			}
		}
		/// <summary>
		/// Tag numbers must be unique within CSMessage_1. protobuf-net refuses to build a model for
		/// a type in which two members share a number, so any new request slot needs a number
		/// distinct from 23547 and from every other tag on the class.
		/// </summary>
		[ProtoBuf.ProtoMember(23547, IsRequired=false, Name="allianceWarGiveUpWarMiracleRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarGiveUpWarMiracleRequest allianceWarGiveUpWarMiracleRequest
		{
			get
			{
				return this._allianceWarGiveUpWarMiracleRequest;
			}
			set
			{
				this._allianceWarGiveUpWarMiracleRequest = value;
			}
		}
		/// <summary>
		/// Every tag in this block lies between 2048 and 262143, the range in which a wire-type-2
		/// field key encodes to exactly three varint bytes. For example, 23548 gives 23548 × 8 + 2
		/// = 188386, which is above 16383 and below 2097152.
		/// </summary>
		[ProtoBuf.ProtoMember(23548, IsRequired=false, Name="allianceWarMemberGridRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarMemberGridRequest allianceWarMemberGridRequest
		{
			get
			{
				return this._allianceWarMemberGridRequest;
			}
			set
			{
				// Nothing in this setter stops other request properties on the same instance from
				// also being set; each slot has its own field, and the serializer writes every
				// non-null one.
				this._allianceWarMemberGridRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23549, IsRequired=false, Name="allianceWarSeasonRankRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarSeasonRankRequest allianceWarSeasonRankRequest
		{
			get
			{
				return this._allianceWarSeasonRankRequest;
			}
			set
			{
				this._allianceWarSeasonRankRequest = value;
			}
		}
		/// <summary>
		/// The encoded body is preceded by a varint length. If this request's body takes 5 bytes,
		/// the field costs 3 key bytes + 1 length byte + 5 = 9 bytes in total. A non-null instance
		/// with an empty body is still written and costs 4 bytes, which is how a receiver can tell
		/// "present but empty" from "absent".
		/// </summary>
		[ProtoBuf.ProtoMember(23550, IsRequired=false, Name="allianceAssemblyCollectRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceAssemblyCollectRequest allianceAssemblyCollectRequest
		{
			get
			{
				return this._allianceAssemblyCollectRequest;
			}
			set
			{
				this._allianceAssemblyCollectRequest = value;
			}
		}
		/// <summary>
		/// The numbers jump from 23550 to 23554 here. Decoding matches purely on the number, and
		/// protobuf-net orders fields by tag rather than by where a property sits in the source, so
		/// moving or inserting properties in this block changes nothing on the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(23554, IsRequired=false, Name="allianceWarCancelAssemblyRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarCancelAssemblyRequest allianceWarCancelAssemblyRequest
		{
			get
			{
				return this._allianceWarCancelAssemblyRequest;
			}
			set
			{
				this._allianceWarCancelAssemblyRequest = value;
			}
		}
		/// <summary>
		/// Bytes under a tag that matches no member of CSMessage_1 are never placed in any of these
		/// properties. The IExtensible interface the class implements is protobuf-net's hook for
		/// holding such unrecognised fields.
		/// </summary>
		[ProtoBuf.ProtoMember(23555, IsRequired=false, Name="allianceWarRepatriationAssemblyRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarRepatriationAssemblyRequest allianceWarRepatriationAssemblyRequest
		{
			get
			{
				return this._allianceWarRepatriationAssemblyRequest;
			}
			set
			{
				this._allianceWarRepatriationAssemblyRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23556, IsRequired=false, Name="allianceWarOpenReinforceRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarOpenReinforceRequest allianceWarOpenReinforceRequest
		{
			get
			{
				return this._allianceWarOpenReinforceRequest;
			}
			// Assigning a new instance replaces the previous AllianceWarOpenReinforceRequest
			// wholesale, so nothing from the old object carries over. This differs from the merge
			// that repeated occurrences of a tag undergo while bytes are being decoded.
			set
			{
				this._allianceWarOpenReinforceRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23557, IsRequired=false, Name="allianceWarWallDefenceInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarWallDefenceInfoRequest allianceWarWallDefenceInfoRequest
		{
			get
			{
				return this._allianceWarWallDefenceInfoRequest;
			}
			set
			{
				// Because only the reference is kept, changes the caller makes to the
				// AllianceWarWallDefenceInfoRequest after this assignment still appear when the
				// message is later serialized.
				this._allianceWarWallDefenceInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23558, IsRequired=false, Name="allianceWarReturnReinforceRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AllianceWarReturnReinforceRequest allianceWarReturnReinforceRequest
		{
			get
			{
				return this._allianceWarReturnReinforceRequest;
			}
			set
			{
				this._allianceWarReturnReinforceRequest = value;
			}
		}
		/// <summary>
		/// The numbering resumes at 23601. The key here is 23601 × 8 + 2 = 188810, still three
		/// bytes, so this member costs no more header space than the ones above.
		/// </summary>
		[ProtoBuf.ProtoMember(23601, IsRequired=false, Name="removePreheatRedPointRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public RemovePreheatRedPointRequest removePreheatRedPointRequest
		{
			get
			{
				return this._removePreheatRedPointRequest;
			}
			set
			{
				this._removePreheatRedPointRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23603, IsRequired=false, Name="getAllAllianceTaskAwardRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetAllAllianceTaskAwardRequest getAllAllianceTaskAwardRequest
		{
			get
			{
				// A getter returning null and a field never having been sent look the same to a
				// caller; the property alone cannot tell the two cases apart.
				return this._getAllAllianceTaskAwardRequest;
			}
			set
			{
				this._getAllAllianceTaskAwardRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23604, IsRequired=false, Name="timeLimitShopBuyRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public TimeLimitShopBuyRequest timeLimitShopBuyRequest
		{
			get
			{
				return this._timeLimitShopBuyRequest;
			}
			set
			{
				this._timeLimitShopBuyRequest = value;
			}
		}
		/// <summary>
		/// protobuf-net picks up the DefaultValue attribute from System.ComponentModel. A member
		/// whose value equals that default is treated as unset, so leaving this property null keeps
		/// tag 23605 out of the payload.
		/// </summary>
		[ProtoBuf.ProtoMember(23605, IsRequired=false, Name="getAllFlagInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetAllFlagInfoRequest getAllFlagInfoRequest
		{
			get
			{
				return this._getAllFlagInfoRequest;
			}
			set
			{
				this._getAllFlagInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23606, IsRequired=false, Name="cancelAllianceFlagRedPointRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public CancelAllianceFlagRedPointRequest cancelAllianceFlagRedPointRequest
		{
			get
			{
				return this._cancelAllianceFlagRedPointRequest;
			}
			set
			{
				this._cancelAllianceFlagRedPointRequest = value;
			}
		}
		/// <summary>
		/// Tags climb from 23606 to 23611 without any members in between in this block. A decoder
		/// that meets a number with no member here does not assign it to a neighbouring property; a
		/// match needs the exact tag.
		/// </summary>
		[ProtoBuf.ProtoMember(23611, IsRequired=false, Name="accumulateChargeGotNewRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public AccumulateChargeGotNewRequest accumulateChargeGotNewRequest
		{
			get
			{
				return this._accumulateChargeGotNewRequest;
			}
			set
			{
				this._accumulateChargeGotNewRequest = value;
			}
		}
		/// <summary>
		/// Like every slot here, this property holds a complete sub-message and not a flag. Even a
		/// request with no members of its own must be set to an instance, not left null, for tag
		/// 23621 to be emitted.
		/// </summary>
		[ProtoBuf.ProtoMember(23621, IsRequired=false, Name="getBurningCrusadeInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetBurningCrusadeInfoRequest getBurningCrusadeInfoRequest
		{
			get
			{
				return this._getBurningCrusadeInfoRequest;
			}
			set
			{
				this._getBurningCrusadeInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23622, IsRequired=false, Name="selectChapterHardRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public SelectChapterHardRequest selectChapterHardRequest
		{
			get
			{
				return this._selectChapterHardRequest;
			}
			set
			{
				this._selectChapterHardRequest = value;
			}
		}
		/// <summary>
		/// The length prefix written before the body is itself a varint. A body of up to 127 bytes
		/// needs one length byte, and a body of 128 to 16383 bytes needs two, so a 200-byte
		/// BurningCrusadeShopRequest costs 3 + 2 + 200 = 205 bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(23625, IsRequired=false, Name="burningCrusadeShopRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeShopRequest burningCrusadeShopRequest
		{
			get
			{
				return this._burningCrusadeShopRequest;
			}
			set
			{
				this._burningCrusadeShopRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23626, IsRequired=false, Name="burningCrusadeShopBuyRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeShopBuyRequest burningCrusadeShopBuyRequest
		{
			get
			{
				return this._burningCrusadeShopBuyRequest;
			}
			set
			{
				this._burningCrusadeShopBuyRequest = value;
			}
		}
		/// <summary>
		/// Setting this property and burningCrusadeShopBuyRequest on one instance produces two
		/// separate fields, keyed 23628 and 23626. The serializer writes 23626 first because it
		/// orders by number, not by declaration.
		/// </summary>
		[ProtoBuf.ProtoMember(23628, IsRequired=false, Name="burningCrusadeQuickBattleRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeQuickBattleRequest burningCrusadeQuickBattleRequest
		{
			get
			{
				return this._burningCrusadeQuickBattleRequest;
			}
			set
			{
				this._burningCrusadeQuickBattleRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23629, IsRequired=false, Name="burningCrusadeFormationRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeFormationRequest burningCrusadeFormationRequest
		{
			get
			{
				return this._burningCrusadeFormationRequest;
			}
			set
			{
				this._burningCrusadeFormationRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23631, IsRequired=false, Name="getBurningCrusadeReportRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetBurningCrusadeReportRequest getBurningCrusadeReportRequest
		{
			get
			{
				return this._getBurningCrusadeReportRequest;
			}
			set
			{
				this._getBurningCrusadeReportRequest = value;
			}
		}
		/// <summary>
		/// Field keys are varints, so byte order in a multi-byte key is least significant group
		/// first. Key 23632 × 8 + 2 = 189058 is split into 7-bit groups, written low group first
		/// with the continuation bit set on every byte except the last.
		/// </summary>
		[ProtoBuf.ProtoMember(23632, IsRequired=false, Name="getBurningCrusadeEnemyBaseInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetBurningCrusadeEnemyBaseInfoRequest getBurningCrusadeEnemyBaseInfoRequest
		{
			get
			{
				return this._getBurningCrusadeEnemyBaseInfoRequest;
			}
			set
			{
				this._getBurningCrusadeEnemyBaseInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23633, IsRequired=false, Name="burningCrusadeSweepRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeSweepRequest burningCrusadeSweepRequest
		{
			get
			{
				return this._burningCrusadeSweepRequest;
			}
			set
			{
				this._burningCrusadeSweepRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23634, IsRequired=false, Name="burningCrusadeCalcPowerRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeCalcPowerRequest burningCrusadeCalcPowerRequest
		{
			get
			{
				return this._burningCrusadeCalcPowerRequest;
			}
			set
			{
				this._burningCrusadeCalcPowerRequest = value;
			}
		}
		/// <summary>
		/// The Name values use the same spelling as the properties, and protobuf-net uses them only
		/// when describing the contract as a schema. Changing Name alone leaves every serialized
		/// byte unchanged.
		/// </summary>
		[ProtoBuf.ProtoMember(23641, IsRequired=false, Name="crossActivityRankTopRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public CrossActivityRankTopRequest crossActivityRankTopRequest
		{
			get
			{
				return this._crossActivityRankTopRequest;
			}
			set
			{
				this._crossActivityRankTopRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23642, IsRequired=false, Name="displayWallCrossDataIsShowRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public DisplayWallCrossDataIsShowRequest displayWallCrossDataIsShowRequest
		{
			get
			{
				return this._displayWallCrossDataIsShowRequest;
			}
			set
			{
				this._displayWallCrossDataIsShowRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23643, IsRequired=false, Name="activityCalendarInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public ActivityCalendarInfoRequest activityCalendarInfoRequest
		{
			get
			{
				return this._activityCalendarInfoRequest;
			}
			set
			{
				this._activityCalendarInfoRequest = value;
			}
		}
		/// <summary>
		/// A serialized CSMessage_1 is the concatenation of its present fields. If only this slot
		/// and activityCalendarInfoRequest are set, with bodies of 2 and 0 bytes, the payload is
		/// (3+1+0) + (3+1+2) = 10 bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(23644, IsRequired=false, Name="activityCalendarRedPointRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public ActivityCalendarRedPointRequest activityCalendarRedPointRequest
		{
			get
			{
				return this._activityCalendarRedPointRequest;
			}
			set
			{
				this._activityCalendarRedPointRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23645, IsRequired=false, Name="activityRedPointInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public ActivityRedPointInfoRequest activityRedPointInfoRequest
		{
			get
			{
				return this._activityRedPointInfoRequest;
			}
			set
			{
				this._activityRedPointInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23646, IsRequired=false, Name="burningCrusadeShopBatchBuyRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BurningCrusadeShopBatchBuyRequest burningCrusadeShopBatchBuyRequest
		{
			get
			{
				return this._burningCrusadeShopBatchBuyRequest;
			}
			set
			{
				this._burningCrusadeShopBatchBuyRequest = value;
			}
		}
		/// <summary>
		/// Tag 23650 follows 23646 directly in this block. The spacing between numbers has no
		/// effect on size or speed: each key costs the same three bytes wherever it falls in this
		/// range.
		/// </summary>
		[ProtoBuf.ProtoMember(23650, IsRequired=false, Name="sendMapEmojiRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public SendMapEmojiRequest sendMapEmojiRequest
		{
			get
			{
				return this._sendMapEmojiRequest;
			}
			set
			{
				this._sendMapEmojiRequest = value;
			}
		}
		/// <summary>
		/// Decoded objects are fresh instances created by the serializer when the getter returns
		/// null beforehand. When the getter already returns an object, merge semantics mean the
		/// incoming fields are applied to that existing object instead.
		/// </summary>
		[ProtoBuf.ProtoMember(23700, IsRequired=false, Name="getWhiteWalkerBattleInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWhiteWalkerBattleInfoRequest getWhiteWalkerBattleInfoRequest
		{
			get
			{
				return this._getWhiteWalkerBattleInfoRequest;
			}
			set
			{
				this._getWhiteWalkerBattleInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23701, IsRequired=false, Name="getWhiteWalkerAllianceRankInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWhiteWalkerAllianceRankInfoRequest getWhiteWalkerAllianceRankInfoRequest
		{
			get
			{
				return this._getWhiteWalkerAllianceRankInfoRequest;
			}
			set
			{
				this._getWhiteWalkerAllianceRankInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23704, IsRequired=false, Name="getWhiteWalkerBuffListRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWhiteWalkerBuffListRequest getWhiteWalkerBuffListRequest
		{
			get
			{
				return this._getWhiteWalkerBuffListRequest;
			}
			set
			{
				this._getWhiteWalkerBuffListRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23705, IsRequired=false, Name="getWhiteWalkerSkillMiracleRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWhiteWalkerSkillMiracleRequest getWhiteWalkerSkillMiracleRequest
		{
			get
			{
				return this._getWhiteWalkerSkillMiracleRequest;
			}
			set
			{
				this._getWhiteWalkerSkillMiracleRequest = value;
			}
		}
		/// <summary>
		/// The C# identifier for the type and property is used exactly as declared. Only the number
		/// 23706 binds it to the wire, so the spelling matters only to compile-time callers.
		/// </summary>
		[ProtoBuf.ProtoMember(23706, IsRequired=false, Name="getWwMiracleCastleRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWwMiracleCastleRequest getWwMiracleCastleRequest
		{
			get
			{
				return this._getWwMiracleCastleRequest;
			}
			set
			{
				this._getWwMiracleCastleRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23707, IsRequired=false, Name="getWallBattleLogRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWallBattleLogRequest getWallBattleLogRequest
		{
			get
			{
				return this._getWallBattleLogRequest;
			}
			set
			{
				this._getWallBattleLogRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23710, IsRequired=false, Name="useWhiteWalkerMiracleSkillRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public UseWhiteWalkerMiracleSkillRequest useWhiteWalkerMiracleSkillRequest
		{
			get
			{
				return this._useWhiteWalkerMiracleSkillRequest;
			}
			set
			{
				this._useWhiteWalkerMiracleSkillRequest = value;
			}
		}
		/// <summary>
		/// Getter and setter do no locking. Code that shares one CSMessage_1 instance across
		/// threads has to coordinate its own access around properties such as this one.
		/// </summary>
		[ProtoBuf.ProtoMember(23711, IsRequired=false, Name="getAllianceWarFormationRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetAllianceWarFormationRequest getAllianceWarFormationRequest
		{
			get
			{
				return this._getAllianceWarFormationRequest;
			}
			set
			{
				this._getAllianceWarFormationRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23712, IsRequired=false, Name="useAllianceWarFormationRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public UseAllianceWarFormationRequest useAllianceWarFormationRequest
		{
			get
			{
				return this._useAllianceWarFormationRequest;
			}
			set
			{
				this._useAllianceWarFormationRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23713, IsRequired=false, Name="getWwWallRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWwWallRequest getWwWallRequest
		{
			get
			{
				return this._getWwWallRequest;
			}
			set
			{
				this._getWwWallRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23714, IsRequired=false, Name="getWallBattleLogInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GetWallBattleLogInfoRequest getWallBattleLogInfoRequest
		{
			get
			{
				return this._getWallBattleLogInfoRequest;
			}
			set
			{
				this._getWallBattleLogInfoRequest = value;
			}
		}
		/// <summary>
		/// A payload may contain any subset of these tags. A receiver that reads
		/// whiteWalkerRankRequest after decoding sees null unless the sender assigned an instance
		/// before serializing.
		/// </summary>
		[ProtoBuf.ProtoMember(23751, IsRequired=false, Name="whiteWalkerRankRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerRankRequest whiteWalkerRankRequest
		{
			get
			{
				return this._whiteWalkerRankRequest;
			}
			set
			{
				this._whiteWalkerRankRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23752, IsRequired=false, Name="whiteWalkerHonorRankRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerHonorRankRequest whiteWalkerHonorRankRequest
		{
			get
			{
				return this._whiteWalkerHonorRankRequest;
			}
			set
			{
				this._whiteWalkerHonorRankRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23753, IsRequired=false, Name="whiteWalkerHistoryPointRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerHistoryPointRequest whiteWalkerHistoryPointRequest
		{
			get
			{
				return this._whiteWalkerHistoryPointRequest;
			}
			set
			{
				this._whiteWalkerHistoryPointRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23754, IsRequired=false, Name="whiteWalkerGroupRankRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerGroupRankRequest whiteWalkerGroupRankRequest
		{
			get
			{
				return this._whiteWalkerGroupRankRequest;
			}
			set
			{
				this._whiteWalkerGroupRankRequest = value;
			}
		}
		/// <summary>
		/// Tag 23756 follows 23754 in this block. As elsewhere, a decoder meeting 23755 does not
		/// place it in whiteWalkerGroupRankRequest or here, because matching is exact.
		/// </summary>
		[ProtoBuf.ProtoMember(23756, IsRequired=false, Name="whiteWalkerGroupInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerGroupInfoRequest whiteWalkerGroupInfoRequest
		{
			get
			{
				return this._whiteWalkerGroupInfoRequest;
			}
			set
			{
				this._whiteWalkerGroupInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23757, IsRequired=false, Name="whiteWalkerHeroRankRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerHeroRankRequest whiteWalkerHeroRankRequest
		{
			get
			{
				return this._whiteWalkerHeroRankRequest;
			}
			set
			{
				this._whiteWalkerHeroRankRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23758, IsRequired=false, Name="whiteWarMapSearchRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWarMapSearchRequest whiteWarMapSearchRequest
		{
			get
			{
				return this._whiteWarMapSearchRequest;
			}
			set
			{
				this._whiteWarMapSearchRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23759, IsRequired=false, Name="whiteWalkerTransResourceRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerTransResourceRequest whiteWalkerTransResourceRequest
		{
			get
			{
				return this._whiteWalkerTransResourceRequest;
			}
			set
			{
				this._whiteWalkerTransResourceRequest = value;
			}
		}
		/// <summary>
		/// A field whose bytes are malformed, for example a length prefix longer than the remaining
		/// input, makes protobuf-net throw during deserialization rather than leaving this property
		/// partly filled.
		/// </summary>
		[ProtoBuf.ProtoMember(23780, IsRequired=false, Name="crossChatHistoryRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public CrossChatHistoryRequest crossChatHistoryRequest
		{
			get
			{
				return this._crossChatHistoryRequest;
			}
			set
			{
				this._crossChatHistoryRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23781, IsRequired=false, Name="whiteWalkerShareRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public WhiteWalkerShareRequest whiteWalkerShareRequest
		{
			get
			{
				return this._whiteWalkerShareRequest;
			}
			set
			{
				this._whiteWalkerShareRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23782, IsRequired=false, Name="sevenGodShopBuyRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public SevenGodShopBuyRequest sevenGodShopBuyRequest
		{
			get
			{
				return this._sevenGodShopBuyRequest;
			}
			set
			{
				this._sevenGodShopBuyRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23784, IsRequired=false, Name="enterMyLanguageChatRoomRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public EnterMyLanguageChatRoomRequest enterMyLanguageChatRoomRequest
		{
			get
			{
				return this._enterMyLanguageChatRoomRequest;
			}
			set
			{
				this._enterMyLanguageChatRoomRequest = value;
			}
		}
		/// <summary>
		/// At 23800 the key is 23800 × 8 + 2 = 190402. This is still under 2097152, so the
		/// three-byte key size holds for this and every later tag in the block.
		/// </summary>
		[ProtoBuf.ProtoMember(23800, IsRequired=false, Name="equipSlotRefineResetRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public EquipSlotRefineResetRequest equipSlotRefineResetRequest
		{
			get
			{
				return this._equipSlotRefineResetRequest;
			}
			set
			{
				this._equipSlotRefineResetRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23801, IsRequired=false, Name="equipSlotRefineStrengthRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public EquipSlotRefineStrengthRequest equipSlotRefineStrengthRequest
		{
			get
			{
				return this._equipSlotRefineStrengthRequest;
			}
			set
			{
				this._equipSlotRefineStrengthRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23803, IsRequired=false, Name="equipSlotRefineExchangeRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public EquipSlotRefineExchangeRequest equipSlotRefineExchangeRequest
		{
			get
			{
				return this._equipSlotRefineExchangeRequest;
			}
			set
			{
				this._equipSlotRefineExchangeRequest = value;
			}
		}
		/// <summary>
		/// Only what is set here is sent. Clearing the property to null before serializing is
		/// enough to drop tag 23811 from the output; no separate flag needs resetting.
		/// </summary>
		[ProtoBuf.ProtoMember(23811, IsRequired=false, Name="bindActivePlayerCodeRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BindActivePlayerCodeRequest bindActivePlayerCodeRequest
		{
			get
			{
				return this._bindActivePlayerCodeRequest;
			}
			set
			{
				this._bindActivePlayerCodeRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23812, IsRequired=false, Name="lostPlayerQueryRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public LostPlayerQueryRequest lostPlayerQueryRequest
		{
			get
			{
				return this._lostPlayerQueryRequest;
			}
			set
			{
				this._lostPlayerQueryRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23813, IsRequired=false, Name="invitedSucceedPlayerRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public InvitedSucceedPlayerRequest invitedSucceedPlayerRequest
		{
			get
			{
				return this._invitedSucceedPlayerRequest;
			}
			set
			{
				this._invitedSucceedPlayerRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23814, IsRequired=false, Name="invitePlayerRecallRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public InvitePlayerRecallRequest invitePlayerRecallRequest
		{
			get
			{
				return this._invitePlayerRecallRequest;
			}
			set
			{
				this._invitePlayerRecallRequest = value;
			}
		}
		/// <summary>
		/// Reusing one CSMessage_1 for a second send keeps every slot set from the first send
		/// unless each is cleared. The serializer writes all non-null properties, including ones
		/// left over.
		/// </summary>
		[ProtoBuf.ProtoMember(23815, IsRequired=false, Name="recallActivityShopInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public RecallActivityShopInfoRequest recallActivityShopInfoRequest
		{
			get
			{
				return this._recallActivityShopInfoRequest;
			}
			set
			{
				this._recallActivityShopInfoRequest = value;
			}
		}
		[ProtoBuf.ProtoMember(23816, IsRequired=false, Name="gotActivityRewardRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public GotActivityRewardRequest gotActivityRewardRequest
		{
			get
			{
				return this._gotActivityRewardRequest;
			}
			set
			{
				this._gotActivityRewardRequest = value;
			}
		}
		/// <summary>
		/// Tag 23818 is the highest in this block, giving key 23818 × 8 + 2 = 190546. As with the
		/// rest, decoding assigns the sub-message through the setter below, and the property stays
		/// null if the tag never appears.
		/// </summary>
		[ProtoBuf.ProtoMember(23818, IsRequired=false, Name="recommendLostPlayerKingInfoRequest", DataFormat=ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public RecommendLostPlayerKingInfoRequest recommendLostPlayerKingInfoRequest
		{
			get
			{
				return this._recommendLostPlayerKingInfoRequest;
			}
			set
			{
				this._recommendLostPlayerKingInfoRequest = value;
			}
		}
	}
}
