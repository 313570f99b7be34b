/*
 * Response message pairing a list of RankData entries with an optional myRankData entry and a
 * RankType value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RankDetailInfoResponse")]
	public class RankDetailInfoResponse : IExtensible
	{
		/// <summary>
		/// Read-only list with no setter, so the deserializer adds decoded entries into this
		/// instance. Each element is written under tag 1 as its own sub-message, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<RankData> _rankData = new List<RankData>();
		[ProtoMember(1, Name = @"rankData", DataFormat = DataFormat.Default)]
		public List<RankData> rankData
		{
			get { return _rankData; }
		}

		private RankData _myRankData;
		[ProtoMember(2, IsRequired = false, Name = @"myRankData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRankData
		{
			get { return _myRankData; }
			set { _myRankData = value; }
		}

		/// <summary>
		/// Starts at enum value 1, the same as its DefaultValue. That value is omitted on encode
		/// and restored when the tag is missing.
		/// </summary>
		private RankType _rankType = (RankType)1;
		[ProtoMember(3, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.Default)]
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
