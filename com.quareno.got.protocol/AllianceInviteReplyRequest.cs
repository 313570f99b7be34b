using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Request with three required fields: a long player id, an int invite id and an ApplyStatus
	/// reply.
	/// </summary>
	[Serializable, ProtoContract(Name = @"AllianceInviteReplyRequest")]
	public class AllianceInviteReplyRequest : IExtensible
	{
		private long _reqPlayerId;
		/// <summary>
		/// Long varint; values under 128 fit in one byte after the key byte 0x08.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"reqPlayerId", DataFormat = DataFormat.TwosComplement)]
		public long reqPlayerId
		{
			get { return _reqPlayerId; }
			set { _reqPlayerId = value; }
		}

		private int _inviteId;
		[ProtoMember(2, IsRequired = true, Name = @"inviteId", DataFormat = DataFormat.TwosComplement)]
		public int inviteId
		{
			get { return _inviteId; }
			set { _inviteId = value; }
		}

		private ApplyStatus _replyType;
		/// <summary>
		/// The enum is sent as its numeric value under tag 3 and is written even when that value is
		/// 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"replyType", DataFormat = DataFormat.Default)]
		public ApplyStatus replyType
		{
			get { return _replyType; }
			set { _replyType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
