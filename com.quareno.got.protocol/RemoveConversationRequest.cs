/*
 * Protobuf-net request naming two players by 64-bit id, playerId and chatToId, both required and
 * always encoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RemoveConversationRequest")]
	public class RemoveConversationRequest : IExtensible
	{
		private long _playerId;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Like playerId, this is required, so 0 is still written. Field numbers 1 and 2, not
		/// names, identify the two ids on the wire, so swapping the numbers would swap their
		/// meaning.
		/// </summary>
		private long _chatToId;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"chatToId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long chatToId
		{
			get { return _chatToId; }
			set { _chatToId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
