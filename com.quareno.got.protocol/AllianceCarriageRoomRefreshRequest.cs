/*
 * Request message holding one repeated integer field, pos; any unknown wire fields are kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageRoomRefreshRequest")]
	public class AllianceCarriageRoomRefreshRequest : IExtensible
	{
		/// <summary>
		/// Read-only and never null; deserialization appends to this list, and the values [5, 7]
		/// are written unpacked as 08 05 08 07.
		/// </summary>
		private readonly List<int> _pos = new List<int>();
		[ProtoMember(1, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public List<int> pos
		{
			get { return _pos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
