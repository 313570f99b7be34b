/*
 * Holds the battle setup of an explore event as a protobuf-net message: an id and formation id,
 * repeated HeroInfo and WorldMarchSoilder lists, a wall value, a repeated IntPair list cityDef, a
 * power value and a second WorldMarchSoilder list. Each list is a readonly field exposed through a
 * getter only, so protobuf-net fills it in place and it is never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreEventSLG")]
	public class AdviserExploreEventSLG : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _formationId;
		[ProtoMember(2, IsRequired = false, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		private readonly List<HeroInfo> _heros = new List<HeroInfo>();
		[ProtoMember(3, Name = @"heros", DataFormat = DataFormat.Default)]
		public List<HeroInfo> heros
		{
			get { return _heros; }
		}

		/// <summary>
		/// soldierInfo (field 4) and initSoldierInfo (field 8) share an element type but are
		/// separate lists; on the wire they are told apart only by their field numbers.
		/// </summary>
		private readonly List<WorldMarchSoilder> _soldierInfo = new List<WorldMarchSoilder>();
		[ProtoMember(4, Name = @"soldierInfo", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> soldierInfo
		{
			get { return _soldierInfo; }
		}

		private int _wall;
		[ProtoMember(5, IsRequired = false, Name = @"wall", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wall
		{
			get { return _wall; }
			set { _wall = value; }
		}

		private readonly List<IntPair> _cityDef = new List<IntPair>();
		[ProtoMember(6, Name = @"cityDef", DataFormat = DataFormat.Default)]
		public List<IntPair> cityDef
		{
			get { return _cityDef; }
		}

		/// <summary>
		/// Stored as int, whereas AdviserExploreTeamInfo carries power values as long; a value
		/// above int.MaxValue does not fit here.
		/// </summary>
		private int _power;
		[ProtoMember(7, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}

		private readonly List<WorldMarchSoilder> _initSoldierInfo = new List<WorldMarchSoilder>();
		[ProtoMember(8, Name = @"initSoldierInfo", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> initSoldierInfo
		{
			get { return _initSoldierInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
