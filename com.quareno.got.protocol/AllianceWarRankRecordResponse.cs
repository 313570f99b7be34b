/*
 * Reply holding a list of RankData entries and the AllianceWarRankRecordIndex that identifies
 * which record they belong to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarRankRecordResponse")]
	public class AllianceWarRankRecordResponse : IExtensible
	{
		/// <summary>
		/// Read-only list that protobuf-net fills by appending to the existing instance. Each entry
		/// is a separate occurrence of field 1, and an empty list writes nothing.
		/// </summary>
		private readonly List<RankData> _rank = new List<RankData>();
		[ProtoMember(1, Name = @"rank", DataFormat = DataFormat.Default)]
		public List<RankData> rank
		{
			get { return _rank; }
		}

		private AllianceWarRankRecordIndex _reportRankType;
		[ProtoMember(2, IsRequired = false, Name = @"reportRankType", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarRankRecordIndex reportRankType
		{
			get { return _reportRankType; }
			set { _reportRankType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
