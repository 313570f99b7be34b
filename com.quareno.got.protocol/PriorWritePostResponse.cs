/*
 * Protobuf-net message that pairs a post id with a list of strings. Tag 2 is not declared, so a
 * field that arrives under tag 2 is kept in the extension object instead of being dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PriorWritePostResponse")]
	public class PriorWritePostResponse : IExtensible
	{
		/// <summary>
		/// IsRequired puts the id on the wire even when it is 0.
		/// </summary>
		private long _postId;
		[ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = DataFormat.TwosComplement)]
		public long postId
		{
			get { return _postId; }
			set { _postId = value; }
		}

		/// <summary>
		/// Getter-only, so deserialization appends to this list. An empty list writes nothing.
		/// </summary>
		private readonly List<string> _protoUrl = new List<string>();
		[ProtoMember(3, Name = @"protoUrl", DataFormat = DataFormat.Default)]
		public List<string> protoUrl
		{
			get { return _protoUrl; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
