/*
 * Protobuf-net message carrying a single long friendId at tag 1 as a plain varint. A value of 0 is
 * left off the wire, and 0 is also what a reader gets when the field is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCFriendDelete")]
	public class SCFriendDelete : IExtensible
	{
		private long _friendId;
		[ProtoMember(1, IsRequired = false, Name = @"friendId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long friendId
		{
			get { return _friendId; }
			set { _friendId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
