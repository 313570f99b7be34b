/*
 * Protobuf-net message of two required int fields, uid and state, both encoded as varints. Unknown
 * fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateEquipState")]
	public class SCUpdateEquipState : IExtensible
	{
		/// <summary>
		/// Always written because IsRequired is set, so a zero uid still appears on the wire.
		/// </summary>
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		/// <summary>
		/// Plain varint encoding means a negative state costs ten bytes.
		/// </summary>
		private int _state;
		[ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
