/*
 * Reply message holding a repeated list of ModuleTimesItem entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ModuleTimesResponse")]
	public class ModuleTimesResponse : IExtensible
	{
		/// <summary>
		/// The list is readonly and created up front, so it is never null; protobuf-net adds
		/// decoded items to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<ModuleTimesItem> _items = new List<ModuleTimesItem>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<ModuleTimesItem> items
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
