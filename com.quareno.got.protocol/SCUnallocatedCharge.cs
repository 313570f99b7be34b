/*
 * Holds one optional 64-bit amount, unallocatedBlackDiamond, under tag 1 of the
 * SCUnallocatedCharge contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUnallocatedCharge")]
	public class SCUnallocatedCharge : IExtensible
	{
		private long _unallocatedBlackDiamond;
		/// <summary>
		/// An amount of 0 equals the default and is not written, so a missing tag and a zero amount
		/// read back the same, and a negative amount would take ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"unallocatedBlackDiamond", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long unallocatedBlackDiamond
		{
			get { return _unallocatedBlackDiamond; }
			set { _unallocatedBlackDiamond = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
