/*
 * Reports which refine plan was deleted, in one optional enum field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DeleteEquipSlotRefinePlanResponse")]
	public class DeleteEquipSlotRefinePlanResponse : IExtensible
	{
		/// <summary>
		/// Initialized to DEFAULT to match its DefaultValue. protobuf-net omits the field when it
		/// equals DEFAULT, so a reply naming the default plan and a reply with nothing set produce
		/// the same bytes.
		/// </summary>
		private EquipSlotRefinePlanId _deletedPlanId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
		[ProtoMember(1, IsRequired = false, Name = @"deletedPlanId", DataFormat = DataFormat.Default)]
		[DefaultValue(EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT)]
		public EquipSlotRefinePlanId deletedPlanId
		{
			get { return _deletedPlanId; }
			set { _deletedPlanId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
