/*
 * Protobuf-net message for one dragon in a battle. The id, rank and level are required and always
 * written, even at 0. Power and damage are optional and omitted when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleDragonInfo")]
	public class BattleDragonInfo : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _rank;
		[ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// power is a 64-bit varint but damage is a 32-bit int, so damage cannot hold values above
		/// int.MaxValue. A negative value in either field takes ten bytes.
		/// </summary>
		private long _power;
		[ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private int _damage;
		[ProtoMember(5, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
