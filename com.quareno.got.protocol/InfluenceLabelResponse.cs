/*
 * Carries a list of InfluenceLabelInfo entries, each written as its own length-prefixed occurrence
 * of field 1. An empty list writes nothing and reads back empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InfluenceLabelResponse")]
	public class InfluenceLabelResponse : IExtensible
	{
		private readonly List<InfluenceLabelInfo> _infos = new List<InfluenceLabelInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<InfluenceLabelInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
