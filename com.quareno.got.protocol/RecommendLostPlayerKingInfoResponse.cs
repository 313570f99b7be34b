/*
 * Declares the protobuf-net response that holds a list of 64-bit values, a list of WorldBrief
 * entries and an optional maxActiveNumWorldId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendLostPlayerKingInfoResponse")]
	public class RecommendLostPlayerKingInfoResponse : IExtensible
	{
		private readonly List<long> _recommend = new List<long>();
		/// <summary>
		/// Not packed, so every long gets its own tag. Values are appended in wire order,
		/// duplicates included.
		/// </summary>
		[ProtoMember(1, Name = @"recommend", DataFormat = DataFormat.TwosComplement)]
		public List<long> recommend
		{
			get { return _recommend; }
		}

		private readonly List<WorldBrief> _allWorldBriefs = new List<WorldBrief>();
		[ProtoMember(2, Name = @"allWorldBriefs", DataFormat = DataFormat.Default)]
		public List<WorldBrief> allWorldBriefs
		{
			get { return _allWorldBriefs; }
		}

		private long _maxActiveNumWorldId;
		/// <summary>
		/// Optional with default 0, so 0 is not sent and reads back as 0, which a reader cannot
		/// tell apart from an absent value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"maxActiveNumWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long maxActiveNumWorldId
		{
			get { return _maxActiveNumWorldId; }
			set { _maxActiveNumWorldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
