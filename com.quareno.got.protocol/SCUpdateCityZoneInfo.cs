/*
 * Protobuf-net message holding one repeated field: a list of ZoneInfo entries under tag 1. Its
 * extension storage keeps any unrecognized fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateCityZoneInfo")]
	public class SCUpdateCityZoneInfo : IExtensible
	{
		/// <summary>
		/// The list exists from construction, so decoding appends into it and it is never null.
		/// </summary>
		private readonly List<ZoneInfo> _zone = new List<ZoneInfo>();
		[ProtoMember(1, Name = @"zone", DataFormat = DataFormat.Default)]
		public List<ZoneInfo> zone
		{
			get { return _zone; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
