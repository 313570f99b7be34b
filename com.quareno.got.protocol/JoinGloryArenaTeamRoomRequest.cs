/*
 * Request message with a single optional integer, roomId, in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"JoinGloryArenaTeamRoomRequest")]
	public class JoinGloryArenaTeamRoomRequest : IExtensible
	{
		private int _roomId;
		/// <summary>
		/// With DefaultValue 0, a roomId of 0 is dropped from the encoding and a missing field
		/// decodes as 0, so an empty request and roomId 0 look identical.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
