/*
 * Records one troop's actions in an RTS round as a protobuf-net message, used in
 * PBRTSRoundFight.fightInfo. The required tid and attackType are always written. skills and
 * elements are repeated lists that read back empty when absent, and besiegeDamage and the soldier
 * counts at round start and end are optional ints that are omitted when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBTroopFightInfo")]
	public class PBTroopFightInfo : IExtensible
	{
		private long _tid;
		[ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
		public long tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		/// <summary>
		/// The CastSkill and PBElement lists are get-only, so protobuf-net fills these same
		/// instances in wire order instead of replacing them.
		/// </summary>
		private readonly List<CastSkill> _skills = new List<CastSkill>();
		[ProtoMember(2, Name = @"skills", DataFormat = DataFormat.Default)]
		public List<CastSkill> skills
		{
			get { return _skills; }
		}

		/// <summary>
		/// FightType is an enum written as its varint value, and IsRequired keeps even its zero
		/// value on the wire.
		/// </summary>
		private FightType _attackType;
		[ProtoMember(3, IsRequired = true, Name = @"attackType", DataFormat = DataFormat.Default)]
		public FightType attackType
		{
			get { return _attackType; }
			set { _attackType = value; }
		}

		private readonly List<PBElement> _elements = new List<PBElement>();
		[ProtoMember(4, Name = @"elements", DataFormat = DataFormat.Default)]
		public List<PBElement> elements
		{
			get { return _elements; }
		}

		private int _besiegeDamage;
		[ProtoMember(5, IsRequired = false, Name = @"besiegeDamage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int besiegeDamage
		{
			get { return _besiegeDamage; }
			set { _besiegeDamage = value; }
		}

		/// <summary>
		/// Begin and end counts are separate optional fields. For example, begin 120 and end 0
		/// encodes only tag 6, and roundEndSoldierNum then reads back as 0, the same as if it had
		/// never been set.
		/// </summary>
		private int _roundBeginSoldierNum;
		[ProtoMember(6, IsRequired = false, Name = @"roundBeginSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundBeginSoldierNum
		{
			get { return _roundBeginSoldierNum; }
			set { _roundBeginSoldierNum = value; }
		}

		private int _roundEndSoldierNum;
		[ProtoMember(7, IsRequired = false, Name = @"roundEndSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundEndSoldierNum
		{
			get { return _roundEndSoldierNum; }
			set { _roundEndSoldierNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
