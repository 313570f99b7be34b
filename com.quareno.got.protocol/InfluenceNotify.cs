/*
 * Carries a list of Influence records as repeated field 1. The readonly list is filled in place
 * during deserialization, so reusing an instance appends to any records already present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InfluenceNotify")]
	public class InfluenceNotify : IExtensible
	{
		private readonly List<Influence> _influence = new List<Influence>();
		[ProtoMember(1, Name = @"influence", DataFormat = DataFormat.Default)]
		public List<Influence> influence
		{
			get { return _influence; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
