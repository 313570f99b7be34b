/*
 * Protobuf-net message with three optional strings, openid, openKey and pf, on tags 1 to 3, each
 * starting empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QqGameLoginParam")]
	public class QqGameLoginParam : IExtensible
	{
		/// <summary>
		/// Empty is also the DefaultValue, so an empty string is not written, and any string
		/// missing on read stays empty; strings are encoded as length-prefixed UTF-8.
		/// </summary>
		private string _openid = "";
		[ProtoMember(1, IsRequired = false, Name = @"openid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string openid
		{
			get { return _openid; }
			set { _openid = value; }
		}

		private string _openKey = "";
		[ProtoMember(2, IsRequired = false, Name = @"openKey", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string openKey
		{
			get { return _openKey; }
			set { _openKey = value; }
		}

		private string _pf = "";
		[ProtoMember(3, IsRequired = false, Name = @"pf", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string pf
		{
			get { return _pf; }
			set { _pf = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
