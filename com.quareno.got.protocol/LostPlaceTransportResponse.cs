/*
 * Protobuf-net message that returns one optional transport id under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceTransportResponse")]
	public class LostPlaceTransportResponse : IExtensible
	{
		/// <summary>
		/// Encoded as a signed varint and not written when zero. A response carrying id 0 therefore
		/// decodes the same as one with no id.
		/// </summary>
		private int _transportId;
		[ProtoMember(1, IsRequired = false, Name = @"transportId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int transportId
		{
			get { return _transportId; }
			set { _transportId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
