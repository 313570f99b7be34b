/*
 * Protobuf-net message for one PVP war season: a required season number, an optional
 * PVPWarKingInfo and a repeated RankData list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PVPWarHistoryResult")]
	public class PVPWarHistoryResult : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// A null kingInfo is not written, and an absent tag 2 reads back as null, so readers must
		/// check it before use.
		/// </summary>
		private PVPWarKingInfo _kingInfo;
		[ProtoMember(2, IsRequired = false, Name = @"kingInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PVPWarKingInfo kingInfo
		{
			get { return _kingInfo; }
			set { _kingInfo = value; }
		}

		/// <summary>
		/// Get-only RankData list filled in wire order; a season with no ranks yields an empty
		/// list.
		/// </summary>
		private readonly List<RankData> _ranks = new List<RankData>();
		[ProtoMember(3, Name = @"ranks", DataFormat = DataFormat.Default)]
		public List<RankData> ranks
		{
			get { return _ranks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
