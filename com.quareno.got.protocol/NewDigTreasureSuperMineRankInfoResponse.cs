/*
 * Protobuf response with a list of NewDigTreasureSuperMineRankInfo entries, a separate myRankInfo
 * entry, season and son ids, and rankInfoShowEndTime. Every field other than the list is optional
 * and is left off the wire at null or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasureSuperMineRankInfoResponse")]
	public class NewDigTreasureSuperMineRankInfoResponse : IExtensible
	{
		/// <summary>
		/// This list has no setter, so protobuf-net appends each decoded entry to this instance in
		/// wire order. Deserializing into a reused object adds to the entries already present.
		/// </summary>
		private readonly List<NewDigTreasureSuperMineRankInfo> _newDigTreasureSuperMineRankInfo = new List<NewDigTreasureSuperMineRankInfo>();
		[ProtoMember(1, Name = @"newDigTreasureSuperMineRankInfo", DataFormat = DataFormat.Default)]
		public List<NewDigTreasureSuperMineRankInfo> newDigTreasureSuperMineRankInfo
		{
			get { return _newDigTreasureSuperMineRankInfo; }
		}

		/// <summary>
		/// Same type as the list entries but kept apart under tag 2. Null means it was not sent.
		/// </summary>
		private NewDigTreasureSuperMineRankInfo _myRankInfo;
		[ProtoMember(2, IsRequired = false, Name = @"myRankInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewDigTreasureSuperMineRankInfo myRankInfo
		{
			get { return _myRankInfo; }
			set { _myRankInfo = value; }
		}

		private int _seasonId;
		[ProtoMember(3, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private int _sonId;
		[ProtoMember(4, IsRequired = false, Name = @"sonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sonId
		{
			get { return _sonId; }
			set { _sonId = value; }
		}

		/// <summary>
		/// Stored as a long with a 0 default, so an unset end time is omitted and reads back as 0.
		/// </summary>
		private long _rankInfoShowEndTime;
		[ProtoMember(5, IsRequired = false, Name = @"rankInfoShowEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long rankInfoShowEndTime
		{
			get { return _rankInfoShowEndTime; }
			set { _rankInfoShowEndTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
