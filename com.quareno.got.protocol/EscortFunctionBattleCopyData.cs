/*
 * Describes a copied battle lineup: soldiers, heroes, dragons and adviser entries as repeated
 * sub-messages, plus a total power value and a formation id. Lists are created with the object and
 * exposed read-only, so callers fill them with Add. A decoded message has non-null lists even when
 * a field is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionBattleCopyData")]
	public class EscortFunctionBattleCopyData : IExtensible
	{
		private readonly List<WorldMarchSoilder> _soldiers = new List<WorldMarchSoilder>();
		[ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> soldiers
		{
			get { return _soldiers; }
		}

		private readonly List<HeroInfo> _allHero = new List<HeroInfo>();
		[ProtoMember(2, Name = @"allHero", DataFormat = DataFormat.Default)]
		public List<HeroInfo> allHero
		{
			get { return _allHero; }
		}

		private readonly List<DragonSimpleInfo> _dragon = new List<DragonSimpleInfo>();
		[ProtoMember(3, Name = @"dragon", DataFormat = DataFormat.Default)]
		public List<DragonSimpleInfo> dragon
		{
			get { return _dragon; }
		}

		/// <summary>
		/// Written as a varint. A value of 0 is not sent, and a negative value costs ten bytes on
		/// the wire.
		/// </summary>
		private long _power;
		[ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private int _formationId;
		[ProtoMember(5, IsRequired = false, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// Like the other lists, the repeated entries under tag 6 are appended in the order they
		/// arrive.
		/// </summary>
		private readonly List<EscortHeroAdviserInfo> _heroAdviserInfo = new List<EscortHeroAdviserInfo>();
		[ProtoMember(6, Name = @"heroAdviserInfo", DataFormat = DataFormat.Default)]
		public List<EscortHeroAdviserInfo> heroAdviserInfo
		{
			get { return _heroAdviserInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
