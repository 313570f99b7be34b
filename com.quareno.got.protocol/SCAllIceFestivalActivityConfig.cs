/*
 * Carries a repeated field 1 of IceFestivalActivityConfig entries. An empty list writes nothing
 * and decodes back as an empty list, not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllIceFestivalActivityConfig")]
	public class SCAllIceFestivalActivityConfig : IExtensible
	{
		private readonly List<IceFestivalActivityConfig> _configs = new List<IceFestivalActivityConfig>();
		[ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<IceFestivalActivityConfig> configs
		{
			get { return _configs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
