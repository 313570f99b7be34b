/*
 * Has three required fields: a ChatChannel enum at tag 1, a 64-bit chatId at tag 2 and an int num
 * at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGetRequest")]
	public class ChatGetRequest : IExtensible
	{
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private long _chatId;
		/// <summary>
		/// chatId is a signed long sent as a plain varint, so any negative value costs ten bytes,
		/// and a value of 0 is still written because the field is required.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"chatId", DataFormat = DataFormat.TwosComplement)]
		public long chatId
		{
			get { return _chatId; }
			set { _chatId = value; }
		}

		private int _num;
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
