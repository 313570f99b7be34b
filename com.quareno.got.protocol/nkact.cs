/*
 * Declares protobuf-net contracts for a night king invasion activity: requests and responses about
 * invaded areas, wars and their battle reports, influence camp rankings, stage rewards, casualty
 * statistics, an event log and the war situation, plus a self-activity summary. Every field in the
 * request classes is required, and three requests have no fields at all. Responses nest shared
 * types: NkInvadeWar holds AntiWarHero entries, StatCasualty holds SamplingPoint samples, and
 * NkInvadeWarSituationResponse holds NkInvadeWarRobotGridInfo rows. Optional fields equal to their
 * DefaultValue are left off the wire and read back as the backing field's initial value.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{    
	#region Messages
	#region NkInvadeAreaInfoResponse
	//message NkInvadeAreaInfoResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeAreaInfoResponse")]
	public class NkInvadeAreaInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field 1, written as one length-prefixed OccupyArea entry per element in list
		/// order. Because readers append into this pre-built list, merging a second payload into
		/// the same instance adds to the areas already present instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<OccupyArea> _areas = new global::System.Collections.Generic.List<OccupyArea>();
		[global::ProtoBuf.ProtoMember(1, Name=@"areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<OccupyArea> areas
		{
			get { return _areas; } 
		}
			
		#region Implementation of IExtensible
		/// <summary>
		/// Every class in this file carries the same extension holder, so fields with tags it does
		/// not declare are kept when a message is read and written out again when the same instance
		/// is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeAllAreaWarRequest
	//message NkInvadeAllAreaWarRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeAllAreaWarRequest")]
	public class NkInvadeAllAreaWarRequest : global::ProtoBuf.IExtensible
	{
		#region Implementation of IExtensible
		/// <summary>
		/// This class declares no fields, so a fresh instance serializes to an empty payload. Only
		/// extension data read into it earlier would add bytes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeAllAreaWarResponse
	//message NkInvadeAllAreaWarResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeAllAreaWarResponse")]
	public class NkInvadeAllAreaWarResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each NkInvadeWar in the list is written under tag 1 as its own nested message, and a
		/// reader rebuilds the list in the same order. An empty list and a missing field both read
		/// back as an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NkInvadeWar> _wars = new global::System.Collections.Generic.List<NkInvadeWar>();
		[global::ProtoBuf.ProtoMember(1, Name=@"wars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<NkInvadeWar> wars
		{
			get { return _wars; } 
		}
			
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeWarBattleEmailRequest
	//message NkInvadeWarBattleEmailRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeWarBattleEmailRequest")]
	public class NkInvadeWarBattleEmailRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three required fields pick out one battle report. warId and areaId have the same
		/// names and types as the fields on NkInvadeWar, and type uses the same NkHeroEnum as
		/// AntiWarHero.type.
		/// </summary>
		private int _warId;
		private int _areaId;
		private NkHeroEnum _type;
		/// <summary>
		/// Required, so a warId of 0 is still written. A reader therefore always receives an
		/// explicit value rather than falling back to a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int warId
		{
			get { return _warId; }
			set { _warId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// The enum is sent as its numeric value in a varint and is written even when it is the
		/// enum's zero member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public NkHeroEnum type
		{
			get { return _type; }
			set { _type = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeWarBattleEmailResponse
	//message NkInvadeWarBattleEmailResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeWarBattleEmailResponse")]
	public class NkInvadeWarBattleEmailResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional nested report that defaults to null. When the sender leaves it null the field
		/// is absent, and the reader's property stays null, so callers have to check it before
		/// reading the summary.
		/// </summary>
		private EmailSummary _battleReport;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EmailSummary battleReport
		{
			get { return _battleReport; }
			set { _battleReport = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region InfluenceCampRankRequest
	//message InfluenceCampRankRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfluenceCampRankRequest")]
	public class InfluenceCampRankRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three selectors are required enums, so each one is on the wire even at its zero
		/// member. A request that only sets rankType still sends smallType and warType with the
		/// values they happen to hold.
		/// </summary>
		private InfluenceRank _rankType;
		private InfluenceSmallRank _smallType;
		private AllianceWarTypeEnum _warType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public InfluenceRank rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"smallType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public InfluenceSmallRank smallType
		{
			get { return _smallType; }
			set { _smallType = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region InfluenceCampRankResponse
	//message InfluenceCampRankResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfluenceCampRankResponse")]
	public class InfluenceCampRankResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Ranked rows under tag 1 are kept in the order sent. myRank travels separately in tag 2
		/// and stays null when the sender omits it, so an empty ranks list and a null myRank are
		/// both possible results.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NewRankData> _ranks = new global::System.Collections.Generic.List<NewRankData>();
		private NewRankData _myRank;
		/// <summary>
		/// The initializer must stay equal to the DefaultValue below. The writer skips smallType
		/// when it equals INFLUENCERANK_0, and the reader then keeps this initial value. If the two
		/// differ, a INFLUENCERANK_0 sent by one side arrives as something else.
		/// </summary>
		private InfluenceSmallRank _smallType = InfluenceSmallRank.INFLUENCERANK_0;
		[global::ProtoBuf.ProtoMember(1, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<NewRankData> ranks
		{
			get { return _ranks; } 
		}
			
		/// <summary>
		/// Optional nested message; its DefaultValue of null means an unset myRank is simply not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public NewRankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"smallType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(InfluenceSmallRank.INFLUENCERANK_0)]
		public InfluenceSmallRank smallType
		{
			get { return _smallType; }
			set { _smallType = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region DrawNKInvadeRewardRequest
	//message DrawNKInvadeRewardRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawNKInvadeRewardRequest")]
	public class DrawNKInvadeRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required stage number, sent as a varint even when it is 0. Negative values would take
		/// ten bytes, like every TwosComplement integer in this file.
		/// </summary>
		private int _stage;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region DrawNKInvadeRewardResponse
	//message DrawNKInvadeRewardResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawNKInvadeRewardResponse")]
	public class DrawNKInvadeRewardResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// rewardFlag is declared with tag 2 and no member uses tag 1. Tags do not have to be
		/// contiguous, but a tag 1 value arriving from a peer is stored in the extension object
		/// instead of any property. Renumbering this member would stop it from matching peers that
		/// use tag 2.
		/// </summary>
		private long _rewardFlag;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rewardFlag
		{
			get { return _rewardFlag; }
			set { _rewardFlag = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeTopWarRequest
	//message NkInvadeTopWarRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeTopWarRequest")]
	public class NkInvadeTopWarRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required bool written as a varint 0 or 1, so false is still sent explicitly rather than
		/// being left off.
		/// </summary>
		private bool _isGlobal;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isGlobal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isGlobal
		{
			get { return _isGlobal; }
			set { _isGlobal = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region AntiWarHero
	//message AntiWarHero
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AntiWarHero")]
	public class AntiWarHero : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// AntiWarHero mixes three required members (playerId, nickname, type) with four optional
		/// ones. The required ones are always written, and the optional ones are written only when
		/// they differ from their DefaultValue.
		/// </summary>
		private long _playerId;
		/// <summary>
		/// This field has no initializer, so a new instance holds null here until it is set.
		/// allianceCode below starts as "" to match its DefaultValue.
		/// </summary>
		private string _nickname;
		private NkHeroEnum _type;
		private string _allianceCode = "";
		private EmailSummary _battleReport;
		/// <summary>
		/// param1 and param2 are optional longs that default to 0. A value of 0 is not written, and
		/// an absent field reads back as 0.
		/// </summary>
		private long _param1;
		private long _param2;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public NkHeroEnum type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}
		/// <summary>
		/// Optional EmailSummary, the same type as NkInvadeWarBattleEmailResponse.battleReport,
		/// nested inside the hero entry. It is omitted when null and read back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EmailSummary battleReport
		{
			get { return _battleReport; }
			set { _battleReport = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeWar
	//message NkInvadeWar
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeWar")]
	public class NkInvadeWar : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only worldId, warId and areaId are required. The counters and grid are optional and left
		/// off at 0, and heroes is repeated.
		/// </summary>
		private long _worldId;
		private int _warId;
		private int _areaId;
		private int _battleNum;
		/// <summary>
		/// The kill and loss totals are longs, while battleNum and participate are ints. Values
		/// past the int range fit only in the long members.
		/// </summary>
		private long _killWhiteWalkers;
		private long _playerLost;
		private int _participate;
		private readonly global::System.Collections.Generic.List<AntiWarHero> _heroes = new global::System.Collections.Generic.List<AntiWarHero>();
		private int _grid;
		private long _maxKill;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int warId
		{
			get { return _warId; }
			set { _warId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// default(int) is 0, so battleNum 0 is skipped on write and reads back as 0. A war with no
		/// battles and a message without tag 4 look the same to a reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleNum
		{
			get { return _battleNum; }
			set { _battleNum = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"killWhiteWalkers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long killWhiteWalkers
		{
			get { return _killWhiteWalkers; }
			set { _killWhiteWalkers = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerLost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long playerLost
		{
			get { return _playerLost; }
			set { _playerLost = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"participate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int participate
		{
			get { return _participate; }
			set { _participate = value; }
		}
		/// <summary>
		/// Repeated AntiWarHero entries under tag 8, built the same way as the other getter-only
		/// lists: filled by Add on read, and never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AntiWarHero> heroes
		{
			get { return _heroes; } 
		}
			
		/// <summary>
		/// Optional grid index with the same name and type as NkInvadeWarRobotGridInfo.grid. A
		/// value of 0 is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		/// <summary>
		/// Optional long under tag 10. A value of 0 is skipped on write, just like the other
		/// counters in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long maxKill
		{
			get { return _maxKill; }
			set { _maxKill = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeTopWarResponse
	//message NkInvadeTopWarResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeTopWarResponse")]
	public class NkInvadeTopWarResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// _isGlobal is declared before _wars, but wars uses tag 1 and isGlobal tag 2; only the
		/// tags decide the wire layout.
		/// </summary>
		private bool _isGlobal;
		private readonly global::System.Collections.Generic.List<NkInvadeWar> _wars = new global::System.Collections.Generic.List<NkInvadeWar>();
		[global::ProtoBuf.ProtoMember(1, Name=@"wars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<NkInvadeWar> wars
		{
			get { return _wars; } 
		}
			
		/// <summary>
		/// Unlike the required flag in NkInvadeTopWarRequest, this flag is optional with default
		/// false. false is not written, so a reader sees false both when the sender said false and
		/// when the sender omitted it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isGlobal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isGlobal
		{
			get { return _isGlobal; }
			set { _isGlobal = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeCasualtyRequest
	//message NkInvadeCasualtyRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeCasualtyRequest")]
	public class NkInvadeCasualtyRequest : global::ProtoBuf.IExtensible
	{
		private bool _isGlobal;
		/// <summary>
		/// Required, so the request always states its scope, false included. The response's
		/// isGlobal is optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isGlobal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isGlobal
		{
			get { return _isGlobal; }
			set { _isGlobal = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region StatCasualty
	//message StatCasualty
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StatCasualty")]
	public class StatCasualty : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// StatCasualty groups a list of SamplingPoint samples under a required dayIndex, so day 0
		/// is still sent explicitly.
		/// </summary>
		private int _dayIndex;
		private readonly global::System.Collections.Generic.List<SamplingPoint> _points = new global::System.Collections.Generic.List<SamplingPoint>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dayIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dayIndex
		{
			get { return _dayIndex; }
			set { _dayIndex = value; }
		}
		/// <summary>
		/// Repeated SamplingPoint entries under tag 2 in the order sent. A day with no samples has
		/// an empty list, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SamplingPoint> points
		{
			get { return _points; } 
		}
			
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region SamplingPoint
	//message SamplingPoint
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SamplingPoint")]
	public class SamplingPoint : global::ProtoBuf.IExtensible
	{
		private long _playerLost;
		private long _whiteWalkerLost;
		private long _recordTime;
		/// <summary>
		/// playerLost and whiteWalkerLost are required longs, so both are written in every sample
		/// even when they are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerLost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long playerLost
		{
			get { return _playerLost; }
			set { _playerLost = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"whiteWalkerLost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long whiteWalkerLost
		{
			get { return _whiteWalkerLost; }
			set { _whiteWalkerLost = value; }
		}
		/// <summary>
		/// Optional long under tag 3. A recordTime of 0 is not written, so a reader cannot tell a
		/// sample stamped 0 from one sent without a time.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeCasualtyResponse
	//message NkInvadeCasualtyResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeCasualtyResponse")]
	public class NkInvadeCasualtyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// startTime, totalKill and totalLost are required and always sent. The totals are separate
		/// fields and are not computed here from the casualties list, so they agree with that list
		/// only if the sender keeps them in step.
		/// </summary>
		private long _startTime;
		private long _totalKill;
		private long _totalLost;
		private readonly global::System.Collections.Generic.List<StatCasualty> _casualties = new global::System.Collections.Generic.List<StatCasualty>();
		private bool _isGlobal;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long totalKill
		{
			get { return _totalKill; }
			set { _totalKill = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"totalLost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long totalLost
		{
			get { return _totalLost; }
			set { _totalLost = value; }
		}
		/// <summary>
		/// Repeated StatCasualty entries under tag 4. Each entry carries its own nested list of
		/// samples.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"casualties", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StatCasualty> casualties
		{
			get { return _casualties; } 
		}
			
		/// <summary>
		/// Optional flag with default false, handled like isGlobal in NkInvadeTopWarResponse: false
		/// is left off, and an absent field reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isGlobal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isGlobal
		{
			get { return _isGlobal; }
			set { _isGlobal = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region InvadeEvent
	//message InvadeEvent
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvadeEvent")]
	public class InvadeEvent : global::ProtoBuf.IExtensible
	{
		private InvadeEventEnum _eventEnum;
		private long _happenTime;
		private int _param1;
		private int _param2;
		private string _nickname = "";
		/// <summary>
		/// eventEnum and happenTime are required and always written. The two ints and nickname are
		/// optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public InvadeEventEnum eventEnum
		{
			get { return _eventEnum; }
			set { _eventEnum = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"happenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}
		/// <summary>
		/// param1 and param2 are ints here but longs in AntiWarHero. A value of 0 is not written
		/// and comes back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}
		/// <summary>
		/// Starts as "" to match its DefaultValue, so an event without a name sends no tag 5 and
		/// still reads back as "" rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeEventRequest
	//message NkInvadeEventRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeEventRequest")]
	public class NkInvadeEventRequest : global::ProtoBuf.IExtensible
	{
		#region Implementation of IExtensible
		/// <summary>
		/// This request has no fields, so its payload is empty unless extension data was read into
		/// the instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeEventResponse
	//message NkInvadeEventResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeEventResponse")]
	public class NkInvadeEventResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<InvadeEvent> _event = new global::System.Collections.Generic.List<InvadeEvent>();
		[global::ProtoBuf.ProtoMember(1, Name=@"event", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InvadeEvent> @event
		{
			get { return _event; } 
		}
			
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeWarSituationRequest
	//message NkInvadeWarSituationRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeWarSituationRequest")]
	public class NkInvadeWarSituationRequest : global::ProtoBuf.IExtensible
	{
		#region Implementation of IExtensible
		/// <summary>
		/// This request has no fields, so it serializes to an empty payload unless extension data
		/// was read into the instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeWarSituationResponse
	//message NkInvadeWarSituationResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeWarSituationResponse")]
	public class NkInvadeWarSituationResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every member of this response is optional. A response with all counters at 0, empty
		/// strings, and an empty grids list serializes to zero bytes, and it reads back as exactly
		/// those defaults.
		/// </summary>
		private long _grandTotalKill;
		private long _grandTotalLost;
		private long _todayKill;
		private long _todayLost;
		private long _todayConvert;
		/// <summary>
		/// Repeated NkInvadeWarRobotGridInfo rows under tag 6, appended by the reader in the order
		/// they were sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NkInvadeWarRobotGridInfo> _grids = new global::System.Collections.Generic.List<NkInvadeWarRobotGridInfo>();
		/// <summary>
		/// allianceId, allianceCode, allianceName, allianceWorldId and allianceIcon travel as
		/// separate optional fields. Any of them can be missing independently, and each missing one
		/// reads back as 0 or "".
		/// </summary>
		private long _allianceId;
		private string _allianceCode = "";
		private string _allianceName = "";
		private long _allianceWorldId;
		/// <summary>
		/// nightKingAllianceId is a long of its own under tag 11, separate from allianceId. A value
		/// of 0 is not written.
		/// </summary>
		private long _nightKingAllianceId;
		private int _allianceIcon;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grandTotalKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long grandTotalKill
		{
			get { return _grandTotalKill; }
			set { _grandTotalKill = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grandTotalLost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long grandTotalLost
		{
			get { return _grandTotalLost; }
			set { _grandTotalLost = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"todayKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long todayKill
		{
			get { return _todayKill; }
			set { _todayKill = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"todayLost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long todayLost
		{
			get { return _todayLost; }
			set { _todayLost = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"todayConvert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long todayConvert
		{
			get { return _todayConvert; }
			set { _todayConvert = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"grids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<NkInvadeWarRobotGridInfo> grids
		{
			get { return _grids; } 
		}
			
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"allianceWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long allianceWorldId
		{
			get { return _allianceWorldId; }
			set { _allianceWorldId = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nightKingAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long nightKingAllianceId
		{
			get { return _nightKingAllianceId; }
			set { _nightKingAllianceId = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int allianceIcon
		{
			get { return _allianceIcon; }
			set { _allianceIcon = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NkInvadeWarRobotGridInfo
	//message NkInvadeWarRobotGridInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NkInvadeWarRobotGridInfo")]
	public class NkInvadeWarRobotGridInfo : global::ProtoBuf.IExtensible
	{
		private long _id;
		private int _grid;
		/// <summary>
		/// INVALIDCAMP is treated as the default. That value is not written, and a reader that
		/// finds no field leaves camp at the backing field's initial value.
		/// </summary>
		private InfluenceCamp _camp;
		private long _originalSoldierNum;
		private long _cruSoldierNum;
		private bool _isRemove;
		/// <summary>
		/// Every member of NkInvadeWarRobotGridInfo is optional, so a row whose values are all at
		/// their defaults is sent as an empty nested message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(InfluenceCamp.INVALIDCAMP)]
		public InfluenceCamp camp
		{
			get { return _camp; }
			set { _camp = value; }
		}
		/// <summary>
		/// originalSoldierNum and cruSoldierNum are carried as the sender set them; nothing in this
		/// class derives one from the other or checks that one is not above the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"originalSoldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long originalSoldierNum
		{
			get { return _originalSoldierNum; }
			set { _originalSoldierNum = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cruSoldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long cruSoldierNum
		{
			get { return _cruSoldierNum; }
			set { _cruSoldierNum = value; }
		}
		/// <summary>
		/// Optional bool: true is written and false is left off, so a row without tag 6 reads as
		/// isRemove false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isRemove", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isRemove
		{
			get { return _isRemove; }
			set { _isRemove = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region SCNkInvadeSelfActivityInfo
	//message SCNkInvadeSelfActivityInfo
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCNkInvadeSelfActivityInfo")]
	public class SCNkInvadeSelfActivityInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four members are optional and default to 0. A summary with every score and count at
		/// 0 is empty on the wire, and a reader cannot tell it from a message that was never filled
		/// in.
		/// </summary>
		private long _killNightKingScore;
		private long _killGeneralScore;
		private long _killWwScore;
		private int _materialNum;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"killNightKingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long killNightKingScore
		{
			get { return _killNightKingScore; }
			set { _killNightKingScore = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"killGeneralScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long killGeneralScore
		{
			get { return _killGeneralScore; }
			set { _killGeneralScore = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killWwScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long killWwScore
		{
			get { return _killWwScore; }
			set { _killWwScore = value; }
		}
		/// <summary>
		/// The material count is an int, while the three scores above it are longs. A value of 0 is
		/// not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"materialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int materialNum
		{
			get { return _materialNum; }
			set { _materialNum = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
    #endregion

	#region Services
	#endregion
}
