/*
 * Protobuf message with one optional string, language, at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeLanguageRequest")]
	public class ChangeLanguageRequest : IExtensible
	{
		private string _language;
		/// <summary>
		/// Optional with a null default: a null language is left off the wire, and a message
		/// without tag 1 reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"language", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
