/*
 * Gathers nine RankData entries into a protobuf-net reply, one per ranking, in fields 1 to 9:
 * player and alliance power and kill, alliance and player power score, player and total peerage
 * score, and alliance overall power score.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GlobalRankTopResponse")]
	public class GlobalRankTopResponse : IExtensible
	{
		/// <summary>
		/// Each entry is an optional sub-message that defaults to null; a null entry is not
		/// written, and one absent on the wire stays null after decoding, so each must be checked
		/// before use.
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

		private RankData _alliancePowerRank;
		[ProtoMember(3, IsRequired = false, Name = @"alliancePowerRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData alliancePowerRank
		{
			get { return _alliancePowerRank; }
			set { _alliancePowerRank = value; }
		}

		private RankData _allianceKillRank;
		[ProtoMember(4, IsRequired = false, Name = @"allianceKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceKillRank
		{
			get { return _allianceKillRank; }
			set { _allianceKillRank = value; }
		}

		/// <summary>
		/// The field numbers, not the property names, identify each entry on the wire, so renaming
		/// a property keeps older data readable while renumbering one breaks it.
		/// </summary>
		private RankData _alliancePowerScoreRank;
		[ProtoMember(5, IsRequired = false, Name = @"alliancePowerScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData alliancePowerScoreRank
		{
			get { return _alliancePowerScoreRank; }
			set { _alliancePowerScoreRank = value; }
		}

		private RankData _playerPowerScoreRank;
		[ProtoMember(6, IsRequired = false, Name = @"playerPowerScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData playerPowerScoreRank
		{
			get { return _playerPowerScoreRank; }
			set { _playerPowerScoreRank = value; }
		}

		private RankData _playerPeerageScoreRank;
		[ProtoMember(7, IsRequired = false, Name = @"playerPeerageScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData playerPeerageScoreRank
		{
			get { return _playerPeerageScoreRank; }
			set { _playerPeerageScoreRank = value; }
		}

		private RankData _totalPeerageScoreRank;
		[ProtoMember(8, IsRequired = false, Name = @"totalPeerageScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData totalPeerageScoreRank
		{
			get { return _totalPeerageScoreRank; }
			set { _totalPeerageScoreRank = value; }
		}

		/// <summary>
		/// Field 9 is the highest number used here; a new ranking must take a number not already
		/// used, so that older encoded data stays readable.
		/// </summary>
		private RankData _allianceOverallPowerScoreRank;
		[ProtoMember(9, IsRequired = false, Name = @"allianceOverallPowerScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceOverallPowerScoreRank
		{
			get { return _allianceOverallPowerScoreRank; }
			set { _allianceOverallPowerScoreRank = value; }
		}

		/// <summary>
		/// Keeps fields whose numbers this class does not define, so a message that is decoded and
		/// re-encoded here still carries them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
