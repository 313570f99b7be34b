/*
 * Describes one troop's state in a fight as a protobuf-net message. tid, rage and unitEnum are
 * required and always written, and coordinate is an optional nested message. The list members
 * collect repeated entries: skills, soldier ids, effect elements, besieging player ids and passive
 * ids. Each list is created once and has no setter, so decoding appends into it and callers clear
 * or add instead of assigning. Optional numbers equal to 0 are skipped on write and read back as
 * 0, so a receiver cannot tell an explicit 0 from an absent value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TroopFightInfo")]
	public class TroopFightInfo : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0. TwosComplement encodes it as a plain varint, so
		/// any negative value costs ten bytes.
		/// </summary>
		private long _tid;
		[ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
		public long tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		private readonly List<CastSkill> _skills = new List<CastSkill>();
		[ProtoMember(2, Name = @"skills", DataFormat = DataFormat.Default)]
		public List<CastSkill> skills
		{
			get { return _skills; }
		}

		private int _rage;
		/// <summary>
		/// Required here, unlike rage in TroopBattleInfo, so a rage of 0 is still sent under tag 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"rage", DataFormat = DataFormat.TwosComplement)]
		public int rage
		{
			get { return _rage; }
			set { _rage = value; }
		}

		private TargetCoordinateType _unitEnum;
		[ProtoMember(4, IsRequired = true, Name = @"unitEnum", DataFormat = DataFormat.Default)]
		public TargetCoordinateType unitEnum
		{
			get { return _unitEnum; }
			set { _unitEnum = value; }
		}

		/// <summary>
		/// A null coordinate is not written, and an absent tag 5 leaves this null, so readers must
		/// check for null before using it.
		/// </summary>
		private Coordinate _coordinate;
		[ProtoMember(5, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private readonly List<int> _soldiers = new List<int>();
		/// <summary>
		/// Repeated but not packed: each element carries its own tag and varint. Three ids
		/// therefore cost three tags plus their values.
		/// </summary>
		[ProtoMember(6, Name = @"soldiers", DataFormat = DataFormat.TwosComplement)]
		public List<int> soldiers
		{
			get { return _soldiers; }
		}

		/// <summary>
		/// The DefaultValue of 0 matches the field's own zero start value, so an omitted 0 reads
		/// back as 0 and a round trip leaves it unchanged.
		/// </summary>
		private int _intSoldierNum;
		[ProtoMember(7, IsRequired = false, Name = @"intSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int intSoldierNum
		{
			get { return _intSoldierNum; }
			set { _intSoldierNum = value; }
		}

		private int _curSoldierNum;
		[ProtoMember(8, IsRequired = false, Name = @"curSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curSoldierNum
		{
			get { return _curSoldierNum; }
			set { _curSoldierNum = value; }
		}

		private readonly List<EffectElement> _elements = new List<EffectElement>();
		[ProtoMember(9, Name = @"elements", DataFormat = DataFormat.Default)]
		public List<EffectElement> elements
		{
			get { return _elements; }
		}

		private int _besiege;
		[ProtoMember(10, IsRequired = false, Name = @"besiege", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int besiege
		{
			get { return _besiege; }
			set { _besiege = value; }
		}

		private long _playerId;
		[ProtoMember(11, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Each long is written under tag 12 as its own entry, in list order, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<long> _besiegePlayerId = new List<long>();
		[ProtoMember(12, Name = @"besiegePlayerId", DataFormat = DataFormat.TwosComplement)]
		public List<long> besiegePlayerId
		{
			get { return _besiegePlayerId; }
		}

		private readonly List<int> _passiveIds = new List<int>();
		[ProtoMember(13, Name = @"passiveIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> passiveIds
		{
			get { return _passiveIds; }
		}

		private int _leech;
		[ProtoMember(14, IsRequired = false, Name = @"leech", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leech
		{
			get { return _leech; }
			set { _leech = value; }
		}

		/// <summary>
		/// Holds any fields whose tags this class does not declare. protobuf-net creates it only
		/// when asking with createIfMissing true, so unknown data survives a read followed by a
		/// write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
