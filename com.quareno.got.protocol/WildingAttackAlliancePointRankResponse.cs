/*
 * Protobuf response with a level, a repeated list of rank entries, the requester's own optional
 * rank entry and the rank type the list belongs to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackAlliancePointRankResponse")]
	public class WildingAttackAlliancePointRankResponse : IExtensible
	{
		private int _level;
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private readonly List<RankData> _rankData = new List<RankData>();
		[ProtoMember(2, Name = @"rankData", DataFormat = DataFormat.Default)]
		public List<RankData> rankData
		{
			get { return _rankData; }
		}

		/// <summary>
		/// Null by default and omitted when null, so a reader must handle myRank being null.
		/// </summary>
		private RankData _myRank;
		[ProtoMember(3, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue are both (RankType)1. A value of 1 is skipped on write and
		/// recreated by the initializer on read, while a value of 0 is written explicitly.
		/// </summary>
		private RankType _rankType = (RankType)1;
		[ProtoMember(4, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.Default)]
		[DefaultValue((RankType)1)]
		public RankType rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
