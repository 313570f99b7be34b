/*
 * Request carrying one required room type in field 1, an int written even when it is 0. Unknown
 * fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShowChatRoomRequest")]
	public class ShowChatRoomRequest : IExtensible
	{
		private int _roomType;
		[ProtoMember(1, IsRequired = true, Name = @"roomType", DataFormat = DataFormat.TwosComplement)]
		public int roomType
		{
			get { return _roomType; }
			set { _roomType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
