/*
 * Request holding a required chat channel and an optional 64-bit receiver id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageInviteGuestsRequest")]
	public class MarriageInviteGuestsRequest : IExtensible
	{
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		/// <summary>
		/// The default is 0L, so a receiverId of 0 is omitted and an absent one reads back as 0;
		/// the message cannot tell "not set" apart from 0.
		/// </summary>
		private long _receiverId;
		[ProtoMember(2, IsRequired = false, Name = @"receiverId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long receiverId
		{
			get { return _receiverId; }
			set { _receiverId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
