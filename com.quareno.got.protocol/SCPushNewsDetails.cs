/*
 * Delivers a batch of NewsItem entries as one repeated protobuf-net field. The list is created
 * with the object and only filled, never replaced, on deserialize, so an empty push yields an
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPushNewsDetails")]
	public class SCPushNewsDetails : IExtensible
	{
		private readonly List<NewsItem> _items = new List<NewsItem>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<NewsItem> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
