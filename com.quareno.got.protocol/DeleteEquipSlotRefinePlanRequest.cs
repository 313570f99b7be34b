/*
 * Names a refine plan to delete in one optional enum field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DeleteEquipSlotRefinePlanRequest")]
	public class DeleteEquipSlotRefinePlanRequest : IExtensible
	{
		/// <summary>
		/// The field starts at the DEFAULT member and carries the same DefaultValue. That choice is
		/// therefore never written to the wire, and a message without field 1 reads back as
		/// DEFAULT.
		/// </summary>
		private EquipSlotRefinePlanId _planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
		[ProtoMember(1, IsRequired = false, Name = @"planId", DataFormat = DataFormat.Default)]
		[DefaultValue(EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT)]
		public EquipSlotRefinePlanId planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
