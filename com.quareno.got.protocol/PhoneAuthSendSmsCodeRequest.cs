/*
 * Carries one optional mobile string. It has no initializer, so it stays null when absent, and a
 * null value is not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PhoneAuthSendSmsCodeRequest")]
	public class PhoneAuthSendSmsCodeRequest : IExtensible
	{
		private string _mobile;
		[ProtoMember(1, IsRequired = false, Name = @"mobile", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string mobile
		{
			get { return _mobile; }
			set { _mobile = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
