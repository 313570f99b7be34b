/*
 * Response holding an NPCType and a repeated list of SearchResult entries. The list is created up
 * front and has no setter, so it is never null, and deserialization appends to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullSearchResponse")]
	public class FullSearchResponse : IExtensible
	{
		private NPCType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public NPCType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private readonly List<SearchResult> _result = new List<SearchResult>();
		[ProtoMember(2, Name = @"result", DataFormat = DataFormat.Default)]
		public List<SearchResult> result
		{
			get { return _result; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
