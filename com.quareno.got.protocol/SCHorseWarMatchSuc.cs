/*
 * Protobuf-net contract giving a HorseWarStage, optional start and end times as longs, and a
 * repeated list of HorseWarPlayerInfo. The same stage-plus-times layout in fields 1 to 3 recurs in
 * the pick-result, racing and result messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHorseWarMatchSuc")]
	public class SCHorseWarMatchSuc : IExtensible
	{
		private HorseWarStage _stage;
		/// <summary>
		/// Because it is required, the stage is written even when its underlying value is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		public HorseWarStage stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private long _stageStartTime;
		/// <summary>
		/// The default is 0L, so a zero time is not sent and reads back as 0, which makes 0 double
		/// as "no time given". This class does not fix the time unit.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"stageStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long stageStartTime
		{
			get { return _stageStartTime; }
			set { _stageStartTime = value; }
		}

		private long _stageEndTime;
		/// <summary>
		/// This follows the same zero-means-absent rule as stageStartTime.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"stageEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long stageEndTime
		{
			get { return _stageEndTime; }
			set { _stageEndTime = value; }
		}

		/// <summary>
		/// Deserialization appends each incoming entry to this list through the getter, in wire
		/// order.
		/// </summary>
		private readonly List<HorseWarPlayerInfo> _players = new List<HorseWarPlayerInfo>();
		[ProtoMember(4, Name = @"players", DataFormat = DataFormat.Default)]
		public List<HorseWarPlayerInfo> players
		{
			get { return _players; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
