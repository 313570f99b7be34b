/*
 * Request with a required long server id and three optional strings initialized to empty. Empty
 * strings equal their DefaultValue and are not written. Omitted strings read back as empty, so
 * these three never decode to null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RoleRegisterRequest")]
	public class RoleRegisterRequest : IExtensible
	{
		/// <summary>
		/// Required: even a serverId of 0 is written, unlike the optional fields below.
		/// </summary>
		private long _serverId;
		[ProtoMember(1, IsRequired = true, Name = @"serverId", DataFormat = DataFormat.TwosComplement)]
		public long serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}

		/// <summary>
		/// A null assigned here is also not written and reads back as "".
		/// </summary>
		private string _platform = "";
		[ProtoMember(2, IsRequired = false, Name = @"platform", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string platform
		{
			get { return _platform; }
			set { _platform = value; }
		}

		private string _language = "";
		[ProtoMember(3, IsRequired = false, Name = @"language", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}

		private string _clientIp = "";
		[ProtoMember(4, IsRequired = false, Name = @"clientIp", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string clientIp
		{
			get { return _clientIp; }
			set { _clientIp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
