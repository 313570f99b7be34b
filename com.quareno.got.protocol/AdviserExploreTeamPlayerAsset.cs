/*
 * Pairs a player id with two optional DisplayAssetPackage messages, asset and costAsset, as a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreTeamPlayerAsset")]
	public class AdviserExploreTeamPlayerAsset : IExtensible
	{
		private long _pid;
		/// <summary>
		/// Required, so pid is always written, even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// Both packages stay null after reading when their fields are absent, and null ones are
		/// not written, so either may be absent independently of the other.
		/// </summary>
		private DisplayAssetPackage _asset;
		[ProtoMember(2, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private DisplayAssetPackage _costAsset;
		[ProtoMember(3, IsRequired = false, Name = @"costAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage costAsset
		{
			get { return _costAsset; }
			set { _costAsset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
