/*
 * Summary of one hero for display. Only heroId is required; every other scalar defaults to 0 and
 * is left off the wire when 0. A reader therefore cannot tell an explicit 0 from an omitted field
 * for rank, level, star, awakeLevel, pos, weaponId or weaponStar. RingWarHeroList holds these
 * entries in its list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarHeroBreifDisplay")]
	public class RingWarHeroBreifDisplay : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0 and every entry carries an id on the wire.
		/// </summary>
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _rank;
		[ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _star;
		[ProtoMember(4, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _awakeLevel;
		[ProtoMember(5, IsRequired = false, Name = @"awakeLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int awakeLevel
		{
			get { return _awakeLevel; }
			set { _awakeLevel = value; }
		}

		/// <summary>
		/// Repeated HeroPotential entries. The list is created with the object and has no setter,
		/// so deserialization appends to it and callers add items in place.
		/// </summary>
		private readonly List<HeroPotential> _potentials = new List<HeroPotential>();
		[ProtoMember(6, Name = @"potentials", DataFormat = DataFormat.Default)]
		public List<HeroPotential> potentials
		{
			get { return _potentials; }
		}

		/// <summary>
		/// A pos of 0 cannot be told apart from no pos, since 0 is the default and is not sent.
		/// </summary>
		private int _pos;
		[ProtoMember(7, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _weaponId;
		[ProtoMember(8, IsRequired = false, Name = @"weaponId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weaponId
		{
			get { return _weaponId; }
			set { _weaponId = value; }
		}

		private int _weaponStar;
		[ProtoMember(9, IsRequired = false, Name = @"weaponStar", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weaponStar
		{
			get { return _weaponStar; }
			set { _weaponStar = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
