/*
 * Protobuf-net message for one formation. It holds a formationId, repeated hero and soldier
 * entries (ArmsRebelCampHeroRankShow and ArmsRebelCampSolderRankShow), an optional nested dragon
 * message and a passLevel. Nested messages are written as length-delimited fields under their tag
 * numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampVictoryFormation")]
	public class ArmsRebelCampVictoryFormation : IExtensible
	{
		private int _formationId;
		[ProtoMember(1, IsRequired = false, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// Getter-only lists: callers fill them with Add. The deserializer appends one item per
		/// incoming tag-2 or tag-3 record, so reading into a reused instance adds to what is
		/// already there.
		/// </summary>
		private readonly List<ArmsRebelCampHeroRankShow> _hero = new List<ArmsRebelCampHeroRankShow>();
		[ProtoMember(2, Name = @"hero", DataFormat = DataFormat.Default)]
		public List<ArmsRebelCampHeroRankShow> hero
		{
			get { return _hero; }
		}

		private readonly List<ArmsRebelCampSolderRankShow> _soldier = new List<ArmsRebelCampSolderRankShow>();
		[ProtoMember(3, Name = @"soldier", DataFormat = DataFormat.Default)]
		public List<ArmsRebelCampSolderRankShow> soldier
		{
			get { return _soldier; }
		}

		private ArmsRebelCampDragonRankShow _dragon;
		/// <summary>
		/// Null means not sent; a reader without tag 4 leaves dragon null, so callers must check
		/// it.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"dragon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ArmsRebelCampDragonRankShow dragon
		{
			get { return _dragon; }
			set { _dragon = value; }
		}

		private int _passLevel;
		[ProtoMember(5, IsRequired = false, Name = @"passLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int passLevel
		{
			get { return _passLevel; }
			set { _passLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
