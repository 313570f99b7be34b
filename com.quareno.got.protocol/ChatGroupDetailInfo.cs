/*
 * Combines a repeated list of Friend messages, a required 64-bit chatGroupId and a required nested
 * GroupPost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupDetailInfo")]
	public class ChatGroupDetailInfo : IExtensible
	{
		private readonly List<Friend> _member = new List<Friend>();
		[ProtoMember(1, Name = @"member", DataFormat = DataFormat.Default)]
		public List<Friend> member
		{
			get { return _member; }
		}

		private long _chatGroupId;
		[ProtoMember(2, IsRequired = true, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private GroupPost _post;
		/// <summary>
		/// post is required but has no initializer, so a new instance holds null here until post is
		/// set or decoded.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"post", DataFormat = DataFormat.Default)]
		public GroupPost post
		{
			get { return _post; }
			set { _post = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
