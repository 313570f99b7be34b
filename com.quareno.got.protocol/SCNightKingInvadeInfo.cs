/*
 * Protobuf message with twelve fields: two repeated lists, time and rankRewardId, and ten optional
 * scalars covering scores, ids, a reward flag, a material count and season data. Each scalar
 * declares the C# default as its DefaultValue and is skipped on write when it holds that value. A
 * freshly built instance therefore serializes only its list items. All field numbers are below 16,
 * so every tag takes one byte.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNightKingInvadeInfo")]
	public class SCNightKingInvadeInfo : IExtensible
	{
		/// <summary>
		/// Repeated StageTime entries in field 1, appended by the deserializer into this
		/// pre-created list in wire order.
		/// </summary>
		private readonly List<StageTime> _time = new List<StageTime>();
		[ProtoMember(1, Name = @"time", DataFormat = DataFormat.Default)]
		public List<StageTime> time
		{
			get { return _time; }
		}

		/// <summary>
		/// Sent as a TwosComplement varint and omitted at 0. The class attaches no meaning to
		/// individual values.
		/// </summary>
		private long _rewardFlag;
		[ProtoMember(2, IsRequired = false, Name = @"rewardFlag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long rewardFlag
		{
			get { return _rewardFlag; }
			set { _rewardFlag = value; }
		}

		/// <summary>
		/// Example: 1000 is written as a one-byte tag plus two varint bytes, three bytes in all,
		/// while 0 is not written. The same rule holds for killGeneralScore and killWwScore.
		/// </summary>
		private long _killNightKingScore;
		[ProtoMember(3, IsRequired = false, Name = @"killNightKingScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killNightKingScore
		{
			get { return _killNightKingScore; }
			set { _killNightKingScore = value; }
		}

		private long _killGeneralScore;
		[ProtoMember(4, IsRequired = false, Name = @"killGeneralScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killGeneralScore
		{
			get { return _killGeneralScore; }
			set { _killGeneralScore = value; }
		}

		private long _killWwScore;
		[ProtoMember(5, IsRequired = false, Name = @"killWwScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killWwScore
		{
			get { return _killWwScore; }
			set { _killWwScore = value; }
		}

		/// <summary>
		/// An int omitted at 0. A negative value would still cost ten bytes, as int varints are
		/// sign-extended to 64 bits.
		/// </summary>
		private int _materialNum;
		[ProtoMember(6, IsRequired = false, Name = @"materialNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int materialNum
		{
			get { return _materialNum; }
			set { _materialNum = value; }
		}

		private long _nightKingId;
		[ProtoMember(7, IsRequired = false, Name = @"nightKingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nightKingId
		{
			get { return _nightKingId; }
			set { _nightKingId = value; }
		}

		private long _worldId;
		[ProtoMember(8, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _personalRewardId;
		[ProtoMember(9, IsRequired = false, Name = @"personalRewardId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int personalRewardId
		{
			get { return _personalRewardId; }
			set { _personalRewardId = value; }
		}

		/// <summary>
		/// Holds NkRankRewardShow messages, not bare numbers, and each element is written as its
		/// own length-prefixed field 10 entry.
		/// </summary>
		private readonly List<NkRankRewardShow> _rankRewardId = new List<NkRankRewardShow>();
		[ProtoMember(10, Name = @"rankRewardId", DataFormat = DataFormat.Default)]
		public List<NkRankRewardShow> rankRewardId
		{
			get { return _rankRewardId; }
		}

		/// <summary>
		/// False is omitted, so a reader cannot tell an explicit false from a missing field.
		/// </summary>
		private bool _isSeason;
		[ProtoMember(11, IsRequired = false, Name = @"isSeason", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSeason
		{
			get { return _isSeason; }
			set { _isSeason = value; }
		}

		/// <summary>
		/// Read and written independently of isSeason. Nothing in this class ties the two together.
		/// </summary>
		private int _seasonId;
		[ProtoMember(12, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
