/*
 * Carries one required 32-bit ransom amount as protobuf field 1. Because IsRequired is set,
 * protobuf-net writes it even when the value is 0, and any unknown fields that arrive are kept in
 * extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PayRansomRequest")]
	public class PayRansomRequest : IExtensible
	{
		private int _ransom;
		[ProtoMember(1, IsRequired = true, Name = @"ransom", DataFormat = DataFormat.TwosComplement)]
		public int ransom
		{
			get { return _ransom; }
			set { _ransom = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
