/*
 * Season ranking reply: a list of RankData entries, a separate RankData in myRank, the season
 * number and the required war type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarSeasonRankResponse")]
	public class AllianceWarSeasonRankResponse : IExtensible
	{
		private readonly List<RankData> _rankData = new List<RankData>();
		[ProtoMember(1, Name = @"rankData", DataFormat = DataFormat.Default)]
		public List<RankData> rankData
		{
			get { return _rankData; }
		}

		/// <summary>
		/// Null by default and omitted when null, so a reader must handle a missing own entry.
		/// </summary>
		private RankData _myRank;
		[ProtoMember(2, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		/// <summary>
		/// Omitted at 0.
		/// </summary>
		private int _season;
		[ProtoMember(3, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// Required with no initializer, so it starts at the enum's zero value and is always
		/// written.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(4, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
