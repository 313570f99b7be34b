/*
 * Request that carries one optional password string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VerifySecondaryPasswordRequest")]
	public class VerifySecondaryPasswordRequest : IExtensible
	{
		private string _password;
		/// <summary>
		/// Null is skipped; an empty string is sent as a zero-length field. Strings are encoded as
		/// UTF-8 bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
