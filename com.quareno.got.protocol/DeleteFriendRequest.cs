/*
 * Identifies the friend to remove by a required 64-bit id in field 1, written as an ordinary
 * varint. Ids of 2^28 or more need five or more bytes for the value alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DeleteFriendRequest")]
	public class DeleteFriendRequest : IExtensible
	{
		private long _friendId;
		[ProtoMember(1, IsRequired = true, Name = @"friendId", DataFormat = DataFormat.TwosComplement)]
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
