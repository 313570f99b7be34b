/*
 * Pairs a team id with a DisplayAssetPackage, as protobuf fields 1 and 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAdviserExploreTeamAsset")]
	public class SCAdviserExploreTeamAsset : IExtensible
	{
		private long _teamId;
		/// <summary>
		/// A team id of 0 is the default and is not written, so 0 and an absent field look the same
		/// to a receiver.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private DisplayAssetPackage _asset;
		/// <summary>
		/// Tag 4 is what goes on the wire; the order of members in the class has no effect.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
