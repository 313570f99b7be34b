/*
 * Sends a fight setup for protobuf-net: required boss and formation ids, an optional dragon id,
 * and lists of condition ids, hero entries and soldier entries. Hero and soldier entries are the
 * pair messages, each written as a length-delimited nested field, in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewLightKingFightRequest")]
	public class NewLightKingFightRequest : IExtensible
	{
		private int _bossId;
		[ProtoMember(1, IsRequired = true, Name = @"bossId", DataFormat = DataFormat.TwosComplement)]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}

		/// <summary>
		/// Repeated ints, not packed, one tagged varint per condition; entries keep the order they
		/// were added in.
		/// </summary>
		private readonly List<int> _conditions = new List<int>();
		[ProtoMember(2, Name = @"conditions", DataFormat = DataFormat.TwosComplement)]
		public List<int> conditions
		{
			get { return _conditions; }
		}

		/// <summary>
		/// Each hero entry carries its own required id and position, so every entry writes both
		/// even when they are 0.
		/// </summary>
		private readonly List<NewLightKingBattleHero> _heroList = new List<NewLightKingBattleHero>();
		[ProtoMember(3, Name = @"heroList", DataFormat = DataFormat.Default)]
		public List<NewLightKingBattleHero> heroList
		{
			get { return _heroList; }
		}

		private int _formationId;
		/// <summary>
		/// Required, so a formation id of 0 is still written.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// Optional: a dragon id of 0 is left off, so 0 and an unset value look the same on the
		/// wire.
		/// </summary>
		private int _dragonId;
		[ProtoMember(5, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private readonly List<NewLightKingBattleSolider> _soliderList = new List<NewLightKingBattleSolider>();
		[ProtoMember(6, Name = @"soliderList", DataFormat = DataFormat.Default)]
		public List<NewLightKingBattleSolider> soliderList
		{
			get { return _soliderList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
