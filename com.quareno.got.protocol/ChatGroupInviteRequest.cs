/*
 * Carries a required 64-bit chatGroupId at tag 1 and a repeated ChatGroupPlayer list at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupInviteRequest")]
	public class ChatGroupInviteRequest : IExtensible
	{
		private long _chatGroupId;
		[ProtoMember(1, IsRequired = true, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		/// <summary>
		/// Players are appended to this getter-only list, and each becomes its own tag 2 record in
		/// list order; an empty list leaves tag 2 out entirely.
		/// </summary>
		private readonly List<ChatGroupPlayer> _player = new List<ChatGroupPlayer>();
		[ProtoMember(2, Name = @"player", DataFormat = DataFormat.Default)]
		public List<ChatGroupPlayer> player
		{
			get { return _player; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
