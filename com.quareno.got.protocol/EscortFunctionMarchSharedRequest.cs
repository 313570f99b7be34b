/*
 * Protobuf-net contract naming a march and a chat destination. marchId and worldId are optional,
 * channel is required, and receiverId and chatGroupId are optional ids that default to zero.
 * Unlike the march requests above, marchId takes tag 1 and worldId tag 2; the tags, not the
 * declaration order, fix the wire layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMarchSharedRequest")]
	public class EscortFunctionMarchSharedRequest : IExtensible
	{
		private long _marchId;
		[ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private long _worldId;
		[ProtoMember(2, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private ChatChannel _channel;
		/// <summary>
		/// Required, so the channel is written even when it equals default(ChatChannel).
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private long _receiverId;
		/// <summary>
		/// A zero receiverId is omitted on write and cannot be told apart from an absent one on
		/// read.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"receiverId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long receiverId
		{
			get { return _receiverId; }
			set { _receiverId = value; }
		}

		private long _chatGroupId;
		[ProtoMember(5, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
