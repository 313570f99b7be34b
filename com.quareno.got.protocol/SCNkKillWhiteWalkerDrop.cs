/*
 * Protobuf message carrying a repeated list of NkStudyCityDropData as field 1, with undeclared
 * fields kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNkKillWhiteWalkerDrop")]
	public class SCNkKillWhiteWalkerDrop : IExtensible
	{
		/// <summary>
		/// Pre-created and readonly, so the deserializer adds entries in wire order. An empty list
		/// writes nothing for field 1.
		/// </summary>
		private readonly List<NkStudyCityDropData> _dropInfo = new List<NkStudyCityDropData>();
		[ProtoMember(1, Name = @"dropInfo", DataFormat = DataFormat.Default)]
		public List<NkStudyCityDropData> dropInfo
		{
			get { return _dropInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
