/*
 * Returns the power ranking as a protobuf-net reply: worldId comes back as a required field, the
 * repeated rankData entries are field 2, and an optional myRank in field 3 is left out when it is
 * 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWorldPlayerPowerRankInfoResponse")]
	public class GetWorldPlayerPowerRankInfoResponse : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Read-only and created with the object, so it is never null; decoding appends each
		/// field-2 entry to this list, and an empty list writes nothing.
		/// </summary>
		private readonly List<RankData> _rankData = new List<RankData>();
		[ProtoMember(2, Name = @"rankData", DataFormat = DataFormat.Default)]
		public List<RankData> rankData
		{
			get { return _rankData; }
		}

		private int _myRank;
		[ProtoMember(3, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int myRank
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
