/*
 * Sends a mobile number and an SMS code for binding. Both strings are optional with
 * DefaultValue(null) and no initializer, so a null string is left off the wire and a missing one
 * decodes as null, not "".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PhoneAuthBindRequest")]
	public class PhoneAuthBindRequest : IExtensible
	{
		private string _mobile;
		[ProtoMember(1, IsRequired = false, Name = @"mobile", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string mobile
		{
			get { return _mobile; }
			set { _mobile = value; }
		}

		/// <summary>
		/// Sent independently of mobile; nothing in the class requires the two to be set together.
		/// </summary>
		private string _smsCode;
		[ProtoMember(2, IsRequired = false, Name = @"smsCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string smsCode
		{
			get { return _smsCode; }
			set { _smsCode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
