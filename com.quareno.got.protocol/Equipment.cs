/*
 * Protobuf-net message pairing a required integer position with an optional integer equipment_id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Equipment")]
	public class Equipment : IExtensible
	{
		private int _position;
		[ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		/// <summary>
		/// Defaults to 0 and is skipped when it is 0, so an entry sent with only a position decodes
		/// with equipment_id 0; position is required and so is always written.
		/// </summary>
		private int _equipment_id;
		[ProtoMember(2, IsRequired = false, Name = @"equipment_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int equipment_id
		{
			get { return _equipment_id; }
			set { _equipment_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
