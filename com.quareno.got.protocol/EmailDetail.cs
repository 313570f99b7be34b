/*
 * Pairs an email id with optional content in a protobuf-net message, and keeps any wire fields it
 * does not recognise in an extension object so they are written back out unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailDetail")]
	public class EmailDetail : IExtensible
	{
		private int _emailId;
		[ProtoMember(1, IsRequired = true, Name = @"emailId", DataFormat = DataFormat.TwosComplement)]
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}

		private EmailContent _content;
		/// <summary>
		/// Because of DefaultValue(null), a null content is left off the wire, and a message that
		/// lacks field 2 reads back with content still null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EmailContent content
		{
			get { return _content; }
			set { _content = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
