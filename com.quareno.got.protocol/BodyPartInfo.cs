/*
 * Protobuf-net message of four required members, an EqupSlot enum value and three ints, each
 * always written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BodyPartInfo")]
	public class BodyPartInfo : IExtensible
	{
		private EqupSlot _equpSlot;
		/// <summary>
		/// The enum goes over the wire as its numeric value in a varint, not as its name.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"equpSlot", DataFormat = DataFormat.Default)]
		public EqupSlot equpSlot
		{
			get { return _equpSlot; }
			set { _equpSlot = value; }
		}

		private int _spot;
		/// <summary>
		/// TwosComplement means a plain varint: small positive values take one byte, but any
		/// negative int is sign-extended and costs ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"spot", DataFormat = DataFormat.TwosComplement)]
		public int spot
		{
			get { return _spot; }
			set { _spot = value; }
		}

		private int _paramId;
		[ProtoMember(3, IsRequired = true, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
		public int paramId
		{
			get { return _paramId; }
			set { _paramId = value; }
		}

		private int _paramValue;
		[ProtoMember(4, IsRequired = true, Name = @"paramValue", DataFormat = DataFormat.TwosComplement)]
		public int paramValue
		{
			get { return _paramValue; }
			set { _paramValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
