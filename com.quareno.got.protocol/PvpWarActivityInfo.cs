/*
 * Protobuf-net record of an activity's state on tags 1 to 8: a PvpWarStage enum, start and end
 * times as longs, a repeated WorldBrief list, an alliance rank and score, a season id and a target
 * world id. All scalar fields are optional with zero defaults, so any that are 0 are dropped on
 * the wire and read back as 0; only the list can carry several entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PvpWarActivityInfo")]
	public class PvpWarActivityInfo : IExtensible
	{
		/// <summary>
		/// Starts at the enum value 0, which is also its DefaultValue, so that stage is never
		/// written, and an absent tag 1 decodes to it.
		/// </summary>
		private PvpWarStage _stage = (PvpWarStage)0;
		[ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.Default)]
		[DefaultValue((PvpWarStage)0)]
		public PvpWarStage stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		/// <summary>
		/// startTime and endTime are plain longs whose unit this type does not fix, and a value of
		/// 0 cannot be told apart from an unset field.
		/// </summary>
		private long _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private readonly List<WorldBrief> _worldBrief = new List<WorldBrief>();
		[ProtoMember(4, Name = @"worldBrief", DataFormat = DataFormat.Default)]
		public List<WorldBrief> worldBrief
		{
			get { return _worldBrief; }
		}

		private int _allianceRank;
		[ProtoMember(5, IsRequired = false, Name = @"allianceRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceRank
		{
			get { return _allianceRank; }
			set { _allianceRank = value; }
		}

		private long _allianceScore;
		[ProtoMember(6, IsRequired = false, Name = @"allianceScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceScore
		{
			get { return _allianceScore; }
			set { _allianceScore = value; }
		}

		private int _seasonId;
		[ProtoMember(7, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private long _allianceTargetWorldId;
		[ProtoMember(8, IsRequired = false, Name = @"allianceTargetWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceTargetWorldId
		{
			get { return _allianceTargetWorldId; }
			set { _allianceTargetWorldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
