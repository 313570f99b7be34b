/*
 * Response message returning a required miracle id at field 1, a repeated list of RankData at
 * field 2 and a separate optional RankData named myRankData at field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetMiracleRankResponse")]
	public class GetMiracleRankResponse : IExtensible
	{
		private int _miracleId;
		[ProtoMember(1, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		/// <summary>
		/// The list is created once and has no setter, and protobuf-net adds each decoded field 2
		/// entry to this instance. It is therefore empty rather than null when nothing was sent,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly List<RankData> _allianceMiracleOccupyRank = new List<RankData>();
		[ProtoMember(2, Name = @"allianceMiracleOccupyRank", DataFormat = DataFormat.Default)]
		public List<RankData> allianceMiracleOccupyRank
		{
			get { return _allianceMiracleOccupyRank; }
		}

		private RankData _myRankData;
		/// <summary>
		/// Null is the DefaultValue, so an unset myRankData is omitted on write and stays null when
		/// field 3 is absent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"myRankData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRankData
		{
			get { return _myRankData; }
			set { _myRankData = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
