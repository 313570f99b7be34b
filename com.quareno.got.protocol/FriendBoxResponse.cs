/*
 * Returns the friend list as repeated nested Friend messages in field 1; each entry is appended in
 * wire order to a list that is never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FriendBoxResponse")]
	public class FriendBoxResponse : IExtensible
	{
		private readonly List<Friend> _friend = new List<Friend>();
		[ProtoMember(1, Name = @"friend", DataFormat = DataFormat.Default)]
		public List<Friend> friend
		{
			get { return _friend; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
