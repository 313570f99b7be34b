/*
 * Request listing zone ids as a repeated, unpacked int field. Each id takes its own tag and
 * varint, an empty list writes no bytes, and decoding fills the list in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UnlockZoneInfoRequest")]
	public class UnlockZoneInfoRequest : IExtensible
	{
		private readonly List<int> _zoneIds = new List<int>();
		[ProtoMember(1, Name = @"zoneIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> zoneIds
		{
			get { return _zoneIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
