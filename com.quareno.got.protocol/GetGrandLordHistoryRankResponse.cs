/*
 * Protobuf-net reply that pairs a repeated list of rank entries with an optional entry of its own,
 * the history id and a date string. Each optional field left at its default is not written.
 * Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetGrandLordHistoryRankResponse")]
	public class GetGrandLordHistoryRankResponse : IExtensible
	{
		/// <summary>
		/// Created once and never reassigned: deserializing fills it by appending, and rank entries
		/// keep the order in which they appear on the wire.
		/// </summary>
		private readonly List<RankData> _rankData = new List<RankData>();
		[ProtoMember(1, Name = @"rankData", DataFormat = DataFormat.Default)]
		public List<RankData> rankData
		{
			get { return _rankData; }
		}

		private RankData _myRankData;
		/// <summary>
		/// A null default means an absent field leaves this null, so readers must check it before
		/// use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"myRankData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRankData
		{
			get { return _myRankData; }
			set { _myRankData = value; }
		}

		private int _historyId;
		/// <summary>
		/// Optional here with default 0, unlike the required id in the request, so an id of 0 is
		/// not written.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		private string _date;
		/// <summary>
		/// Held as an uninterpreted string; null when absent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"date", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string date
		{
			get { return _date; }
			set { _date = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
