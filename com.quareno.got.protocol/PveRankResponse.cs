/*
 * Protobuf-net message pairing a required int rankType on tag 1 with a repeated list of RankData
 * entries on tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveRankResponse")]
	public class PveRankResponse : IExtensible
	{
		private int _rankType;
		/// <summary>
		/// Required, so rankType is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
		public int rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		/// <summary>
		/// Never null; deserialization appends to this list, so merging into an instance a second
		/// time accumulates entries.
		/// </summary>
		private readonly List<RankData> _rankData = new List<RankData>();
		[ProtoMember(2, Name = @"rankData", DataFormat = DataFormat.Default)]
		public List<RankData> rankData
		{
			get { return _rankData; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
