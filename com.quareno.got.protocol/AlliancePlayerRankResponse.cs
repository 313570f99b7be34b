/*
 * Returns a list of RankData entries, the caller's own entry, and echoes of the request's filters.
 * Unlike the request, every scalar here is optional, so filter values equal to their defaults are
 * omitted and read back as those defaults. The rank list is get-only and created empty, so a
 * message with no entries yields an empty list, not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlliancePlayerRankResponse")]
	public class AlliancePlayerRankResponse : IExtensible
	{
		private readonly List<RankData> _rank = new List<RankData>();
		[ProtoMember(1, Name = @"rank", DataFormat = DataFormat.Default)]
		public List<RankData> rank
		{
			get { return _rank; }
		}

		/// <summary>
		/// Initialized to the same value as its DefaultValue, so a small value absent from the wire
		/// reads back as that value rather than as the enum's zero.
		/// </summary>
		private AllianceWarSmallRank _small = (AllianceWarSmallRank)1;
		[ProtoMember(2, IsRequired = false, Name = @"small", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarSmallRank)1)]
		public AllianceWarSmallRank small
		{
			get { return _small; }
			set { _small = value; }
		}

		private long _allianceId;
		[ProtoMember(3, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _season;
		[ProtoMember(4, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _round;
		[ProtoMember(5, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		/// <summary>
		/// Null when the response does not include tag 6.
		/// </summary>
		private RankData _myRank;
		[ProtoMember(6, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use zero, so a zero war type is omitted on write
		/// and restored on read.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(7, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _campId;
		[ProtoMember(8, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
