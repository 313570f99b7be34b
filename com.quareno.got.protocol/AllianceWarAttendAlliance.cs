/*
 * Reports one alliance's part in an alliance war as a protobuf-net message: identity and world,
 * strength, scores and ranks, result flags, counts, strategy items and buffs. Only allianceId is
 * required; every other scalar is optional and left off the wire while it equals its DefaultValue.
 * The two lists are filled in place during reading, and pos is the only field whose default is not
 * zero, null or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarAttendAlliance")]
	public class AllianceWarAttendAlliance : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private string _allianceCode;
		[ProtoMember(2, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _allianceName;
		[ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private long _worldId;
		[ProtoMember(4, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _icon;
		[ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// power and powerScore are separate longs at tags 6 and 28; the class does not derive
		/// either one from the other.
		/// </summary>
		private long _power;
		[ProtoMember(6, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// sourceRankScore is a long and addRankScore an int. The class holds no combined value of
		/// the two; any such value is computed outside it.
		/// </summary>
		private long _sourceRankScore;
		[ProtoMember(7, IsRequired = false, Name = @"sourceRankScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long sourceRankScore
		{
			get { return _sourceRankScore; }
			set { _sourceRankScore = value; }
		}

		private int _addRankScore;
		[ProtoMember(8, IsRequired = false, Name = @"addRankScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addRankScore
		{
			get { return _addRankScore; }
			set { _addRankScore = value; }
		}

		private int _attendNum;
		[ProtoMember(9, IsRequired = false, Name = @"attendNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int attendNum
		{
			get { return _attendNum; }
			set { _attendNum = value; }
		}

		private string _god;
		[ProtoMember(10, IsRequired = false, Name = @"god", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string god
		{
			get { return _god; }
			set { _god = value; }
		}

		private bool _isWin;
		[ProtoMember(11, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		/// <summary>
		/// score, totalScore and leftScore are independent fields of mixed width: score and
		/// totalScore are longs and leftScore is an int, so copying a long score into leftScore can
		/// lose range.
		/// </summary>
		private long _score;
		[ProtoMember(12, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _buildNum;
		[ProtoMember(13, IsRequired = false, Name = @"buildNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildNum
		{
			get { return _buildNum; }
			set { _buildNum = value; }
		}

		/// <summary>
		/// scoreRate is a plain int; any scale it carries is not fixed by this class.
		/// </summary>
		private int _scoreRate;
		[ProtoMember(14, IsRequired = false, Name = @"scoreRate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int scoreRate
		{
			get { return _scoreRate; }
			set { _scoreRate = value; }
		}

		/// <summary>
		/// Starts at the enum value cast from 3, and the DefaultValue matches it, so that value is
		/// not written and a reader restores it from the initializer. Changing one without the
		/// other makes an omitted pos read back as a different position.
		/// </summary>
		private ALLIANCE_WAR_POSITION _pos = (ALLIANCE_WAR_POSITION)3;
		[ProtoMember(15, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
		[DefaultValue((ALLIANCE_WAR_POSITION)3)]
		public ALLIANCE_WAR_POSITION pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// rank, regularRank and honor are independent ints, each omitted at 0, so a reader cannot
		/// tell rank 0 from an unset rank.
		/// </summary>
		private int _rank;
		[ProtoMember(16, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _honor;
		[ProtoMember(17, IsRequired = false, Name = @"honor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int honor
		{
			get { return _honor; }
			set { _honor = value; }
		}

		private long _totalScore;
		[ProtoMember(18, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		private long _defenceTroopsAmount;
		[ProtoMember(19, IsRequired = false, Name = @"defenceTroopsAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long defenceTroopsAmount
		{
			get { return _defenceTroopsAmount; }
			set { _defenceTroopsAmount = value; }
		}

		private long _totalKill;
		[ProtoMember(20, IsRequired = false, Name = @"totalKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalKill
		{
			get { return _totalKill; }
			set { _totalKill = value; }
		}

		/// <summary>
		/// isPredictWin is a flag separate from isWin. Both drop off the wire when false, so a
		/// false value and an unsent one read back the same.
		/// </summary>
		private bool _isPredictWin;
		[ProtoMember(21, IsRequired = false, Name = @"isPredictWin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPredictWin
		{
			get { return _isPredictWin; }
			set { _isPredictWin = value; }
		}

		private int _regularRank;
		[ProtoMember(22, IsRequired = false, Name = @"regularRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int regularRank
		{
			get { return _regularRank; }
			set { _regularRank = value; }
		}

		/// <summary>
		/// Tag numbers must stay as listed, because the wire identifies each field only by its
		/// number; a new member needs a number not already used here.
		/// </summary>
		private int _leftScore;
		[ProtoMember(24, IsRequired = false, Name = @"leftScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leftScore
		{
			get { return _leftScore; }
			set { _leftScore = value; }
		}

		private int _winterFellItemNum;
		[ProtoMember(25, IsRequired = false, Name = @"winterFellItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int winterFellItemNum
		{
			get { return _winterFellItemNum; }
			set { _winterFellItemNum = value; }
		}

		/// <summary>
		/// Read by appending each tag-26 entry to this pre-built list, so its order matches the
		/// stream, and it is empty rather than null when no entries came.
		/// </summary>
		private readonly List<AllianceWarStrategyItem> _strategys = new List<AllianceWarStrategyItem>();
		[ProtoMember(26, Name = @"strategys", DataFormat = DataFormat.Default)]
		public List<AllianceWarStrategyItem> strategys
		{
			get { return _strategys; }
		}

		/// <summary>
		/// strategySkillPoint is a single int beside the list; the class does not link it to the
		/// number of strategy items.
		/// </summary>
		private int _strategySkillPoint;
		[ProtoMember(27, IsRequired = false, Name = @"strategySkillPoint", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int strategySkillPoint
		{
			get { return _strategySkillPoint; }
			set { _strategySkillPoint = value; }
		}

		private long _powerScore;
		[ProtoMember(28, IsRequired = false, Name = @"powerScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long powerScore
		{
			get { return _powerScore; }
			set { _powerScore = value; }
		}

		private int _odds;
		[ProtoMember(29, IsRequired = false, Name = @"odds", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int odds
		{
			get { return _odds; }
			set { _odds = value; }
		}

		/// <summary>
		/// buffs works like strategys: tag-30 entries are appended in order to a list that cannot
		/// be replaced.
		/// </summary>
		private readonly List<NWAllianceBuff> _buffs = new List<NWAllianceBuff>();
		[ProtoMember(30, Name = @"buffs", DataFormat = DataFormat.Default)]
		public List<NWAllianceBuff> buffs
		{
			get { return _buffs; }
		}

		private int _difficulty;
		[ProtoMember(31, IsRequired = false, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		/// <summary>
		/// Keeps data under tags this class does not declare, so such fields survive a read
		/// followed by a write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
