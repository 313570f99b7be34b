/*
 * Holds one horse's result: int track, time, rank and score are optional and left out at 0,
 * horseId is a required HorseIdEnum at field 5, and playerId is an optional long at field 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RacingHorseScore")]
	public class RacingHorseScore : IExtensible
	{
		private int _track;
		[ProtoMember(1, IsRequired = false, Name = @"track", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int track
		{
			get { return _track; }
			set { _track = value; }
		}

		private int _time;
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// rank and score, like track and time, are skipped when 0, so a receiver reads an absent
		/// rank as 0.
		/// </summary>
		private int _rank;
		[ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _score;
		[ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// Required, so it is written even when it equals HIGH_HORSE, despite the DefaultValue
		/// attribute; the initializer makes a new object start at HIGH_HORSE.
		/// </summary>
		private HorseIdEnum _horseId = HorseIdEnum.HIGH_HORSE;
		[global::System.ComponentModel.DefaultValue(HorseIdEnum.HIGH_HORSE)]
		[ProtoMember(5, IsRequired = true, Name = @"horseId", DataFormat = DataFormat.Default)]
		public HorseIdEnum horseId
		{
			get { return _horseId; }
			set { _horseId = value; }
		}

		private long _playerId;
		[ProtoMember(6, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
