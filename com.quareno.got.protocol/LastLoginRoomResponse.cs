using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LastLoginRoomResponse")]
	public class LastLoginRoomResponse : IExtensible
	{
		/// <summary>
		/// Getter-only list filled by appending during decode; zero rooms writes nothing and reads
		/// back as an empty list.
		/// </summary>
		private readonly List<ChatRoom> _roomList = new List<ChatRoom>();
		[ProtoMember(1, Name = @"roomList", DataFormat = DataFormat.Default)]
		public List<ChatRoom> roomList
		{
			get { return _roomList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
