/*
 * Request message identifying a chat message by ChatChannel, channel id and message id, all
 * required, plus an all flag that is omitted when false. ReadMessageAtMeResponse declares the same
 * four tags with the same types, so the two messages encode identically.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReadMessageAtMeRequest")]
	public class ReadMessageAtMeRequest : IExtensible
	{
		/// <summary>
		/// Required enum, written as a varint of its numeric value even when that value is 0.
		/// </summary>
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private long _channelId;
		[ProtoMember(2, IsRequired = true, Name = @"channelId", DataFormat = DataFormat.TwosComplement)]
		public long channelId
		{
			get { return _channelId; }
			set { _channelId = value; }
		}

		private long _msgId;
		[ProtoMember(3, IsRequired = true, Name = @"msgId", DataFormat = DataFormat.TwosComplement)]
		public long msgId
		{
			get { return _msgId; }
			set { _msgId = value; }
		}

		private bool _all;
		[ProtoMember(4, IsRequired = false, Name = @"all", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool all
		{
			get { return _all; }
			set { _all = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
