/*
 * Protobuf-net message describing one side's troops in a battle: a required formation, many
 * optional int counters, a long marchId, and repeated lists of BattleHeroInfo, BattleDragonInfo,
 * BattleSoldierExtraEffect and IntPair entries. Tags run from 1 through 27 without gaps, and every
 * optional scalar defaults to zero, so a side with all counters at zero and empty lists serializes
 * to little more than its formation. The class keeps no rule linking the counters; any relation
 * among total, lost, surplus and the others is up to whoever fills them in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleSoliderInfo")]
	public class BattleSoliderInfo : IExtensible
	{
		private int _formation;
		/// <summary>
		/// The only required member here: it is written even when 0, while every other scalar is
		/// skipped when it equals its default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"formation", DataFormat = DataFormat.TwosComplement)]
		public int formation
		{
			get { return _formation; }
			set { _formation = value; }
		}

		private int _power;
		/// <summary>
		/// Optional with DefaultValue 0: a value of 0 is not written, and a missing tag 2 decodes
		/// back to 0, so the reader cannot tell zero from absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}

		private int _total;
		[ProtoMember(3, IsRequired = false, Name = @"total", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int total
		{
			get { return _total; }
			set { _total = value; }
		}

		private int _Wounded;
		[ProtoMember(4, IsRequired = false, Name = @"Wounded", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Wounded
		{
			get { return _Wounded; }
			set { _Wounded = value; }
		}

		private int _rescued;
		[ProtoMember(5, IsRequired = false, Name = @"rescued", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rescued
		{
			get { return _rescued; }
			set { _rescued = value; }
		}

		private int _lost;
		[ProtoMember(6, IsRequired = false, Name = @"lost", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lost
		{
			get { return _lost; }
			set { _lost = value; }
		}

		private int _surplus;
		[ProtoMember(7, IsRequired = false, Name = @"surplus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int surplus
		{
			get { return _surplus; }
			set { _surplus = value; }
		}

		/// <summary>
		/// Repeated tag 8 with no setter; the list starts empty and the deserializer adds each
		/// decoded BattleHeroInfo to it, so merging into an existing instance appends to its old
		/// entries.
		/// </summary>
		private readonly List<BattleHeroInfo> _heroInfo = new List<BattleHeroInfo>();
		[ProtoMember(8, Name = @"heroInfo", DataFormat = DataFormat.Default)]
		public List<BattleHeroInfo> heroInfo
		{
			get { return _heroInfo; }
		}

		private int _killNum;
		[ProtoMember(9, IsRequired = false, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}

		private int _param1;
		[ProtoMember(10, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private int _treatNum;
		[ProtoMember(11, IsRequired = false, Name = @"treatNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int treatNum
		{
			get { return _treatNum; }
			set { _treatNum = value; }
		}

		private int _survivor;
		[ProtoMember(12, IsRequired = false, Name = @"survivor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int survivor
		{
			get { return _survivor; }
			set { _survivor = value; }
		}

		private int _flightWounded;
		[ProtoMember(13, IsRequired = false, Name = @"flightWounded", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int flightWounded
		{
			get { return _flightWounded; }
			set { _flightWounded = value; }
		}

		private long _marchId;
		/// <summary>
		/// The default is 0L rather than 0 so that it is a long, like the property; a marchId of 0
		/// is left out of the output.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private int _totalDuplicateNum;
		[ProtoMember(15, IsRequired = false, Name = @"totalDuplicateNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalDuplicateNum
		{
			get { return _totalDuplicateNum; }
			set { _totalDuplicateNum = value; }
		}

		/// <summary>
		/// The IntPair lists at tags 16, 17, 18, 24 and 25 are repeated fields. Each is empty by
		/// default, and an empty list writes nothing, so empty and absent look the same to a
		/// receiver.
		/// </summary>
		private readonly List<IntPair> _rescuedDetail = new List<IntPair>();
		[ProtoMember(16, Name = @"rescuedDetail", DataFormat = DataFormat.Default)]
		public List<IntPair> rescuedDetail
		{
			get { return _rescuedDetail; }
		}

		private readonly List<IntPair> _treatDetail = new List<IntPair>();
		[ProtoMember(17, Name = @"treatDetail", DataFormat = DataFormat.Default)]
		public List<IntPair> treatDetail
		{
			get { return _treatDetail; }
		}

		private readonly List<IntPair> _woundedSoldierBeforeHospital = new List<IntPair>();
		[ProtoMember(18, Name = @"woundedSoldierBeforeHospital", DataFormat = DataFormat.Default)]
		public List<IntPair> woundedSoldierBeforeHospital
		{
			get { return _woundedSoldierBeforeHospital; }
		}

		private int _normalKillNum;
		/// <summary>
		/// normalKillNum, weaknessKill, dragonKill, selfKill and enemySelfKill sit beside killNum
		/// at tags 19 to 23; the class does not require them to add up to killNum.
		/// </summary>
		[ProtoMember(19, IsRequired = false, Name = @"normalKillNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int normalKillNum
		{
			get { return _normalKillNum; }
			set { _normalKillNum = value; }
		}

		private int _weaknessKill;
		[ProtoMember(20, IsRequired = false, Name = @"weaknessKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weaknessKill
		{
			get { return _weaknessKill; }
			set { _weaknessKill = value; }
		}

		private int _dragonKill;
		[ProtoMember(21, IsRequired = false, Name = @"dragonKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonKill
		{
			get { return _dragonKill; }
			set { _dragonKill = value; }
		}

		private int _selfKill;
		[ProtoMember(22, IsRequired = false, Name = @"selfKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selfKill
		{
			get { return _selfKill; }
			set { _selfKill = value; }
		}

		private int _enemySelfKill;
		[ProtoMember(23, IsRequired = false, Name = @"enemySelfKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int enemySelfKill
		{
			get { return _enemySelfKill; }
			set { _enemySelfKill = value; }
		}

		private readonly List<IntPair> _deathRateLostDetail = new List<IntPair>();
		[ProtoMember(24, Name = @"deathRateLostDetail", DataFormat = DataFormat.Default)]
		public List<IntPair> deathRateLostDetail
		{
			get { return _deathRateLostDetail; }
		}

		private readonly List<IntPair> _battleLostDetail = new List<IntPair>();
		[ProtoMember(25, Name = @"battleLostDetail", DataFormat = DataFormat.Default)]
		public List<IntPair> battleLostDetail
		{
			get { return _battleLostDetail; }
		}

		/// <summary>
		/// Nested repeated messages: each entry is encoded as its own length-delimited sub-message
		/// under tag 26 (or 27 below).
		/// </summary>
		private readonly List<BattleDragonInfo> _dragonInfo = new List<BattleDragonInfo>();
		[ProtoMember(26, Name = @"dragonInfo", DataFormat = DataFormat.Default)]
		public List<BattleDragonInfo> dragonInfo
		{
			get { return _dragonInfo; }
		}

		private readonly List<BattleSoldierExtraEffect> _extraEffect = new List<BattleSoldierExtraEffect>();
		[ProtoMember(27, Name = @"extraEffect", DataFormat = DataFormat.Default)]
		public List<BattleSoldierExtraEffect> extraEffect
		{
			get { return _extraEffect; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Hands protobuf-net the store for unknown tags, created only when createIfMissing is
		/// true, so fields from a sender with a wider schema are kept.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
