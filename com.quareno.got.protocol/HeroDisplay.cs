/*
 * Describes one hero as a protobuf-net message with 36 numbered fields. Fields 1 to 8 are required
 * ints written on every serialization, while later fields are optional scalars, nested messages or
 * repeated lists. An optional scalar equal to its declared default (0, 0L or false) is skipped on
 * write and comes back as that default, so a reader cannot tell a zero value from an omitted one.
 * The four lists are getter-only and filled in place, and unknown fields are kept in the extension
 * store for round trips.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroDisplay")]
	public class HeroDisplay : IExtensible
	{
		/// <summary>
		/// This field and the next seven members all set IsRequired, so each is emitted even when
		/// its value is zero.
		/// </summary>
		private int _hero_id;
		[ProtoMember(1, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}

		/// <summary>
		/// TwosComplement gives standard varint encoding: small non-negative values take one or two
		/// bytes, while a negative value such as -1 takes ten bytes.
		/// </summary>
		private int _level;
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _exp;
		[ProtoMember(3, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private int _star;
		[ProtoMember(4, IsRequired = true, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _rank;
		[ProtoMember(5, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _star_queue_id;
		[ProtoMember(6, IsRequired = true, Name = @"star_queue_id", DataFormat = DataFormat.TwosComplement)]
		public int star_queue_id
		{
			get { return _star_queue_id; }
			set { _star_queue_id = value; }
		}

		private int _rank_queue_id;
		[ProtoMember(7, IsRequired = true, Name = @"rank_queue_id", DataFormat = DataFormat.TwosComplement)]
		public int rank_queue_id
		{
			get { return _rank_queue_id; }
			set { _rank_queue_id = value; }
		}

		private int _battleState;
		[ProtoMember(8, IsRequired = true, Name = @"battleState", DataFormat = DataFormat.TwosComplement)]
		public int battleState
		{
			get { return _battleState; }
			set { _battleState = value; }
		}

		/// <summary>
		/// Getter-only list of Equipment messages written as repeated field 9, one entry per
		/// element. Deserializing into an already populated instance appends to it, so clear it
		/// first when reusing a HeroDisplay.
		/// </summary>
		private readonly List<Equipment> _equipments = new List<Equipment>();
		[ProtoMember(9, Name = @"equipments", DataFormat = DataFormat.Default)]
		public List<Equipment> equipments
		{
			get { return _equipments; }
		}

		/// <summary>
		/// Kept as an int rather than a bool. Zero is omitted, so only a non-zero value reaches the
		/// wire.
		/// </summary>
		private int _newHero;
		[ProtoMember(10, IsRequired = false, Name = @"newHero", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int newHero
		{
			get { return _newHero; }
			set { _newHero = value; }
		}

		/// <summary>
		/// Bool fields use the Default format, a one-byte varint, and with a false default only
		/// true is sent.
		/// </summary>
		private bool _allianceBossFlag;
		[ProtoMember(11, IsRequired = false, Name = @"allianceBossFlag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool allianceBossFlag
		{
			get { return _allianceBossFlag; }
			set { _allianceBossFlag = value; }
		}

		/// <summary>
		/// The three heroRelation fields (12 to 14) are independent optional ints, and nothing here
		/// keeps level, exp and quality consistent with each other.
		/// </summary>
		private int _heroRelationLevel;
		[ProtoMember(12, IsRequired = false, Name = @"heroRelationLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroRelationLevel
		{
			get { return _heroRelationLevel; }
			set { _heroRelationLevel = value; }
		}

		private int _heroRelationExp;
		[ProtoMember(13, IsRequired = false, Name = @"heroRelationExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroRelationExp
		{
			get { return _heroRelationExp; }
			set { _heroRelationExp = value; }
		}

		private int _heroRelationQuality;
		[ProtoMember(14, IsRequired = false, Name = @"heroRelationQuality", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroRelationQuality
		{
			get { return _heroRelationQuality; }
			set { _heroRelationQuality = value; }
		}

		private bool _allianceChallengeFlag;
		[ProtoMember(15, IsRequired = false, Name = @"allianceChallengeFlag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool allianceChallengeFlag
		{
			get { return _allianceChallengeFlag; }
			set { _allianceChallengeFlag = value; }
		}

		/// <summary>
		/// burningCrusadeHp and burningCrusadeEnergy default to 0, so a zero value for either adds
		/// no bytes.
		/// </summary>
		private int _burningCrusadeHp;
		[ProtoMember(16, IsRequired = false, Name = @"burningCrusadeHp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int burningCrusadeHp
		{
			get { return _burningCrusadeHp; }
			set { _burningCrusadeHp = value; }
		}

		private int _burningCrusadeEnergy;
		[ProtoMember(17, IsRequired = false, Name = @"burningCrusadeEnergy", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int burningCrusadeEnergy
		{
			get { return _burningCrusadeEnergy; }
			set { _burningCrusadeEnergy = value; }
		}

		private int _wakeLevel;
		[ProtoMember(18, IsRequired = false, Name = @"wakeLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wakeLevel
		{
			get { return _wakeLevel; }
			set { _wakeLevel = value; }
		}

		/// <summary>
		/// Repeated field 19 of HeroPotential messages, filled in place like equipments.
		/// </summary>
		private readonly List<HeroPotential> _heroPotentialInfo = new List<HeroPotential>();
		[ProtoMember(19, Name = @"heroPotentialInfo", DataFormat = DataFormat.Default)]
		public List<HeroPotential> heroPotentialInfo
		{
			get { return _heroPotentialInfo; }
		}

		private int _relationStartAdd;
		[ProtoMember(20, IsRequired = false, Name = @"relationStartAdd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int relationStartAdd
		{
			get { return _relationStartAdd; }
			set { _relationStartAdd = value; }
		}

		private int _heroSkillAdd;
		[ProtoMember(21, IsRequired = false, Name = @"heroSkillAdd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroSkillAdd
		{
			get { return _heroSkillAdd; }
			set { _heroSkillAdd = value; }
		}

		private bool _isEmploy;
		[ProtoMember(22, IsRequired = false, Name = @"isEmploy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isEmploy
		{
			get { return _isEmploy; }
			set { _isEmploy = value; }
		}

		/// <summary>
		/// Repeated IntPair entries in field 23. The order on the wire follows the list order and
		/// is kept on read.
		/// </summary>
		private readonly List<IntPair> _relationQualityTechAdd = new List<IntPair>();
		[ProtoMember(23, Name = @"relationQualityTechAdd", DataFormat = DataFormat.Default)]
		public List<IntPair> relationQualityTechAdd
		{
			get { return _relationQualityTechAdd; }
		}

		private int _relationAwakenLevel;
		[ProtoMember(24, IsRequired = false, Name = @"relationAwakenLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int relationAwakenLevel
		{
			get { return _relationAwakenLevel; }
			set { _relationAwakenLevel = value; }
		}

		/// <summary>
		/// weaponUid (field 25) and weaponInfo (field 26) are set separately. The class does not
		/// require one when the other is present, and weaponInfo stays null when absent.
		/// </summary>
		private long _weaponUid;
		[ProtoMember(25, IsRequired = false, Name = @"weaponUid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long weaponUid
		{
			get { return _weaponUid; }
			set { _weaponUid = value; }
		}

		private WeaponInfo _weaponInfo;
		[ProtoMember(26, IsRequired = false, Name = @"weaponInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeaponInfo weaponInfo
		{
			get { return _weaponInfo; }
			set { _weaponInfo = value; }
		}

		/// <summary>
		/// A long varint; 0 is both the default and what a reader sees when field 27 is absent.
		/// </summary>
		private long _cureEndTime;
		[ProtoMember(27, IsRequired = false, Name = @"cureEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cureEndTime
		{
			get { return _cureEndTime; }
			set { _cureEndTime = value; }
		}

		/// <summary>
		/// sort and tavernSort (field 35) are separate ints, and a value of 0 for either is not
		/// serialized.
		/// </summary>
		private int _sort;
		[ProtoMember(28, IsRequired = false, Name = @"sort", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sort
		{
			get { return _sort; }
			set { _sort = value; }
		}

		private bool _isSP;
		[ProtoMember(29, IsRequired = false, Name = @"isSP", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSP
		{
			get { return _isSP; }
			set { _isSP = value; }
		}

		/// <summary>
		/// decoration1Id and decoration2Id are two fixed slots rather than a list, so a third id
		/// would need a new field number.
		/// </summary>
		private int _decoration1Id;
		[ProtoMember(30, IsRequired = false, Name = @"decoration1Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration1Id
		{
			get { return _decoration1Id; }
			set { _decoration1Id = value; }
		}

		private int _decoration2Id;
		[ProtoMember(31, IsRequired = false, Name = @"decoration2Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration2Id
		{
			get { return _decoration2Id; }
			set { _decoration2Id = value; }
		}

		private int _bountyStatus;
		[ProtoMember(32, IsRequired = false, Name = @"bountyStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bountyStatus
		{
			get { return _bountyStatus; }
			set { _bountyStatus = value; }
		}

		/// <summary>
		/// Repeated AdviserAssistantInfo messages in field 33. An empty list emits nothing and
		/// reads back as empty, not null.
		/// </summary>
		private readonly List<AdviserAssistantInfo> _helpOutAdviser = new List<AdviserAssistantInfo>();
		[ProtoMember(33, Name = @"helpOutAdviser", DataFormat = DataFormat.Default)]
		public List<AdviserAssistantInfo> helpOutAdviser
		{
			get { return _helpOutAdviser; }
		}

		private bool _bountyPlusFlag;
		[ProtoMember(34, IsRequired = false, Name = @"bountyPlusFlag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool bountyPlusFlag
		{
			get { return _bountyPlusFlag; }
			set { _bountyPlusFlag = value; }
		}

		private int _tavernSort;
		[ProtoMember(35, IsRequired = false, Name = @"tavernSort", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int tavernSort
		{
			get { return _tavernSort; }
			set { _tavernSort = value; }
		}

		/// <summary>
		/// Set independently of tavernSort. As with cureEndTime, 0 stands for absent on the wire.
		/// </summary>
		private long _tavernSortTime;
		[ProtoMember(36, IsRequired = false, Name = @"tavernSortTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long tavernSortTime
		{
			get { return _tavernSortTime; }
			set { _tavernSortTime = value; }
		}

		/// <summary>
		/// Field numbers this class does not declare are kept here by protobuf-net and written
		/// back, so a HeroDisplay can be passed on without losing them. New members should take
		/// fresh numbers above 36 rather than reuse an existing one.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
