/*
 * Protobuf message carrying a repeated list of NorthWarDragonInfo as field 1, with undeclared
 * fields kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNorthWarDoubleDragonInfo")]
	public class SCNorthWarDoubleDragonInfo : IExtensible
	{
		/// <summary>
		/// Readonly and created up front so deserialization appends into it. The class sets no
		/// limit on the number of entries.
		/// </summary>
		private readonly List<NorthWarDragonInfo> _dragonInfo = new List<NorthWarDragonInfo>();
		[ProtoMember(1, Name = @"dragonInfo", DataFormat = DataFormat.Default)]
		public List<NorthWarDragonInfo> dragonInfo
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
