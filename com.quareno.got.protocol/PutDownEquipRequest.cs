/*
 * Protobuf-net message naming one EqupSlot under tag 1. The slot is required, so even the enum's 0
 * value is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PutDownEquipRequest")]
	public class PutDownEquipRequest : IExtensible
	{
		private EqupSlot _slot;
		[ProtoMember(1, IsRequired = true, Name = @"slot", DataFormat = DataFormat.Default)]
		public EqupSlot slot
		{
			get { return _slot; }
			set { _slot = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
