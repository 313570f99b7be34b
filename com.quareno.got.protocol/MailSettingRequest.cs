/*
 * Request with one optional mail string. It starts as null, matching DefaultValue(null), so an
 * unset mail is not written and reads back as null, not as an empty string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MailSettingRequest")]
	public class MailSettingRequest : IExtensible
	{
		private string _mail;
		[ProtoMember(1, IsRequired = false, Name = @"mail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string mail
		{
			get { return _mail; }
			set { _mail = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
