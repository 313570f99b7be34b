/*
 * Protobuf-net request whose single field is a repeated list of IntPair entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReplacementShopRecycleRequest")]
	public class ReplacementShopRecycleRequest : IExtensible
	{
		/// <summary>
		/// Get-only and readonly: callers add entries to this list, decoding appends to it, and an
		/// empty list sends nothing.
		/// </summary>
		private readonly List<IntPair> _itemInfo = new List<IntPair>();
		[ProtoMember(1, Name = @"itemInfo", DataFormat = DataFormat.Default)]
		public List<IntPair> itemInfo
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
