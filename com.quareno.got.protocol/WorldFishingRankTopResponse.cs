/*
 * Wraps a repeated list of FishingRankTopInfo entries under field 1 and nothing else.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldFishingRankTopResponse")]
	public class WorldFishingRankTopResponse : IExtensible
	{
		/// <summary>
		/// Read-only and created up front, so it is never null; protobuf-net adds decoded entries
		/// to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<FishingRankTopInfo> _topInfo = new List<FishingRankTopInfo>();
		[ProtoMember(1, Name = @"topInfo", DataFormat = DataFormat.Default)]
		public List<FishingRankTopInfo> topInfo
		{
			get { return _topInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
