/*
 * Pairs a chip id with an amount, both required ints in fields 1 and 2. Each is written even when
 * 0, and TwosComplement varints make a negative amount such as -1 take ten bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PhotoChipInfo")]
	public class PhotoChipInfo : IExtensible
	{
		private int _chip;
		[ProtoMember(1, IsRequired = true, Name = @"chip", DataFormat = DataFormat.TwosComplement)]
		public int chip
		{
			get { return _chip; }
			set { _chip = value; }
		}

		private int _amount;
		[ProtoMember(2, IsRequired = true, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
