/*
 * Declares the protobuf-net record that bundles an optional RecommendAlliance with lists of
 * RecommendFriend and RecommendWorld entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendInfo")]
	public class RecommendInfo : IExtensible
	{
		private RecommendAlliance _allianceInfo;
		/// <summary>
		/// Null by default and written only when set, so readers must allow for a missing alliance.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"allianceInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RecommendAlliance allianceInfo
		{
			get { return _allianceInfo; }
			set { _allianceInfo = value; }
		}

		/// <summary>
		/// Both lists are read-only and start empty. Decoding appends entries in wire order, and an
		/// empty list writes no bytes, so a recipient sees an empty list, never null.
		/// </summary>
		private readonly List<RecommendFriend> _friendInfo = new List<RecommendFriend>();
		[ProtoMember(2, Name = @"friendInfo", DataFormat = DataFormat.Default)]
		public List<RecommendFriend> friendInfo
		{
			get { return _friendInfo; }
		}

		private readonly List<RecommendWorld> _recommendWorldInfo = new List<RecommendWorld>();
		[ProtoMember(3, Name = @"recommendWorldInfo", DataFormat = DataFormat.Default)]
		public List<RecommendWorld> recommendWorldInfo
		{
			get { return _recommendWorldInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
