/*
 * Carries the fields of an account upgrade request as a protobuf-net contract: one always-written
 * integer plus five optional strings. Each string starts as empty, and its DefaultValue is also
 * empty, so a string left unset is left out of the wire and reads back as empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QuarenoUpgradeAccountRequest")]
	public class QuarenoUpgradeAccountRequest : IExtensible
	{
		private int _type;
		/// <summary>
		/// Required, so it is written even when 0; with TwosComplement, a negative value is encoded
		/// as a ten-byte varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _mobile = "";
		[ProtoMember(2, IsRequired = false, Name = @"mobile", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string mobile
		{
			get { return _mobile; }
			set { _mobile = value; }
		}

		private string _code = "";
		[ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private string _newUsername = "";
		[ProtoMember(4, IsRequired = false, Name = @"newUsername", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string newUsername
		{
			get { return _newUsername; }
			set { _newUsername = value; }
		}

		private string _password = "";
		[ProtoMember(5, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}

		private string _rePassword = "";
		[ProtoMember(6, IsRequired = false, Name = @"rePassword", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string rePassword
		{
			get { return _rePassword; }
			set { _rePassword = value; }
		}

		/// <summary>
		/// Holds fields whose numbers this contract does not declare, so they survive a read and a
		/// re-write; it is created only when GetExtensionObject is called with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
