/*
 * Echoes the big and small rank keys, then carries the rank list and an optional record for the
 * caller's own rank.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerRankResponse")]
	public class WhiteWalkerRankResponse : IExtensible
	{
		private WhiteWalkerBigRank _bigRank;
		[ProtoMember(1, IsRequired = true, Name = @"bigRank", DataFormat = DataFormat.Default)]
		public WhiteWalkerBigRank bigRank
		{
			get { return _bigRank; }
			set { _bigRank = value; }
		}

		private WhiteWalkerSmallRank _smallRank;
		[ProtoMember(2, IsRequired = true, Name = @"smallRank", DataFormat = DataFormat.Default)]
		public WhiteWalkerSmallRank smallRank
		{
			get { return _smallRank; }
			set { _smallRank = value; }
		}

		/// <summary>
		/// Tag 3 is skipped, so incoming tag 3 data has no member and is kept in the extension
		/// object; the list itself is repeated under tag 4.
		/// </summary>
		private readonly List<RankData> _ranks = new List<RankData>();
		[ProtoMember(4, Name = @"ranks", DataFormat = DataFormat.Default)]
		public List<RankData> ranks
		{
			get { return _ranks; }
		}

		/// <summary>
		/// Null by default and written only when set, so a reader that finds no tag 5 gets null
		/// rather than an empty record.
		/// </summary>
		private RankData _myRank;
		[ProtoMember(5, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
