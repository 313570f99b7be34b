/*
 * Groups DisplayAsset entries in a single repeated field of a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DisplayAssetPackage")]
	public class DisplayAssetPackage : IExtensible
	{
		/// <summary>
		/// The list is never null, and an empty package encodes as zero bytes. Each asset is
		/// written length-prefixed under tag 1.
		/// </summary>
		private readonly List<DisplayAsset> _asset = new List<DisplayAsset>();
		[ProtoMember(1, Name = @"asset", DataFormat = DataFormat.Default)]
		public List<DisplayAsset> asset
		{
			get { return _asset; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
