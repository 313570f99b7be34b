/*
 * Holds one daily challenge round: group ids, the round id, its end time and score, plus two
 * optional nested messages. Every member is optional with a default, so protobuf-net writes only
 * the ones that differ from it. A reader sees 0 or null for anything left out, so a genuine 0 and
 * a missing value cannot be told apart once decoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EverydayChallengeActivityInfo")]
	public class EverydayChallengeActivityInfo : IExtensible
	{
		private int _kingdomGroupId;
		/// <summary>
		/// DefaultValue(0) is both the value skipped on write and the field's starting value, so an
		/// absent field 1 reads back as 0; the next four numbers follow the same rule.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"kingdomGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int kingdomGroupId
		{
			get { return _kingdomGroupId; }
			set { _kingdomGroupId = value; }
		}

		private int _scoreGroupId;
		[ProtoMember(2, IsRequired = false, Name = @"scoreGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int scoreGroupId
		{
			get { return _scoreGroupId; }
			set { _scoreGroupId = value; }
		}

		private int _roundId;
		[ProtoMember(3, IsRequired = false, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		private long _roundEndTime;
		/// <summary>
		/// 64-bit varint; 0L is not written, and a negative time would take ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"roundEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long roundEndTime
		{
			get { return _roundEndTime; }
			set { _roundEndTime = value; }
		}

		private long _roundScore;
		[ProtoMember(5, IsRequired = false, Name = @"roundScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long roundScore
		{
			get { return _roundScore; }
			set { _roundScore = value; }
		}

		/// <summary>
		/// Nested message; when null the whole field 6 is left out, and todayGoal below behaves the
		/// same way.
		/// </summary>
		private RoundScoreBox _box;
		[ProtoMember(6, IsRequired = false, Name = @"box", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RoundScoreBox box
		{
			get { return _box; }
			set { _box = value; }
		}

		private TodayGoal _todayGoal;
		[ProtoMember(7, IsRequired = false, Name = @"todayGoal", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TodayGoal todayGoal
		{
			get { return _todayGoal; }
			set { _todayGoal = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
