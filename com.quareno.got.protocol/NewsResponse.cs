/*
 * A protobuf-net message that carries a repeated list of NewsItem entries as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewsResponse")]
	public class NewsResponse : IExtensible
	{
		/// <summary>
		/// The list is readonly and has only a getter, so it is never null. Deserialization appends
		/// into it, and an empty list writes nothing to the wire.
		/// </summary>
		private readonly List<NewsItem> _itmes = new List<NewsItem>();
		[ProtoMember(1, Name = @"itmes", DataFormat = DataFormat.Default)]
		public List<NewsItem> itmes
		{
			get { return _itmes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
