/*
 * Response holding an optional AdviserExploreTeamInfo, a repeated list of
 * AdviserExploreTeamPlayerInfo, an optional AdviserExploreInfo, an optional DisplayAssetPackage
 * and an optional flag. Every field is optional, so an empty message is valid; it leaves the three
 * nested objects null and the list empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAdviserExploreTeamInfoResponse")]
	public class GetAdviserExploreTeamInfoResponse : IExtensible
	{
		private AdviserExploreTeamInfo _teamInfo;
		[ProtoMember(1, IsRequired = false, Name = @"teamInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreTeamInfo teamInfo
		{
			get { return _teamInfo; }
			set { _teamInfo = value; }
		}

		private readonly List<AdviserExploreTeamPlayerInfo> _playerInfo = new List<AdviserExploreTeamPlayerInfo>();
		[ProtoMember(2, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<AdviserExploreTeamPlayerInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		/// <summary>
		/// Uses the same AdviserExploreInfo type that GetAdviserExploreInfoResponse returns at its
		/// field 1.
		/// </summary>
		private AdviserExploreInfo _exploreInfo;
		[ProtoMember(3, IsRequired = false, Name = @"exploreInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreInfo exploreInfo
		{
			get { return _exploreInfo; }
			set { _exploreInfo = value; }
		}

		private DisplayAssetPackage _asset;
		[ProtoMember(4, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		/// <summary>
		/// false is the DefaultValue, so the flag is written only when true, and a reader treats an
		/// absent field 5 as false.
		/// </summary>
		private bool _isAutoStart;
		[ProtoMember(5, IsRequired = false, Name = @"isAutoStart", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAutoStart
		{
			get { return _isAutoStart; }
			set { _isAutoStart = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
