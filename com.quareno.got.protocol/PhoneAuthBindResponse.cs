/*
 * Reports the outcome of a bind as one required CodeEnum in field 1. Because IsRequired is set,
 * the zero enum value is still written, never skipped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PhoneAuthBindResponse")]
	public class PhoneAuthBindResponse : IExtensible
	{
		private CodeEnum _code;
		[ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.Default)]
		public CodeEnum code
		{
			get { return _code; }
			set { _code = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
