/*
 * Describes one horse in a race. Track, player id, distance and last calculation time are optional
 * and left out at 0, horseId is an optional HorseIdEnum, and two repeated lists hold Long2IntPair
 * speeds and CardEffectData effects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RacingHorseInfo")]
	public class RacingHorseInfo : IExtensible
	{
		private int _track;
		[ProtoMember(1, IsRequired = false, Name = @"track", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int track
		{
			get { return _track; }
			set { _track = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// A getter-only list that is filled by appending on read; entries keep their written
		/// order, and an empty list writes no field 3.
		/// </summary>
		private readonly List<Long2IntPair> _speed = new List<Long2IntPair>();
		[ProtoMember(3, Name = @"speed", DataFormat = DataFormat.Default)]
		public List<Long2IntPair> speed
		{
			get { return _speed; }
		}

		/// <summary>
		/// Initialized to match its DefaultValue, so HIGH_HORSE is never written, and an absent
		/// field 4 reads back as HIGH_HORSE. In RacingHorseScore, by contrast, the same field is
		/// required.
		/// </summary>
		private HorseIdEnum _horseId = HorseIdEnum.HIGH_HORSE;
		[global::System.ComponentModel.DefaultValue(HorseIdEnum.HIGH_HORSE)]
		[ProtoMember(4, IsRequired = false, Name = @"horseId", DataFormat = DataFormat.Default)]
		public HorseIdEnum horseId
		{
			get { return _horseId; }
			set { _horseId = value; }
		}

		private int _distance;
		[ProtoMember(5, IsRequired = false, Name = @"distance", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int distance
		{
			get { return _distance; }
			set { _distance = value; }
		}

		/// <summary>
		/// A long that is left out at 0, so a receiver cannot tell a zero time from one that was
		/// never set.
		/// </summary>
		private long _lastCalcTime;
		[ProtoMember(6, IsRequired = false, Name = @"lastCalcTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastCalcTime
		{
			get { return _lastCalcTime; }
			set { _lastCalcTime = value; }
		}

		private readonly List<CardEffectData> _cardTypeEffects = new List<CardEffectData>();
		[ProtoMember(7, Name = @"cardTypeEffects", DataFormat = DataFormat.Default)]
		public List<CardEffectData> cardTypeEffects
		{
			get { return _cardTypeEffects; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
