/*
 * Sends a text string and a to string, both optional. A null string is left out of the stream and
 * stays null after reading, while an empty string is still written as a zero-length field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TranslateRequest")]
	public class TranslateRequest : IExtensible
	{
		private string _text;
		[ProtoMember(1, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		private string _to;
		[ProtoMember(2, IsRequired = false, Name = @"to", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string to
		{
			get { return _to; }
			set { _to = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
