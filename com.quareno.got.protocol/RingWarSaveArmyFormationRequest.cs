/*
 * Request naming an army type and position, a formation id, an optional dragon id, and two
 * repeated lists of hero and soldier entries. The three scalar fields marked required are written
 * even at their zero values. The lists write one entry per element and nothing when empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarSaveArmyFormationRequest")]
	public class RingWarSaveArmyFormationRequest : IExtensible
	{
		private RingWarArmyType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RingWarArmyType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private RingWarArmyPos _pos;
		[ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
		public RingWarArmyPos pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Elements keep their list order on the wire, and the reader appends them in that same
		/// order.
		/// </summary>
		private readonly List<RingWarBattleHero> _heroList = new List<RingWarBattleHero>();
		[ProtoMember(3, Name = @"heroList", DataFormat = DataFormat.Default)]
		public List<RingWarBattleHero> heroList
		{
			get { return _heroList; }
		}

		private int _formationId;
		[ProtoMember(4, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// A dragonId of 0 is skipped on write and restored as 0 by the initializer on read.
		/// </summary>
		private int _dragonId;
		[ProtoMember(5, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private readonly List<RingWarBattleSolider> _soliderList = new List<RingWarBattleSolider>();
		[ProtoMember(6, Name = @"soliderList", DataFormat = DataFormat.Default)]
		public List<RingWarBattleSolider> soliderList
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
