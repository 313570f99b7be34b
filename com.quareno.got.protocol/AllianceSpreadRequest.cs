/*
 * Sends a text body as a protobuf-net message with one optional string at tag 1. A null content is
 * not written, and a reader then leaves content null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceSpreadRequest")]
	public class AllianceSpreadRequest : IExtensible
	{
		private string _content;
		[ProtoMember(1, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string content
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
