/*
 * Pairs an EqupSlot enum value with an integer equipUid. Both are required, so each is written
 * even at its zero value, and the enum travels as its underlying integer under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotEquipUid")]
	public class SlotEquipUid : IExtensible
	{
		private EqupSlot _slot;
		[ProtoMember(1, IsRequired = true, Name = @"slot", DataFormat = DataFormat.Default)]
		public EqupSlot slot
		{
			get { return _slot; }
			set { _slot = value; }
		}

		private int _equipUid;
		[ProtoMember(2, IsRequired = true, Name = @"equipUid", DataFormat = DataFormat.TwosComplement)]
		public int equipUid
		{
			get { return _equipUid; }
			set { _equipUid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
