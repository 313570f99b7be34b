/*
 * Protobuf reply holding twelve independent RankData members for players and alliances. Each one
 * is optional, so a reply may carry any subset of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldRankTopResponse")]
	public class WorldRankTopResponse : IExtensible
	{
		/// <summary>
		/// All twelve RankData members below follow the same rule. A null member writes nothing,
		/// and a member missing from the message stays null after reading, so each one must be
		/// null-checked before use.
		/// </summary>
		private RankData _playerPowerRank;
		[ProtoMember(1, IsRequired = false, Name = @"playerPowerRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData playerPowerRank
		{
			get { return _playerPowerRank; }
			set { _playerPowerRank = value; }
		}

		private RankData _playerKillRank;
		[ProtoMember(2, IsRequired = false, Name = @"playerKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData playerKillRank
		{
			get { return _playerKillRank; }
			set { _playerKillRank = value; }
		}

		private RankData _playerScoreRank;
		[ProtoMember(3, IsRequired = false, Name = @"playerScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData playerScoreRank
		{
			get { return _playerScoreRank; }
			set { _playerScoreRank = value; }
		}

		private RankData _alliancePowerRank;
		[ProtoMember(4, IsRequired = false, Name = @"alliancePowerRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData alliancePowerRank
		{
			get { return _alliancePowerRank; }
			set { _alliancePowerRank = value; }
		}

		private RankData _allianceKillRank;
		[ProtoMember(5, IsRequired = false, Name = @"allianceKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceKillRank
		{
			get { return _allianceKillRank; }
			set { _allianceKillRank = value; }
		}

		private RankData _peerageScoreRank;
		[ProtoMember(6, IsRequired = false, Name = @"peerageScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData peerageScoreRank
		{
			get { return _peerageScoreRank; }
			set { _peerageScoreRank = value; }
		}

		private RankData _powerScoreRank;
		[ProtoMember(7, IsRequired = false, Name = @"powerScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData powerScoreRank
		{
			get { return _powerScoreRank; }
			set { _powerScoreRank = value; }
		}

		/// <summary>
		/// Only the number, 8 here, identifies a member on the wire. Renaming or moving a property
		/// is harmless, but renumbering one breaks messages written with the old numbers.
		/// </summary>
		private RankData _arcFormation;
		[ProtoMember(8, IsRequired = false, Name = @"arcFormation", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData arcFormation
		{
			get { return _arcFormation; }
			set { _arcFormation = value; }
		}

		private RankData _totalPeerageScore;
		[ProtoMember(9, IsRequired = false, Name = @"totalPeerageScore", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData totalPeerageScore
		{
			get { return _totalPeerageScore; }
			set { _totalPeerageScore = value; }
		}

		private RankData _alliancePowerScoreRank;
		[ProtoMember(10, IsRequired = false, Name = @"alliancePowerScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData alliancePowerScoreRank
		{
			get { return _alliancePowerScoreRank; }
			set { _alliancePowerScoreRank = value; }
		}

		private RankData _playerGloryArenaRank;
		[ProtoMember(11, IsRequired = false, Name = @"playerGloryArenaRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData playerGloryArenaRank
		{
			get { return _playerGloryArenaRank; }
			set { _playerGloryArenaRank = value; }
		}

		/// <summary>
		/// 12 is the highest field number used here, so a new member needs a number that is not
		/// taken. A reader that lacks a new member keeps it in its extension object instead of
		/// failing.
		/// </summary>
		private RankData _allianceOverallPowerScoreRank;
		[ProtoMember(12, IsRequired = false, Name = @"allianceOverallPowerScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceOverallPowerScoreRank
		{
			get { return _allianceOverallPowerScoreRank; }
			set { _allianceOverallPowerScoreRank = value; }
		}

		/// <summary>
		/// Holds undeclared fields, for example ranks numbered above 12, so they are written back
		/// out.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
