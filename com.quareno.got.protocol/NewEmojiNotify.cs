/*
 * Pushes a batch of emoji data as one repeated field of nested response messages, serialized by
 * protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewEmojiNotify")]
	public class NewEmojiNotify : IExtensible
	{
		/// <summary>
		/// Each element is written as its own length-delimited field 1, so an empty list produces
		/// an empty message.
		/// </summary>
		private readonly List<EmojiGetResponse> _info = new List<EmojiGetResponse>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<EmojiGetResponse> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
