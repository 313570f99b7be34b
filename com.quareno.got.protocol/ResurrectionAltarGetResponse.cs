/*
 * Returns one repeated nested list under tag 1 as a protobuf-net message, keeping unknown fields
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ResurrectionAltarGetResponse")]
	public class ResurrectionAltarGetResponse : IExtensible
	{
		/// <summary>
		/// The list reference is fixed. An empty list writes nothing, and reading appends entries
		/// in wire order.
		/// </summary>
		private readonly List<AltarSoldierData> _soldiers = new List<AltarSoldierData>();
		[ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<AltarSoldierData> soldiers
		{
			get { return _soldiers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
