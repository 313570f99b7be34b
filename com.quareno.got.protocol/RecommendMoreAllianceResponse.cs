/*
 * Protobuf-net message whose one repeated field, number 1, carries a list of MoreAllianceInfo
 * entries; unknown fields go to the lazily created extension slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendMoreAllianceResponse")]
	public class RecommendMoreAllianceResponse : IExtensible
	{
		/// <summary>
		/// There is no setter, so the deserializer appends into this same list; an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<MoreAllianceInfo> _moreAlliances = new List<MoreAllianceInfo>();
		[ProtoMember(1, Name = @"moreAlliances", DataFormat = DataFormat.Default)]
		public List<MoreAllianceInfo> moreAlliances
		{
			get { return _moreAlliances; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
