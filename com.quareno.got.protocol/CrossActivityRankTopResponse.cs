/*
 * Protobuf-net reply bundling thirteen ranking tables, all of type RankData, under field numbers 1
 * through 13. Each is optional with a null default, so the sender can include any subset. The
 * receiver finds null for every table it did not get. The fields are independent, and a new table
 * needs an unused number, because reusing one would make old readers decode it as the table it
 * replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossActivityRankTopResponse")]
	public class CrossActivityRankTopResponse : IExtensible
	{
		private RankData _allianceWarPlayerKillRank;
		/// <summary>
		/// Each table is written as a length-delimited sub-message: key byte (1 &lt;&lt; 3) | 2 =
		/// 0x0A, then the encoded length, then the RankData bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"allianceWarPlayerKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceWarPlayerKillRank
		{
			get { return _allianceWarPlayerKillRank; }
			set { _allianceWarPlayerKillRank = value; }
		}

		private RankData _allianceWarAllianceScoreRank;
		/// <summary>
		/// The field 2 key is 0x12; a null table skips the field entirely rather than sending an
		/// empty sub-message.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"allianceWarAllianceScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceWarAllianceScoreRank
		{
			get { return _allianceWarAllianceScoreRank; }
			set { _allianceWarAllianceScoreRank = value; }
		}

		private RankData _countryWarPlayerKillRank;
		[ProtoMember(3, IsRequired = false, Name = @"countryWarPlayerKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData countryWarPlayerKillRank
		{
			get { return _countryWarPlayerKillRank; }
			set { _countryWarPlayerKillRank = value; }
		}

		private RankData _overlordWarPlayerKillRank;
		/// <summary>
		/// The two overlordWar tables, fields 4 and 5, are optional each on its own; one may arrive
		/// while the other stays null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"overlordWarPlayerKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData overlordWarPlayerKillRank
		{
			get { return _overlordWarPlayerKillRank; }
			set { _overlordWarPlayerKillRank = value; }
		}

		private RankData _overlordWarPlayerLoseRank;
		[ProtoMember(5, IsRequired = false, Name = @"overlordWarPlayerLoseRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData overlordWarPlayerLoseRank
		{
			get { return _overlordWarPlayerLoseRank; }
			set { _overlordWarPlayerLoseRank = value; }
		}

		private RankData _rtsWarPlayerKillRank;
		/// <summary>
		/// The rtsWar tables sit in fields 6, 7 and 13, so field numbers do not group the tables by
		/// source and must be looked up by name.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"rtsWarPlayerKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData rtsWarPlayerKillRank
		{
			get { return _rtsWarPlayerKillRank; }
			set { _rtsWarPlayerKillRank = value; }
		}

		private RankData _rtsWarAllianceScoreRank;
		[ProtoMember(7, IsRequired = false, Name = @"rtsWarAllianceScoreRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData rtsWarAllianceScoreRank
		{
			get { return _rtsWarAllianceScoreRank; }
			set { _rtsWarAllianceScoreRank = value; }
		}

		private RankData _allianceWarRegularPlayerKillRank;
		[ProtoMember(8, IsRequired = false, Name = @"allianceWarRegularPlayerKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceWarRegularPlayerKillRank
		{
			get { return _allianceWarRegularPlayerKillRank; }
			set { _allianceWarRegularPlayerKillRank = value; }
		}

		private RankData _allianceWarPlayoffsPlayerKillRank;
		/// <summary>
		/// The regular and playoffs tables (fields 8 and 9) are separate fields beside the one in
		/// field 1; any of them can be present while the others are null.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"allianceWarPlayoffsPlayerKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceWarPlayoffsPlayerKillRank
		{
			get { return _allianceWarPlayoffsPlayerKillRank; }
			set { _allianceWarPlayoffsPlayerKillRank = value; }
		}

		private RankData _allianceWarCharmRank;
		[ProtoMember(10, IsRequired = false, Name = @"allianceWarCharmRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceWarCharmRank
		{
			get { return _allianceWarCharmRank; }
			set { _allianceWarCharmRank = value; }
		}

		private RankData _allianceWarTotalCharmRank;
		/// <summary>
		/// The charm tables in fields 10 and 11 are decoded independently; a missing one leaves its
		/// property null.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"allianceWarTotalCharmRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData allianceWarTotalCharmRank
		{
			get { return _allianceWarTotalCharmRank; }
			set { _allianceWarTotalCharmRank = value; }
		}

		private RankData _playerGloryArenaRank;
		[ProtoMember(12, IsRequired = false, Name = @"playerGloryArenaRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData playerGloryArenaRank
		{
			get { return _playerGloryArenaRank; }
			set { _playerGloryArenaRank = value; }
		}

		private RankData _rtsWarPlayoffsPlayerKillRank;
		/// <summary>
		/// Field 13 still fits a one-byte key: (13 &lt;&lt; 3) | 2 = 106; numbers 16 and above
		/// would need two bytes.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"rtsWarPlayoffsPlayerKillRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData rtsWarPlayoffsPlayerKillRank
		{
			get { return _rtsWarPlayoffsPlayerKillRank; }
			set { _rtsWarPlayoffsPlayerKillRank = value; }
		}

		/// <summary>
		/// Fields outside 1 to 13 that arrive from the wire are retained here, so an extra table
		/// the class does not declare is carried through a read-and-rewrite.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
