/*
 * Response with required allianceId, inviteId and replyType fields, plus an optional
 * InviteReplyType type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceInviteReplyResponse")]
	public class AllianceInviteReplyResponse : IExtensible
	{
		private long _allianceId;
		/// <summary>
		/// Long id under tag 1, always written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _inviteId;
		[ProtoMember(2, IsRequired = true, Name = @"inviteId", DataFormat = DataFormat.TwosComplement)]
		public int inviteId
		{
			get { return _inviteId; }
			set { _inviteId = value; }
		}

		private ApplyStatus _replyType;
		[ProtoMember(3, IsRequired = true, Name = @"replyType", DataFormat = DataFormat.Default)]
		public ApplyStatus replyType
		{
			get { return _replyType; }
			set { _replyType = value; }
		}

		/// <summary>
		/// Initialized to the same value, 1, that DefaultValue names, so a message without tag 4
		/// reads back as 1 rather than 0, and a type of 1 is never written.
		/// </summary>
		private InviteReplyType _type = (InviteReplyType)1;
		[ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((InviteReplyType)1)]
		public InviteReplyType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
