/*
 * A protobuf-net message whose fields are all optional: a nested BuildMarchInfo, a repeated
 * RtsMarchHero list, six ints and one long. Each scalar's [DefaultValue] of 0 matches its initial
 * value, so zeros are dropped from the wire and an absent field reads back as 0. An instance left
 * at defaults, with no extension data, serializes to no bytes. Instances travel as list entries
 * inside LostPlaceCollectProcessResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCollectProcess")]
	public class LostPlaceCollectProcess : IExtensible
	{
		/// <summary>
		/// Null here writes nothing, and the field reads back null when tag 1 is absent.
		/// </summary>
		private BuildMarchInfo _marchPlayer;
		[ProtoMember(1, IsRequired = false, Name = @"marchPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BuildMarchInfo marchPlayer
		{
			get { return _marchPlayer; }
			set { _marchPlayer = value; }
		}

		private int _carId;
		[ProtoMember(2, IsRequired = false, Name = @"carId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int carId
		{
			get { return _carId; }
			set { _carId = value; }
		}

		/// <summary>
		/// Readonly and getter-only, so callers fill it with Add. The reader appends each tag 3
		/// element in wire order.
		/// </summary>
		private readonly List<RtsMarchHero> _heroes = new List<RtsMarchHero>();
		[ProtoMember(3, Name = @"heroes", DataFormat = DataFormat.Default)]
		public List<RtsMarchHero> heroes
		{
			get { return _heroes; }
		}

		private int _dragonId;
		[ProtoMember(4, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _totalLoad;
		[ProtoMember(5, IsRequired = false, Name = @"totalLoad", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalLoad
		{
			get { return _totalLoad; }
			set { _totalLoad = value; }
		}

		/// <summary>
		/// A long varint: zero is omitted, and a value of 150 encodes as key 0x30 then 0x96 0x01.
		/// </summary>
		private long _lastSettleTime;
		[ProtoMember(6, IsRequired = false, Name = @"lastSettleTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastSettleTime
		{
			get { return _lastSettleTime; }
			set { _lastSettleTime = value; }
		}

		private int _lastSettleLoad;
		[ProtoMember(7, IsRequired = false, Name = @"lastSettleLoad", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastSettleLoad
		{
			get { return _lastSettleLoad; }
			set { _lastSettleLoad = value; }
		}

		private int _speed;
		[ProtoMember(8, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		private int _soldierId;
		[ProtoMember(9, IsRequired = false, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int soldierId
		{
			get { return _soldierId; }
			set { _soldierId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
