/*
 * Returns one ranking. It repeats the main and sub rank enums from the request under the same
 * tags, then carries the ranked entries, a separate myRank entry, a list of liked player ids and
 * an IntPair, all for protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthRankListResponse")]
	public class AcrossNorthRankListResponse : IExtensible
	{
		private AcrossNorthMainRank _mainRank = AcrossNorthMainRank.ACROSS_NORTH_EVERY_DAY;
		[ProtoMember(1, IsRequired = false, Name = @"mainRank", DataFormat = DataFormat.Default)]
		[DefaultValue(AcrossNorthMainRank.ACROSS_NORTH_EVERY_DAY)]
		public AcrossNorthMainRank mainRank
		{
			get { return _mainRank; }
			set { _mainRank = value; }
		}

		private AcrossNorthSmallRank _smallRank = AcrossNorthSmallRank.ACROSS_NORTH_DEFAULT;
		[ProtoMember(2, IsRequired = false, Name = @"smallRank", DataFormat = DataFormat.Default)]
		[DefaultValue(AcrossNorthSmallRank.ACROSS_NORTH_DEFAULT)]
		public AcrossNorthSmallRank smallRank
		{
			get { return _smallRank; }
			set { _smallRank = value; }
		}

		/// <summary>
		/// list and likePlayerIds have only getters, so protobuf-net fills the existing lists.
		/// Decoding into an instance that already holds items appends to them.
		/// </summary>
		private readonly List<NewRankData> _list = new List<NewRankData>();
		[ProtoMember(3, Name = @"list", DataFormat = DataFormat.Default)]
		public List<NewRankData> list
		{
			get { return _list; }
		}

		private NewRankData _myRank;
		/// <summary>
		/// myRank and historyBattleLog stay null when their tags are absent, and a null value is
		/// not written.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewRankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		private readonly List<long> _likePlayerIds = new List<long>();
		/// <summary>
		/// The ids are written as one tag-5 entry per element, since IsPacked is not set.
		/// </summary>
		[ProtoMember(5, Name = @"likePlayerIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> likePlayerIds
		{
			get { return _likePlayerIds; }
		}

		private IntPair _historyBattleLog;
		[ProtoMember(6, IsRequired = false, Name = @"historyBattleLog", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair historyBattleLog
		{
			get { return _historyBattleLog; }
			set { _historyBattleLog = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
