/*
 * Request message carrying three required fields: the chat channel, the receiver id and the team
 * type. Because every field is required, protobuf-net writes each one on every serialization, zero
 * values included. Unrecognized fields received from a peer are held in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShareTeamInviteRequest")]
	public class ShareTeamInviteRequest : IExtensible
	{
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private long _receiverId;
		/// <summary>
		/// As a TwosComplement varint, a negative id would take ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"receiverId", DataFormat = DataFormat.TwosComplement)]
		public long receiverId
		{
			get { return _receiverId; }
			set { _receiverId = value; }
		}

		private TeamTypeEnum _teamType;
		[ProtoMember(3, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.Default)]
		public TeamTypeEnum teamType
		{
			get { return _teamType; }
			set { _teamType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
