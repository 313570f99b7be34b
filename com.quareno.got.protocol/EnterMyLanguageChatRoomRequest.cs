/*
 * Carries just a required chatRoomId at field 1; unlike the general room request, it has no
 * roomType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EnterMyLanguageChatRoomRequest")]
	public class EnterMyLanguageChatRoomRequest : IExtensible
	{
		private int _chatRoomId;
		[ProtoMember(1, IsRequired = true, Name = @"chatRoomId", DataFormat = DataFormat.TwosComplement)]
		public int chatRoomId
		{
			get { return _chatRoomId; }
			set { _chatRoomId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
