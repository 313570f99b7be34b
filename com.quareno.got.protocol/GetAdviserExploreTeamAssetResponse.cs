/*
 * Response whose only field is a repeated list of AdviserExploreTeamPlayerAsset at field 1. The
 * list is never null, an empty list writes nothing, and deserializing into an existing instance
 * adds to its entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAdviserExploreTeamAssetResponse")]
	public class GetAdviserExploreTeamAssetResponse : IExtensible
	{
		private readonly List<AdviserExploreTeamPlayerAsset> _playerAssets = new List<AdviserExploreTeamPlayerAsset>();
		[ProtoMember(1, Name = @"playerAssets", DataFormat = DataFormat.Default)]
		public List<AdviserExploreTeamPlayerAsset> playerAssets
		{
			get { return _playerAssets; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
