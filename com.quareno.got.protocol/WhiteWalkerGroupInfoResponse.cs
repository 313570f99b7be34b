/*
 * Returns a single repeated list of alliance records under tag 1. That is the same tag and type
 * the group data message uses for its alliances, so the list encodes identically in both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerGroupInfoResponse")]
	public class WhiteWalkerGroupInfoResponse : IExtensible
	{
		private readonly List<AllianceWarAttendAlliance> _alliances = new List<AllianceWarAttendAlliance>();
		[ProtoMember(1, Name = @"alliances", DataFormat = DataFormat.Default)]
		public List<AllianceWarAttendAlliance> alliances
		{
			get { return _alliances; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
