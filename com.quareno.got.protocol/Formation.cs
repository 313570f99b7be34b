/*
 * Holds a list of hero identifier strings as a repeated protobuf field, kept in the order they
 * appear on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Formation")]
	public class Formation : IExtensible
	{
		/// <summary>
		/// Get-only and created once, so deserialization appends to this list; merging into an
		/// existing instance adds entries rather than replacing them.
		/// </summary>
		private readonly List<string> _heroIds = new List<string>();
		[ProtoMember(1, Name = @"heroIds", DataFormat = DataFormat.Default)]
		public List<string> heroIds
		{
			get { return _heroIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
