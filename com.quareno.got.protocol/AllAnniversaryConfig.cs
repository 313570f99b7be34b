/*
 * Wraps a repeated list of AnniversaryConfig messages at tag 1. The list has no setter, so
 * deserializing appends entries to it, and an empty list writes no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllAnniversaryConfig")]
	public class AllAnniversaryConfig : IExtensible
	{
		private readonly List<AnniversaryConfig> _config = new List<AnniversaryConfig>();
		[ProtoMember(1, Name = @"config", DataFormat = DataFormat.Default)]
		public List<AnniversaryConfig> config
		{
			get { return _config; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
