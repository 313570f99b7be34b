/*
 * Protobuf-net reply holding a repeated list of EmailSummary entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailBoxResponse")]
	public class EmailBoxResponse : IExtensible
	{
		/// <summary>
		/// Created with the object and never null; deserialization appends to it, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<EmailSummary> _email = new List<EmailSummary>();
		[ProtoMember(1, Name = @"email", DataFormat = DataFormat.Default)]
		public List<EmailSummary> email
		{
			get { return _email; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
