/*
 * Wraps a list of MakeAWishConfig messages under tag 1, each element written as its own
 * length-prefixed entry after key 0A. An empty list writes nothing and reads back as an empty
 * list, not null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SCAllMakeAWishConfig")]
	public class SCAllMakeAWishConfig : IExtensible
	{
		private readonly List<MakeAWishConfig> _configs = new List<MakeAWishConfig>();
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="configs")]
		public List<MakeAWishConfig> configs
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
