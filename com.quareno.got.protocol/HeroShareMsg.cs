/*
 * Combines an optional nested HeroDisplay with an optional long power value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroShareMsg")]
	public class HeroShareMsg : IExtensible
	{
		/// <summary>
		/// Because HeroDisplay is embedded, its eight required fields are written inside this
		/// message whenever heroDisplay is non-null. When it is null, field 1 is omitted.
		/// </summary>
		private HeroDisplay _heroDisplay;
		[ProtoMember(1, IsRequired = false, Name = @"heroDisplay", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroDisplay heroDisplay
		{
			get { return _heroDisplay; }
			set { _heroDisplay = value; }
		}

		/// <summary>
		/// Zero power is skipped on write and restored as 0 on read.
		/// </summary>
		private long _power;
		[ProtoMember(2, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
