/*
 * Returns the found friends as repeated FriendInfo field 1, appended on read into the list built
 * with the object; an empty result writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchFriendResponse")]
	public class SearchFriendResponse : IExtensible
	{
		private readonly List<FriendInfo> _result = new List<FriendInfo>();
		[ProtoMember(1, Name = @"result", DataFormat = DataFormat.Default)]
		public List<FriendInfo> result
		{
			get { return _result; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
