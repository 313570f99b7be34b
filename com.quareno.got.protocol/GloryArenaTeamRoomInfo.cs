/*
 * Describes a glory-arena room: its settings, flags, the repeated GloryArenaRoomTeam entries,
 * counters and a status enum. No field is required, so an all-default room serializes to an empty
 * payload apart from the teams. Each property just wraps its backing field. The two enum fields
 * keep their initializers equal to their DefaultValue, so omitted values read back unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaTeamRoomInfo")]
	public class GloryArenaTeamRoomInfo : IExtensible
	{
		/// <summary>
		/// Unlike the IDs in the team messages, id is optional. A room id of 0 is not sent and
		/// cannot be told apart from a missing id.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _roomPid;
		[ProtoMember(2, IsRequired = false, Name = @"roomPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long roomPid
		{
			get { return _roomPid; }
			set { _roomPid = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use the enum value 1. Keeping them in step makes
		/// an omitted model read back as that same value instead of as the enum's zero.
		/// </summary>
		private GloryArenaChallengeModel _model = (GloryArenaChallengeModel)1;
		[ProtoMember(3, IsRequired = false, Name = @"model", DataFormat = DataFormat.Default)]
		[DefaultValue((GloryArenaChallengeModel)1)]
		public GloryArenaChallengeModel model
		{
			get { return _model; }
			set { _model = value; }
		}

		private bool _isMirror;
		[ProtoMember(4, IsRequired = false, Name = @"isMirror", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isMirror
		{
			get { return _isMirror; }
			set { _isMirror = value; }
		}

		private bool _isUseSKill;
		[ProtoMember(5, IsRequired = false, Name = @"isUseSKill", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isUseSKill
		{
			get { return _isUseSKill; }
			set { _isUseSKill = value; }
		}

		private long _chatGroupId;
		[ProtoMember(6, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private long _battleStart;
		[ProtoMember(7, IsRequired = false, Name = @"battleStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long battleStart
		{
			get { return _battleStart; }
			set { _battleStart = value; }
		}

		/// <summary>
		/// desc defaults to null here, while GloryArenaTeamInfo.desc defaults to "". An unset room
		/// desc therefore reads back as null.
		/// </summary>
		private string _desc;
		[ProtoMember(8, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private bool _isPrivate;
		[ProtoMember(9, IsRequired = false, Name = @"isPrivate", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPrivate
		{
			get { return _isPrivate; }
			set { _isPrivate = value; }
		}

		/// <summary>
		/// Teams are appended through the getter during decoding. Their order on the wire is kept,
		/// and an empty list writes no bytes.
		/// </summary>
		private readonly List<GloryArenaRoomTeam> _teams = new List<GloryArenaRoomTeam>();
		[ProtoMember(10, Name = @"teams", DataFormat = DataFormat.Default)]
		public List<GloryArenaRoomTeam> teams
		{
			get { return _teams; }
		}

		private long _recommendEnd;
		[ProtoMember(11, IsRequired = false, Name = @"recommendEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long recommendEnd
		{
			get { return _recommendEnd; }
			set { _recommendEnd = value; }
		}

		/// <summary>
		/// leaderGloryArenaScore is declared as int, while GloryArenaTeamPlayerInfo.gloryArenaScore
		/// is a long.
		/// </summary>
		private int _leaderGloryArenaScore;
		[ProtoMember(12, IsRequired = false, Name = @"leaderGloryArenaScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leaderGloryArenaScore
		{
			get { return _leaderGloryArenaScore; }
			set { _leaderGloryArenaScore = value; }
		}

		private long _warId;
		[ProtoMember(13, IsRequired = false, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private bool _isReaderBattle;
		[ProtoMember(14, IsRequired = false, Name = @"isReaderBattle", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReaderBattle
		{
			get { return _isReaderBattle; }
			set { _isReaderBattle = value; }
		}

		private int _marchSpeedUpCount;
		[ProtoMember(15, IsRequired = false, Name = @"marchSpeedUpCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int marchSpeedUpCount
		{
			get { return _marchSpeedUpCount; }
			set { _marchSpeedUpCount = value; }
		}

		private int _healSpeedUpCount;
		[ProtoMember(16, IsRequired = false, Name = @"healSpeedUpCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int healSpeedUpCount
		{
			get { return _healSpeedUpCount; }
			set { _healSpeedUpCount = value; }
		}

		/// <summary>
		/// Default 0 matches both the initializer and the CLR default for the enum, so status 0 is
		/// never sent.
		/// </summary>
		private GloryArenaRoomStatus _roomStatus = (GloryArenaRoomStatus)0;
		[ProtoMember(17, IsRequired = false, Name = @"roomStatus", DataFormat = DataFormat.Default)]
		[DefaultValue((GloryArenaRoomStatus)0)]
		public GloryArenaRoomStatus roomStatus
		{
			get { return _roomStatus; }
			set { _roomStatus = value; }
		}

		/// <summary>
		/// The buffer is allocated on first request with createIfMissing true and keeps unknown
		/// fields for re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
