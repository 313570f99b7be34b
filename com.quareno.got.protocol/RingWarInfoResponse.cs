/*
 * Main state reply. It holds the required war id, challenge counters, last max rank, phase and
 * season, along with the enemy list, the player's own and first-place entries, and optional
 * purchase and round data. Required fields are written even at 0, so a leftChallengeTimes of 0 is
 * a real value. For the optional buyAmount, seasonStartTime and roundId, a 0 also stands for an
 * absent field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarInfoResponse")]
	public class RingWarInfoResponse : IExtensible
	{
		private long _warId;
		[ProtoMember(1, IsRequired = true, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private int _leftChallengeTimes;
		[ProtoMember(2, IsRequired = true, Name = @"leftChallengeTimes", DataFormat = DataFormat.TwosComplement)]
		public int leftChallengeTimes
		{
			get { return _leftChallengeTimes; }
			set { _leftChallengeTimes = value; }
		}

		/// <summary>
		/// Repeated RingWarChallenger entries kept in wire order. The list has only a getter, so
		/// fill it with Add. An empty list sends nothing and reads back empty, never null.
		/// </summary>
		private readonly List<RingWarChallenger> _enemies = new List<RingWarChallenger>();
		[ProtoMember(3, Name = @"enemies", DataFormat = DataFormat.Default)]
		public List<RingWarChallenger> enemies
		{
			get { return _enemies; }
		}

		/// <summary>
		/// mine and first are nested messages that default to null. When absent they read back as
		/// null, so code using them must check.
		/// </summary>
		private RingWarChallenger _mine;
		[ProtoMember(4, IsRequired = false, Name = @"mine", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarChallenger mine
		{
			get { return _mine; }
			set { _mine = value; }
		}

		private RingWarChallenger _first;
		[ProtoMember(5, IsRequired = false, Name = @"first", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarChallenger first
		{
			get { return _first; }
			set { _first = value; }
		}

		private int _buyChallengeTimes;
		[ProtoMember(6, IsRequired = true, Name = @"buyChallengeTimes", DataFormat = DataFormat.TwosComplement)]
		public int buyChallengeTimes
		{
			get { return _buyChallengeTimes; }
			set { _buyChallengeTimes = value; }
		}

		private int _lastMaxRank;
		[ProtoMember(7, IsRequired = true, Name = @"lastMaxRank", DataFormat = DataFormat.TwosComplement)]
		public int lastMaxRank
		{
			get { return _lastMaxRank; }
			set { _lastMaxRank = value; }
		}

		private int _buyAmount;
		[ProtoMember(8, IsRequired = false, Name = @"buyAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyAmount
		{
			get { return _buyAmount; }
			set { _buyAmount = value; }
		}

		/// <summary>
		/// Required enum, written even when it holds the zero member of RingWarPhase.
		/// </summary>
		private RingWarPhase _phase;
		[ProtoMember(9, IsRequired = true, Name = @"phase", DataFormat = DataFormat.Default)]
		public RingWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		private int _season;
		[ProtoMember(10, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// Declared int rather than long: it holds a signed 32-bit value, so nothing above
		/// 2,147,483,647 can be carried here.
		/// </summary>
		private int _seasonStartTime;
		[ProtoMember(11, IsRequired = false, Name = @"seasonStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonStartTime
		{
			get { return _seasonStartTime; }
			set { _seasonStartTime = value; }
		}

		private int _roundId;
		[ProtoMember(12, IsRequired = false, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
