/*
 * Protobuf-net message with three optional strings in fields 1 to 3: account, password and
 * rePassword.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpgradeAccountRequest")]
	public class UpgradeAccountRequest : IExtensible
	{
		/// <summary>
		/// Every string here defaults to null, and a null field is omitted from the output instead
		/// of being written.
		/// </summary>
		private string _account;
		[ProtoMember(1, IsRequired = false, Name = @"account", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string account
		{
			get { return _account; }
			set { _account = value; }
		}

		/// <summary>
		/// This class does not compare password with rePassword; both are stored exactly as they
		/// are set.
		/// </summary>
		private string _password;
		[ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}

		private string _rePassword;
		[ProtoMember(3, IsRequired = false, Name = @"rePassword", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string rePassword
		{
			get { return _rePassword; }
			set { _rePassword = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
