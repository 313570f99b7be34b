/*
 * Protobuf-net reply wrapping one optional room record as a length-delimited sub-message. When the
 * sender leaves it null the field is omitted, and the receiver's roomInfo stays null, so callers
 * must null-check it before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateGloryArenaTeamRoomResponse")]
	public class CreateGloryArenaTeamRoomResponse : IExtensible
	{
		private GloryArenaTeamRoomInfo _roomInfo;
		[ProtoMember(1, IsRequired = false, Name = @"roomInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaTeamRoomInfo roomInfo
		{
			get { return _roomInfo; }
			set { _roomInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
