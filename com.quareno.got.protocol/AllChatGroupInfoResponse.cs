/*
 * Carries ChatGroupBaseInfo entries as a repeated field at tag 1 in a get-only list. Decoded
 * entries are appended in wire order, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllChatGroupInfoResponse")]
	public class AllChatGroupInfoResponse : IExtensible
	{
		private readonly List<ChatGroupBaseInfo> _info = new List<ChatGroupBaseInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<ChatGroupBaseInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
