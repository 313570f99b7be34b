/*
 * Protobuf-net request with a required long friendId and an optional nickName string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AddFriendRequest")]
	public class AddFriendRequest : IExtensible
	{
		private long _friendId;
		[ProtoMember(1, IsRequired = true, Name = @"friendId", DataFormat = DataFormat.TwosComplement)]
		public long friendId
		{
			get { return _friendId; }
			set { _friendId = value; }
		}

		/// <summary>
		/// Null by default, so a request without a nickname leaves out field 2 entirely and decodes
		/// with nickName as null rather than empty.
		/// </summary>
		private string _nickName;
		[ProtoMember(2, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
