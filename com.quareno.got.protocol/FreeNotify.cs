/*
 * Carries one required 32-bit reason code as a varint, which is encoded on every write even when
 * it is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FreeNotify")]
	public class FreeNotify : IExtensible
	{
		private int _reason;
		[ProtoMember(1, IsRequired = true, Name = @"reason", DataFormat = DataFormat.TwosComplement)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
