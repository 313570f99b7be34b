/*
 * Reply carrying one optional 64-bit power value; it defaults to 0L, so a zero power is not
 * written and a missing field reads back as zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BurningCrusadeCalcPowerResponse")]
	public class BurningCrusadeCalcPowerResponse : IExtensible
	{
		private long _power;
		[ProtoMember(1, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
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
