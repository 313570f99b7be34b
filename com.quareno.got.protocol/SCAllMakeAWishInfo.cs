/*
 * Wraps a list of MakeAWishInfo messages, one length-prefixed entry per element under key 0A.
 * Reading appends to the list created at construction, so merging into an existing instance adds
 * to its entries rather than replacing them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SCAllMakeAWishInfo")]
	public class SCAllMakeAWishInfo : IExtensible
	{
		private readonly List<MakeAWishInfo> _infos = new List<MakeAWishInfo>();
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="infos")]
		public List<MakeAWishInfo> infos
		{
			get
			{
				return this._infos;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
