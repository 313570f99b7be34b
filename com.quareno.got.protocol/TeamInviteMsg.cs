/*
 * Contract describing a team. It holds ids for the team, its leader and the world; the leader's
 * name, alliance code and icon; the activity and team type; the currentNum and maxNum counts; a
 * pass-setting message; and a repeated list of TeamPlayerInfo. Only teamId, leaderId and worldId
 * are required. Every other scalar is optional, with a default that is left off the wire when
 * matched, so readers must treat missing fields as those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TeamInviteMsg")]
	public class TeamInviteMsg : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private long _leaderId;
		[ProtoMember(2, IsRequired = true, Name = @"leaderId", DataFormat = DataFormat.TwosComplement)]
		public long leaderId
		{
			get { return _leaderId; }
			set { _leaderId = value; }
		}

		private string _leaderName = "";
		[ProtoMember(3, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _icon = "";
		[ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// Starts at (ActivityOfTeamUp)0 to match its DefaultValue. The zero value is not sent, and
		/// a message lacking tag 6 reads back as 0.
		/// </summary>
		private ActivityOfTeamUp _activity = (ActivityOfTeamUp)0;
		[ProtoMember(6, IsRequired = false, Name = @"activity", DataFormat = DataFormat.Default)]
		[DefaultValue((ActivityOfTeamUp)0)]
		public ActivityOfTeamUp activity
		{
			get { return _activity; }
			set { _activity = value; }
		}

		private int _currentNum;
		[ProtoMember(7, IsRequired = false, Name = @"currentNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int currentNum
		{
			get { return _currentNum; }
			set { _currentNum = value; }
		}

		/// <summary>
		/// Nested message that starts null. A null setting is not written, and it stays null after
		/// reading a message without tag 8.
		/// </summary>
		private TeamAutoPassSettingInfo _passSetting;
		[ProtoMember(8, IsRequired = false, Name = @"passSetting", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TeamAutoPassSettingInfo passSetting
		{
			get { return _passSetting; }
			set { _passSetting = value; }
		}

		/// <summary>
		/// currentNum and maxNum are independent optional integers. This contract does not keep
		/// currentNum within maxNum or tie either one to the length of players.
		/// </summary>
		private int _maxNum;
		[ProtoMember(9, IsRequired = false, Name = @"maxNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxNum
		{
			get { return _maxNum; }
			set { _maxNum = value; }
		}

		private readonly List<TeamPlayerInfo> _players = new List<TeamPlayerInfo>();
		[ProtoMember(10, Name = @"players", DataFormat = DataFormat.Default)]
		public List<TeamPlayerInfo> players
		{
			get { return _players; }
		}

		private long _worldId;
		/// <summary>
		/// Required even though it follows optional fields, so worldId is written on every message,
		/// even when it is 0.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private TeamTypeEnum _teamType = (TeamTypeEnum)0;
		[ProtoMember(12, IsRequired = false, Name = @"teamType", DataFormat = DataFormat.Default)]
		[DefaultValue((TeamTypeEnum)0)]
		public TeamTypeEnum teamType
		{
			get { return _teamType; }
			set { _teamType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
