/*
 * Protobuf response whose nine members are all optional: two phase ints, two rank flags, two long
 * scores, two rank ints and a reward count. Each is left off the wire when it equals its
 * DefaultValue and reads back as that default when absent. A message with every value at zero or
 * false therefore encodes only whatever extension data it holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarRewardInfoResponse")]
	public class CrossWarRewardInfoResponse : IExtensible
	{
		/// <summary>
		/// A plain int with TwosComplement, so a negative value is sent as a ten-byte varint.
		/// </summary>
		private int _personPhase;
		[ProtoMember(1, IsRequired = false, Name = @"personPhase", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int personPhase
		{
			get { return _personPhase; }
			set { _personPhase = value; }
		}

		private int _alliancePhase;
		[ProtoMember(2, IsRequired = false, Name = @"alliancePhase", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int alliancePhase
		{
			get { return _alliancePhase; }
			set { _alliancePhase = value; }
		}

		/// <summary>
		/// Bools use DataFormat.Default and are encoded as varint 0 or 1. With the false default,
		/// only true is written.
		/// </summary>
		private bool _personRankFlag;
		[ProtoMember(3, IsRequired = false, Name = @"personRankFlag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool personRankFlag
		{
			get { return _personRankFlag; }
			set { _personRankFlag = value; }
		}

		private bool _allianceRankFlag;
		[ProtoMember(4, IsRequired = false, Name = @"allianceRankFlag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool allianceRankFlag
		{
			get { return _allianceRankFlag; }
			set { _allianceRankFlag = value; }
		}

		/// <summary>
		/// Person and alliance values travel as separate tag pairs: 1 and 2, 5 and 6, 7 and 8. The
		/// numbers, not the names, identify them on the wire, so renaming keeps compatibility but
		/// renumbering breaks it.
		/// </summary>
		private long _personScore;
		[ProtoMember(5, IsRequired = false, Name = @"personScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long personScore
		{
			get { return _personScore; }
			set { _personScore = value; }
		}

		private long _allianceScore;
		[ProtoMember(6, IsRequired = false, Name = @"allianceScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceScore
		{
			get { return _allianceScore; }
			set { _allianceScore = value; }
		}

		private int _myRank;
		[ProtoMember(7, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		private int _allianceRank;
		[ProtoMember(8, IsRequired = false, Name = @"allianceRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceRank
		{
			get { return _allianceRank; }
			set { _allianceRank = value; }
		}

		private int _lightKingRewardTimes;
		[ProtoMember(9, IsRequired = false, Name = @"lightKingRewardTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lightKingRewardTimes
		{
			get { return _lightKingRewardTimes; }
			set { _lightKingRewardTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
