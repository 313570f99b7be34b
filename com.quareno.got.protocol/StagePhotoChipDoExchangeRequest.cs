/*
 * A protobuf-net message with a required chat id, ChatChannel and chip id, plus an optional target
 * player id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoChipDoExchangeRequest")]
	public class StagePhotoChipDoExchangeRequest : IExtensible
	{
		/// <summary>
		/// A long written as a plain varint; required, so sent even when 0.
		/// </summary>
		private long _chatId;
		[ProtoMember(1, IsRequired = true, Name = @"chatId", DataFormat = DataFormat.TwosComplement)]
		public long chatId
		{
			get { return _chatId; }
			set { _chatId = value; }
		}

		/// <summary>
		/// A required enum, written as its integer value; a new instance holds the enum's 0 value.
		/// </summary>
		private ChatChannel _channel;
		[ProtoMember(2, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private int _chipId;
		[ProtoMember(3, IsRequired = true, Name = @"chipId", DataFormat = DataFormat.TwosComplement)]
		public int chipId
		{
			get { return _chipId; }
			set { _chipId = value; }
		}

		/// <summary>
		/// Optional with DefaultValue 0L, so 0 is not written and a missing tag 4 reads as 0.
		/// </summary>
		private long _targetPlayerId;
		[ProtoMember(4, IsRequired = false, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
