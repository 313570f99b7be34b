/*
 * Protobuf-net reply of several strings and one long time value. Only signTime is required; the
 * other strings are optional. Three of them default to null and one defaults to the empty string,
 * so the defaults differ when a field is absent. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetIceSignUrlResponse")]
	public class GetIceSignUrlResponse : IExtensible
	{
		private string _url;
		/// <summary>
		/// A null default means an absent url reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"url", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string url
		{
			get { return _url; }
			set { _url = value; }
		}

		private string _account;
		[ProtoMember(2, IsRequired = false, Name = @"account", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string account
		{
			get { return _account; }
			set { _account = value; }
		}

		private long _signTime;
		/// <summary>
		/// Required, so it is written even when it is 0; it is stored as a long varint with no unit
		/// stated here.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"signTime", DataFormat = DataFormat.TwosComplement)]
		public long signTime
		{
			get { return _signTime; }
			set { _signTime = value; }
		}

		private string _sign;
		/// <summary>
		/// Optional and null when absent, like url and account.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"sign", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string sign
		{
			get { return _sign; }
			set { _sign = value; }
		}

		/// <summary>
		/// The initializer matches the DefaultValue, so a missing urlPath reads back as the empty
		/// string and not null, and an empty value is not written.
		/// </summary>
		private string _urlPath = "";
		[ProtoMember(5, IsRequired = false, Name = @"urlPath", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string urlPath
		{
			get { return _urlPath; }
			set { _urlPath = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
