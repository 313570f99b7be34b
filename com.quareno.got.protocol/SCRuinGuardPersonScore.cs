/*
 * Reports a personal score update as a protobuf-net message carrying a totalScore, an addScore and
 * a score type, all optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRuinGuardPersonScore")]
	public class SCRuinGuardPersonScore : IExtensible
	{
		/// <summary>
		/// Both scores are 64-bit varints defaulting to 0L, so zero values are not sent.
		/// </summary>
		private long _totalScore;
		[ProtoMember(1, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		private long _addScore;
		[ProtoMember(2, IsRequired = false, Name = @"addScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long addScore
		{
			get { return _addScore; }
			set { _addScore = value; }
		}

		/// <summary>
		/// scoreType starts and defaults at RG_SCORE_KILL. A message carrying that type omits tag
		/// 3, and the receiver falls back to the same member.
		/// </summary>
		private RuinGuardPersonScoreType _scoreType = RuinGuardPersonScoreType.RG_SCORE_KILL;
		[ProtoMember(3, IsRequired = false, Name = @"scoreType", DataFormat = DataFormat.Default)]
		[DefaultValue(RuinGuardPersonScoreType.RG_SCORE_KILL)]
		public RuinGuardPersonScoreType scoreType
		{
			get { return _scoreType; }
			set { _scoreType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
