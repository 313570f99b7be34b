/*
 * A protobuf-net message describing one lottery entry through integer ids and counters, two longs
 * named startTime and endTime, an optional long lastFreeTime and a repeated list of ScoreBox
 * entries under tag 7. Every field except lastFreeTime and boxes is required and is written even
 * when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonStoneLotteryInfo")]
	public class DragonStoneLotteryInfo : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _lotteryTimes;
		[ProtoMember(2, IsRequired = true, Name = @"lotteryTimes", DataFormat = DataFormat.TwosComplement)]
		public int lotteryTimes
		{
			get { return _lotteryTimes; }
			set { _lotteryTimes = value; }
		}

		private int _freeLotteryTimes;
		[ProtoMember(3, IsRequired = true, Name = @"freeLotteryTimes", DataFormat = DataFormat.TwosComplement)]
		public int freeLotteryTimes
		{
			get { return _freeLotteryTimes; }
			set { _freeLotteryTimes = value; }
		}

		private long _lastFreeTime;
		/// <summary>
		/// lastFreeTime is the only optional scalar here; a value of 0 is omitted, and a missing
		/// tag 4 reads as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"lastFreeTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastFreeTime
		{
			get { return _lastFreeTime; }
			set { _lastFreeTime = value; }
		}

		private int _bigHit;
		[ProtoMember(5, IsRequired = true, Name = @"bigHit", DataFormat = DataFormat.TwosComplement)]
		public int bigHit
		{
			get { return _bigHit; }
			set { _bigHit = value; }
		}

		/// <summary>
		/// No member here uses tag 6, so a tag-6 field received for this message is stored as
		/// unknown data in the extension object rather than in a property.
		/// </summary>
		private readonly List<ScoreBox> _boxes = new List<ScoreBox>();
		[ProtoMember(7, Name = @"boxes", DataFormat = DataFormat.Default)]
		public List<ScoreBox> boxes
		{
			get { return _boxes; }
		}

		private long _startTime;
		[ProtoMember(8, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(9, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _lotteryId;
		/// <summary>
		/// lotteryId uses tag 10, which still fits in a one-byte key because field numbers 1
		/// through 15 share that size.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = @"lotteryId", DataFormat = DataFormat.TwosComplement)]
		public int lotteryId
		{
			get { return _lotteryId; }
			set { _lotteryId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
