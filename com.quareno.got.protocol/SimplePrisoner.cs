/*
 * Record with two optional strings, alliance_code and name, and five required numbers: reward,
 * worldId, lordId, power and level. The strings are skipped when null and read back as null when
 * absent, while the numbers are always written, zero included. worldId and power are longs and the
 * others are ints, so values past the int range only fit in those two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SimplePrisoner")]
	public class SimplePrisoner : IExtensible
	{
		private string _alliance_code;
		/// <summary>
		/// Null is the default, so an unset code and a missing field look the same to a reader.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"alliance_code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string alliance_code
		{
			get { return _alliance_code; }
			set { _alliance_code = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _reward;
		[ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
		public int reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private long _worldId;
		[ProtoMember(4, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _lordId;
		[ProtoMember(5, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private long _power;
		/// <summary>
		/// Held as a long, so values above the int maximum of 2147483647 round-trip intact.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private int _level;
		[ProtoMember(7, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
