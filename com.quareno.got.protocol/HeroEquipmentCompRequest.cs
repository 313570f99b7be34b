/*
 * Sends one required material_id as varint field 1, which is written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroEquipmentCompRequest")]
	public class HeroEquipmentCompRequest : IExtensible
	{
		private int _material_id;
		[ProtoMember(1, IsRequired = true, Name = @"material_id", DataFormat = DataFormat.TwosComplement)]
		public int material_id
		{
			get { return _material_id; }
			set { _material_id = value; }
		}

		/// <summary>
		/// Holds the unknown fields protobuf-net meets while reading. Extensible allocates it only
		/// when createIfMissing is true, so it stays null for messages with no extra fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
