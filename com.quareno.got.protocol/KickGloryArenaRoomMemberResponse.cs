/*
 * Response message echoing the required 64-bit teamId in field 1, in the same layout as its
 * request, with unknown fields kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KickGloryArenaRoomMemberResponse")]
	public class KickGloryArenaRoomMemberResponse : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
