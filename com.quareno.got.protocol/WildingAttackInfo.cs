/*
 * Protobuf message with the overall state of a challenge feature. It covers current and maximum
 * difficulty, alliance and player scores, the challenge count and its refill time, alliance logs
 * and next-wave timing. It also holds player status, a button flag, point rewards, a level and a
 * schedule time. Every field is optional, and each scalar's DefaultValue equals its initial value,
 * so untouched fields cost nothing on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackInfo")]
	public class WildingAttackInfo : IExtensible
	{
		/// <summary>
		/// currentDifficulty and maxDifficulty are sent independently, and nothing here keeps the
		/// current value within the maximum.
		/// </summary>
		private int _currentDifficulty;
		[ProtoMember(1, IsRequired = false, Name = @"currentDifficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int currentDifficulty
		{
			get { return _currentDifficulty; }
			set { _currentDifficulty = value; }
		}

		private int _maxDifficulty;
		[ProtoMember(2, IsRequired = false, Name = @"maxDifficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxDifficulty
		{
			get { return _maxDifficulty; }
			set { _maxDifficulty = value; }
		}

		private long _allianceScore;
		[ProtoMember(3, IsRequired = false, Name = @"allianceScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceScore
		{
			get { return _allianceScore; }
			set { _allianceScore = value; }
		}

		private long _playerScore;
		[ProtoMember(4, IsRequired = false, Name = @"playerScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerScore
		{
			get { return _playerScore; }
			set { _playerScore = value; }
		}

		private int _challengeCount;
		[ProtoMember(5, IsRequired = false, Name = @"challengeCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int challengeCount
		{
			get { return _challengeCount; }
			set { _challengeCount = value; }
		}

		/// <summary>
		/// The time fields here are raw long values whose unit is set by the code that fills them.
		/// A value of 0 is the default and is omitted.
		/// </summary>
		private long _nextAddCountTime;
		[ProtoMember(6, IsRequired = false, Name = @"nextAddCountTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextAddCountTime
		{
			get { return _nextAddCountTime; }
			set { _nextAddCountTime = value; }
		}

		/// <summary>
		/// Logs and rewards are getter-only lists filled in place on read, and on the wire they
		/// keep their list order.
		/// </summary>
		private readonly List<WildingAttackAllianceLog> _logs = new List<WildingAttackAllianceLog>();
		[ProtoMember(7, Name = @"logs", DataFormat = DataFormat.Default)]
		public List<WildingAttackAllianceLog> logs
		{
			get { return _logs; }
		}

		/// <summary>
		/// Null when tag 8 is absent, so callers must check it before reading its wave or time.
		/// </summary>
		private WildingAttackNextWaveBattleTime _nextWaveBattleTime;
		[ProtoMember(8, IsRequired = false, Name = @"nextWaveBattleTime", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WildingAttackNextWaveBattleTime nextWaveBattleTime
		{
			get { return _nextWaveBattleTime; }
			set { _nextWaveBattleTime = value; }
		}

		/// <summary>
		/// Defaults to (WildingAttackPlayerStatus)1 through both the initializer and DefaultValue.
		/// Status 1 is never sent, while 0 is sent explicitly.
		/// </summary>
		private WildingAttackPlayerStatus _playerStatus = (WildingAttackPlayerStatus)1;
		[ProtoMember(9, IsRequired = false, Name = @"playerStatus", DataFormat = DataFormat.Default)]
		[DefaultValue((WildingAttackPlayerStatus)1)]
		public WildingAttackPlayerStatus playerStatus
		{
			get { return _playerStatus; }
			set { _playerStatus = value; }
		}

		/// <summary>
		/// false is the default and is omitted, and true is written as varint 1.
		/// </summary>
		private bool _isShowButton;
		[ProtoMember(10, IsRequired = false, Name = @"isShowButton", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isShowButton
		{
			get { return _isShowButton; }
			set { _isShowButton = value; }
		}

		private readonly List<PointReward> _reward = new List<PointReward>();
		[ProtoMember(11, Name = @"reward", DataFormat = DataFormat.Default)]
		public List<PointReward> reward
		{
			get { return _reward; }
		}

		private int _level;
		[ProtoMember(12, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private long _scheduleOpenTime;
		[ProtoMember(13, IsRequired = false, Name = @"scheduleOpenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long scheduleOpenTime
		{
			get { return _scheduleOpenTime; }
			set { _scheduleOpenTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
