/*
 * Reports an optional long crystal value that is omitted at 0, so a missing field and a zero
 * amount read the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetVoyageCrystalResponse")]
	public class GetVoyageCrystalResponse : IExtensible
	{
		private long _crystal;
		/// <summary>
		/// Large values such as 10^12 still fit, taking six varint bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"crystal", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
