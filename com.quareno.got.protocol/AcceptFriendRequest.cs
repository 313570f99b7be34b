/*
 * Carries three required protobuf fields: msgId (1) and friendId (2) as varint longs and
 * acceptFriend (3) as a bool, each written on every serialize, even when zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcceptFriendRequest")]
	public class AcceptFriendRequest : IExtensible
	{
		/// <summary>
		/// TwosComplement is a plain varint, so a negative id takes ten bytes on the wire, unlike
		/// ZigZag.
		/// </summary>
		private long _msgId;
		[ProtoMember(1, IsRequired = true, Name = @"msgId", DataFormat = DataFormat.TwosComplement)]
		public long msgId
		{
			get { return _msgId; }
			set { _msgId = value; }
		}

		private long _friendId;
		[ProtoMember(2, IsRequired = true, Name = @"friendId", DataFormat = DataFormat.TwosComplement)]
		public long friendId
		{
			get { return _friendId; }
			set { _friendId = value; }
		}

		private bool _acceptFriend;
		[ProtoMember(3, IsRequired = true, Name = @"acceptFriend", DataFormat = DataFormat.Default)]
		public bool acceptFriend
		{
			get { return _acceptFriend; }
			set { _acceptFriend = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
