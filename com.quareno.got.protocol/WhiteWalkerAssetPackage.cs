/*
 * Wraps a repeated list of assets under tag 1. An empty package writes nothing for the list, and
 * each asset omits its type when it equals the default and its count when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerAssetPackage")]
	public class WhiteWalkerAssetPackage : IExtensible
	{
		private readonly List<WhiteWalkerAsset> _assets = new List<WhiteWalkerAsset>();
		[ProtoMember(1, Name = @"assets", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerAsset> assets
		{
			get { return _assets; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
