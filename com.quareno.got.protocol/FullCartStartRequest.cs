/*
 * Sends one optional count; a count of zero is not encoded, so such a request serializes to an
 * empty payload and decodes back to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullCartStartRequest")]
	public class FullCartStartRequest : IExtensible
	{
		private int _count;
		[ProtoMember(1, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
