/*
 * A protobuf-net reply whose only field, number 1, repeats WorldBrief entries. The list is built
 * with the object and has no setter, so deserialization appends into it and a missing field leaves
 * it empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetRecommendKingdomResponse")]
	public class GetRecommendKingdomResponse : IExtensible
	{
		private readonly List<WorldBrief> _worldInfos = new List<WorldBrief>();
		[ProtoMember(1, Name = @"worldInfos", DataFormat = DataFormat.Default)]
		public List<WorldBrief> worldInfos
		{
			get { return _worldInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
