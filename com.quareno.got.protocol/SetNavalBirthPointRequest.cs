/*
 * Protobuf-net message with one required int, miracleId, in field 1. Unknown fields are kept in
 * the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetNavalBirthPointRequest")]
	public class SetNavalBirthPointRequest : IExtensible
	{
		/// <summary>
		/// Required, so the id is written even when it is 0. A negative id would take a ten-byte
		/// varint.
		/// </summary>
		private int _miracleId;
		[ProtoMember(1, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
