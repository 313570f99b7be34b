/*
 * Wraps a list of PlayerCommonActivityConfig messages under tag 1. The list has no setter, so
 * callers add to the one instance, and an empty list puts nothing on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SCAllPlayerCommonActivityConfig")]
	public class SCAllPlayerCommonActivityConfig : IExtensible
	{
		private readonly List<PlayerCommonActivityConfig> _configs = new List<PlayerCommonActivityConfig>();
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="configs")]
		public List<PlayerCommonActivityConfig> configs
		{
			get
			{
				return this._configs;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
