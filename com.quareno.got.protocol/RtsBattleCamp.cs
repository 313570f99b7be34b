/*
 * Record for one battle camp: a required self uid, optional player, dragon and car sub-messages,
 * repeated hero and soldier lists, a long power value and a war-type enum. Only selfUid is always
 * written; null sub-messages, empty lists and zero scalars are left off. Fields are emitted in tag
 * order 1 to 8.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsBattleCamp")]
	public class RtsBattleCamp : IExtensible
	{
		private long _selfUid;
		[ProtoMember(1, IsRequired = true, Name = @"selfUid", DataFormat = DataFormat.TwosComplement)]
		public long selfUid
		{
			get { return _selfUid; }
			set { _selfUid = value; }
		}

		private RtsBattlePlayer _player;
		[ProtoMember(2, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsBattlePlayer player
		{
			get { return _player; }
			set { _player = value; }
		}

		/// <summary>
		/// Both lists are get-only and created up front, so a reader appends repeated field-3 and
		/// field-4 entries and callers never see null.
		/// </summary>
		private readonly List<PBHeroInfo> _heroes = new List<PBHeroInfo>();
		[ProtoMember(3, Name = @"heroes", DataFormat = DataFormat.Default)]
		public List<PBHeroInfo> heroes
		{
			get { return _heroes; }
		}

		private readonly List<RtsPBSoldier> _soldier = new List<RtsPBSoldier>();
		[ProtoMember(4, Name = @"soldier", DataFormat = DataFormat.Default)]
		public List<RtsPBSoldier> soldier
		{
			get { return _soldier; }
		}

		private RtsPBDragon _dragon;
		[ProtoMember(5, IsRequired = false, Name = @"dragon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsPBDragon dragon
		{
			get { return _dragon; }
			set { _dragon = value; }
		}

		/// <summary>
		/// Optional long with default 0; 0 is skipped on write, and a negative value would be a
		/// ten-byte varint.
		/// </summary>
		private long _heavyWoundSoldierPower;
		[ProtoMember(6, IsRequired = false, Name = @"heavyWoundSoldierPower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long heavyWoundSoldierPower
		{
			get { return _heavyWoundSoldierPower; }
			set { _heavyWoundSoldierPower = value; }
		}

		private RtsPBCar _car;
		[ProtoMember(7, IsRequired = false, Name = @"car", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsPBCar car
		{
			get { return _car; }
			set { _car = value; }
		}

		/// <summary>
		/// The cast of 0 keeps the initializer and DefaultValue identical, so an omitted warType
		/// reads back as that zero member.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(8, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
