/*
 * Defines a protobuf-net message whose only field is a read-only list of nested process records at
 * tag 1. An empty list writes no bytes, and deserializing into a filled instance appends rather
 * than replaces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceOccupyDetailResponse")]
	public class LostPlaceOccupyDetailResponse : IExtensible
	{
		private readonly List<LostPlaceOccupyProcess> _process = new List<LostPlaceOccupyProcess>();
		[ProtoMember(1, Name = @"process", DataFormat = DataFormat.Default)]
		public List<LostPlaceOccupyProcess> process
		{
			get { return _process; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
