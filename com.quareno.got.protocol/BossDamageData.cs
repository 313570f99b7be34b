/*
 * Protobuf-net row of four optional members: a rank, a name, a 64-bit damage total and an attack
 * count. Each is dropped from the output when it equals its declared default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BossDamageData")]
	public class BossDamageData : IExtensible
	{
		private int _rank;
		[ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// Starts as empty text, not null, matching the DefaultValue below, so an empty name is not
		/// sent and a missing one reads back as empty rather than null.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private long _damage;
		[ProtoMember(3, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long damage
		{
			get { return _damage; }
			set { _damage = value; }
		}

		private int _attackTimes;
		[ProtoMember(4, IsRequired = false, Name = @"attackTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int attackTimes
		{
			get { return _attackTimes; }
			set { _attackTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
