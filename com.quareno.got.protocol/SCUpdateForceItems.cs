/*
 * Protobuf-net message with a single repeated field of ForceItem entries. Fields this contract
 * does not declare go to extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateForceItems")]
	public class SCUpdateForceItems : IExtensible
	{
		/// <summary>
		/// Created up front and read-only, so it is never null.
		/// </summary>
		private readonly List<ForceItem> _items = new List<ForceItem>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<ForceItem> items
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
