/*
 * Protobuf-net message that returns a repeated list of LostPlaceTransportInfo entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceTransportListResponse")]
	public class LostPlaceTransportListResponse : IExtensible
	{
		/// <summary>
		/// Read-only and never null. Each decoded info is appended, and an empty list writes no
		/// bytes.
		/// </summary>
		private readonly List<LostPlaceTransportInfo> _infos = new List<LostPlaceTransportInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlaceTransportInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
