/*
 * Protobuf response that echoes the rank type alongside a list of RankData rows, an optional
 * RankData for the caller, and an int refresh time. Tags run 1, 3, 4, 5, so a tag 2 arriving on
 * the wire has no member here and is kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarRankScoreResponse")]
	public class CrossWarRankScoreResponse : IExtensible
	{
		private CrossWarRankType _rankType;
		[ProtoMember(1, IsRequired = true, Name = @"rankType", DataFormat = DataFormat.Default)]
		public CrossWarRankType rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private readonly List<RankData> _rankDatas = new List<RankData>();
		[ProtoMember(3, Name = @"rankDatas", DataFormat = DataFormat.Default)]
		public List<RankData> rankDatas
		{
			get { return _rankDatas; }
		}

		/// <summary>
		/// Null when the sender omits tag 4. A null value is likewise not written.
		/// </summary>
		private RankData _myRankData;
		[ProtoMember(4, IsRequired = false, Name = @"myRankData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRankData
		{
			get { return _myRankData; }
			set { _myRankData = value; }
		}

		/// <summary>
		/// An int sent as TwosComplement, so a negative value costs a ten-byte varint.
		/// </summary>
		private int _lastRefreshTime;
		[ProtoMember(5, IsRequired = false, Name = @"lastRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastRefreshTime
		{
			get { return _lastRefreshTime; }
			set { _lastRefreshTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
