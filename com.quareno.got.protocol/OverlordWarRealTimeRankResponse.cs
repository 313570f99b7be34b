/*
 * Bundles two required nested rank objects, a repeated RankData list, and three optional nested
 * records: myRank and two OverlordWarOccupyInfo records. The two required fields are declared
 * IsRequired. The three optional ones are written only when non-null and come back null when
 * absent, so readers must check them before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OverlordWarRealTimeRankResponse")]
	public class OverlordWarRealTimeRankResponse : IExtensible
	{
		private OverlordWarBigRank _bigRank;
		[ProtoMember(1, IsRequired = true, Name = @"bigRank", DataFormat = DataFormat.Default)]
		public OverlordWarBigRank bigRank
		{
			get { return _bigRank; }
			set { _bigRank = value; }
		}

		private OverlordWarSmallRank _smallRank;
		[ProtoMember(2, IsRequired = true, Name = @"smallRank", DataFormat = DataFormat.Default)]
		public OverlordWarSmallRank smallRank
		{
			get { return _smallRank; }
			set { _smallRank = value; }
		}

		/// <summary>
		/// Takes tag 4 because no member here uses tag 3; anything a sender writes under tag 3
		/// lands in the extension object rather than in a property.
		/// </summary>
		private readonly List<RankData> _ranks = new List<RankData>();
		[ProtoMember(4, Name = @"ranks", DataFormat = DataFormat.Default)]
		public List<RankData> ranks
		{
			get { return _ranks; }
		}

		private RankData _myRank;
		[ProtoMember(5, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		private OverlordWarOccupyInfo _overlordInfo;
		[ProtoMember(6, IsRequired = false, Name = @"overlordInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OverlordWarOccupyInfo overlordInfo
		{
			get { return _overlordInfo; }
			set { _overlordInfo = value; }
		}

		private OverlordWarOccupyInfo _currentOwner;
		[ProtoMember(7, IsRequired = false, Name = @"currentOwner", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OverlordWarOccupyInfo currentOwner
		{
			get { return _currentOwner; }
			set { _currentOwner = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
