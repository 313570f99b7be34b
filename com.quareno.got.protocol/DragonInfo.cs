/*
 * Protobuf message holding the state of one dragon. Fields 1 to 7 are required and always written:
 * dragonId, growEndTime, travelEndTime, level, rank, exp and soulsUsed. Fields 8 to 23 are
 * optional scalars or repeated lists of other messages from this namespace, such as skills, soul
 * stones, dress entries, slot counts, base params, talents and game-play entries. Each list has no
 * setter and is filled by appending. An empty list writes nothing, and a missing one reads back
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonInfo")]
	public class DragonInfo : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private long _growEndTime;
		/// <summary>
		/// growEndTime and travelEndTime are required 64-bit values, written even when they are 0.
		/// The code gives no unit for them.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"growEndTime", DataFormat = DataFormat.TwosComplement)]
		public long growEndTime
		{
			get { return _growEndTime; }
			set { _growEndTime = value; }
		}

		private long _travelEndTime;
		[ProtoMember(3, IsRequired = true, Name = @"travelEndTime", DataFormat = DataFormat.TwosComplement)]
		public long travelEndTime
		{
			get { return _travelEndTime; }
			set { _travelEndTime = value; }
		}

		private int _level;
		[ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _rank;
		[ProtoMember(5, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _exp;
		[ProtoMember(6, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private int _soulsUsed;
		[ProtoMember(7, IsRequired = true, Name = @"soulsUsed", DataFormat = DataFormat.TwosComplement)]
		public int soulsUsed
		{
			get { return _soulsUsed; }
			set { _soulsUsed = value; }
		}

		/// <summary>
		/// skill entries are written in list order under field 8, each as a length-prefixed
		/// DragonSkill.
		/// </summary>
		private readonly List<DragonSkill> _skill = new List<DragonSkill>();
		[ProtoMember(8, Name = @"skill", DataFormat = DataFormat.Default)]
		public List<DragonSkill> skill
		{
			get { return _skill; }
		}

		private bool _justRankedUp;
		/// <summary>
		/// justRankedUp, isOut and isResetTalent default to false, so each appears on the wire only
		/// when it is true.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"justRankedUp", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool justRankedUp
		{
			get { return _justRankedUp; }
			set { _justRankedUp = value; }
		}

		private bool _isOut;
		[ProtoMember(10, IsRequired = false, Name = @"isOut", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOut
		{
			get { return _isOut; }
			set { _isOut = value; }
		}

		/// <summary>
		/// name starts as "" to match its DefaultValue. An empty name is therefore not written, and
		/// a message without field 11 reads back "" rather than null.
		/// </summary>
		private string _name = "";
		[ProtoMember(11, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _areaId;
		[ProtoMember(12, IsRequired = false, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		/// <summary>
		/// stones and rtsStones share the DragonSoulStoneInfo type but are separate fields, 13 and
		/// 19. An entry placed in one list is never read from the other.
		/// </summary>
		private readonly List<DragonSoulStoneInfo> _stones = new List<DragonSoulStoneInfo>();
		[ProtoMember(13, Name = @"stones", DataFormat = DataFormat.Default)]
		public List<DragonSoulStoneInfo> stones
		{
			get { return _stones; }
		}

		/// <summary>
		/// Each entry is a full DragonDressBase, whose type and id are required inside it.
		/// </summary>
		private readonly List<DragonDressBase> _dragonDressInfo = new List<DragonDressBase>();
		[ProtoMember(14, Name = @"dragonDressInfo", DataFormat = DataFormat.Default)]
		public List<DragonDressBase> dragonDressInfo
		{
			get { return _dragonDressInfo; }
		}

		private readonly List<DragonSlotNum> _slotNum = new List<DragonSlotNum>();
		[ProtoMember(15, Name = @"slotNum", DataFormat = DataFormat.Default)]
		public List<DragonSlotNum> slotNum
		{
			get { return _slotNum; }
		}

		/// <summary>
		/// baseParam holds DragonBaseParam pairs. Nothing here prevents two entries with the same
		/// enum tag, and list order is kept.
		/// </summary>
		private readonly List<DragonBaseParam> _baseParam = new List<DragonBaseParam>();
		[ProtoMember(16, Name = @"baseParam", DataFormat = DataFormat.Default)]
		public List<DragonBaseParam> baseParam
		{
			get { return _baseParam; }
		}

		private long _power;
		/// <summary>
		/// power is a 64-bit value with default 0L, omitted when 0.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private int _dragonMaxLevel;
		/// <summary>
		/// dragonMaxLevel is independent of level. Nothing in this type keeps level at or below it.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name = @"dragonMaxLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonMaxLevel
		{
			get { return _dragonMaxLevel; }
			set { _dragonMaxLevel = value; }
		}

		private readonly List<DragonSoulStoneInfo> _rtsStones = new List<DragonSoulStoneInfo>();
		[ProtoMember(19, Name = @"rtsStones", DataFormat = DataFormat.Default)]
		public List<DragonSoulStoneInfo> rtsStones
		{
			get { return _rtsStones; }
		}

		private int _lastTravelAreaId;
		/// <summary>
		/// lastTravelAreaId and areaId are separate optional ints, each omitted when 0.
		/// </summary>
		[ProtoMember(20, IsRequired = false, Name = @"lastTravelAreaId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastTravelAreaId
		{
			get { return _lastTravelAreaId; }
			set { _lastTravelAreaId = value; }
		}

		private readonly List<DragonTalentInfo> _talents = new List<DragonTalentInfo>();
		[ProtoMember(21, Name = @"talents", DataFormat = DataFormat.Default)]
		public List<DragonTalentInfo> talents
		{
			get { return _talents; }
		}

		private bool _isResetTalent;
		[ProtoMember(22, IsRequired = false, Name = @"isResetTalent", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isResetTalent
		{
			get { return _isResetTalent; }
			set { _isResetTalent = value; }
		}

		/// <summary>
		/// Each gamePlayInfo entry carries its own BattleGamePlayType and isOut flag, separate from
		/// the top-level isOut in field 10.
		/// </summary>
		private readonly List<DragonGamePlayInfo> _gamePlayInfo = new List<DragonGamePlayInfo>();
		[ProtoMember(23, Name = @"gamePlayInfo", DataFormat = DataFormat.Default)]
		public List<DragonGamePlayInfo> gamePlayInfo
		{
			get { return _gamePlayInfo; }
		}

		/// <summary>
		/// Keeps unknown fields read from the wire so they survive a read and write round trip of
		/// this message.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
