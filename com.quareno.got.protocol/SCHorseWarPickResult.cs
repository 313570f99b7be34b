/*
 * Protobuf-net contract with a required stage, optional start and end times and a repeated
 * RacingHorseInfo list. It follows the stage-plus-times layout of the other horse-war messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHorseWarPickResult")]
	public class SCHorseWarPickResult : IExtensible
	{
		private HorseWarStage _stage;
		/// <summary>
		/// The enum is sent as its underlying integer and, being required, is written even at zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"stage", DataFormat = DataFormat.Default)]
		public HorseWarStage stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private long _stageStartTime;
		/// <summary>
		/// The default is 0L, so a zero start time is skipped on write and restored as 0 when
		/// absent.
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
		/// This follows the same rule as stageStartTime, so compare with 0 before treating it as a
		/// real end.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"stageEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long stageEndTime
		{
			get { return _stageEndTime; }
			set { _stageEndTime = value; }
		}

		/// <summary>
		/// The list is filled in place through the getter, and an empty list writes nothing for
		/// field 4.
		/// </summary>
		private readonly List<RacingHorseInfo> _horses = new List<RacingHorseInfo>();
		[ProtoMember(4, Name = @"horses", DataFormat = DataFormat.Default)]
		public List<RacingHorseInfo> horses
		{
			get { return _horses; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
