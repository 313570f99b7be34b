/*
 * Protobuf-net message carrying a repeated list of DisplayItem entries under tag 1. Unrecognized
 * fields are kept in its extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateItem")]
	public class SCUpdateItem : IExtensible
	{
		/// <summary>
		/// Created up front, so decoding appends into it and it is never null.
		/// </summary>
		private readonly List<DisplayItem> _items = new List<DisplayItem>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<DisplayItem> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
