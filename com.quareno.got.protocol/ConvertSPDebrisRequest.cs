/*
 * Request holding a repeated list of ItemInfo entries. An empty list produces an empty message
 * body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ConvertSPDebrisRequest")]
	public class ConvertSPDebrisRequest : IExtensible
	{
		/// <summary>
		/// The property has no setter, so add items to the existing list.
		/// </summary>
		private readonly List<ItemInfo> _itemInfo = new List<ItemInfo>();
		[ProtoMember(1, Name = @"itemInfo", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfo
		{
			get { return _itemInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
