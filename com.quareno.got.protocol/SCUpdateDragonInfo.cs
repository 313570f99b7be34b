/*
 * Protobuf-net message carrying a list of DragonInfo entries as repeated field 1. Any unrecognized
 * fields are kept in its extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateDragonInfo")]
	public class SCUpdateDragonInfo : IExtensible
	{
		/// <summary>
		/// Read-only and created up front, so the deserializer adds decoded entries to it. A
		/// message without field 1 leaves it empty.
		/// </summary>
		private readonly List<DragonInfo> _dragonInfo = new List<DragonInfo>();
		[ProtoMember(1, Name = @"dragonInfo", DataFormat = DataFormat.Default)]
		public List<DragonInfo> dragonInfo
		{
			get { return _dragonInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
