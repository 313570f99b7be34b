/*
 * Protobuf-net message holding only a repeated list of TreasureInfo entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquippedTreasures")]
	public class EquippedTreasures : IExtensible
	{
		/// <summary>
		/// Never null; an empty list writes nothing, and decoded entries are appended in the order
		/// they are read.
		/// </summary>
		private readonly List<TreasureInfo> _treasures = new List<TreasureInfo>();
		[ProtoMember(1, Name = @"treasures", DataFormat = DataFormat.Default)]
		public List<TreasureInfo> treasures
		{
			get { return _treasures; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
