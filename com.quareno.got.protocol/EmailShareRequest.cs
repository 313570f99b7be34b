/*
 * Request message that names a ChatChannel, an email id and a player id as required fields, plus
 * an optional groupId. The three required fields are written on every send, even at their zero
 * values, while groupId is dropped when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailShareRequest")]
	public class EmailShareRequest : IExtensible
	{
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private int _emailId;
		[ProtoMember(2, IsRequired = true, Name = @"emailId", DataFormat = DataFormat.TwosComplement)]
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}

		private long _playerId;
		/// <summary>
		/// playerId and groupId are 64-bit values; under TwosComplement a negative value costs ten
		/// bytes, while a non-negative id uses only as many varint bytes as its size needs.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _groupId;
		/// <summary>
		/// Since groupId defaults to 0L, a request that leaves it unset and one that sets it to 0
		/// look the same on the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
