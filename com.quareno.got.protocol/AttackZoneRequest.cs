/*
 * Protobuf-net request naming a zone and a monster by required int ids, with an optional
 * GloryWarBattleRole attacker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AttackZoneRequest")]
	public class AttackZoneRequest : IExtensible
	{
		private int _zoneId;
		/// <summary>
		/// zoneId and monsterId are required, so both are sent even when 0; AttackZoneResponse
		/// repeats them under the same tags 1 and 2.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private int _monsterId;
		[ProtoMember(2, IsRequired = true, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
		public int monsterId
		{
			get { return _monsterId; }
			set { _monsterId = value; }
		}

		private GloryWarBattleRole _attacker;
		/// <summary>
		/// A null attacker is left off the wire and reads back as null.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"attacker", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryWarBattleRole attacker
		{
			get { return _attacker; }
			set { _attacker = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
