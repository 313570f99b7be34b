/*
 * Reply mirroring the request: a required planId and an optional fromPlanId, both sent as varints
 * of the enum value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UnlockEquipSlotRefinePlanResponse")]
	public class UnlockEquipSlotRefinePlanResponse : IExtensible
	{
		private EquipSlotRefinePlanId _planId;
		[ProtoMember(1, IsRequired = true, Name = @"planId", DataFormat = DataFormat.Default)]
		public EquipSlotRefinePlanId planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		/// <summary>
		/// As in the request, this initializer must match the DefaultValue. Otherwise a sent
		/// (EquipSlotRefinePlanId)1 would be omitted and then decoded as the initializer's value
		/// instead.
		/// </summary>
		private EquipSlotRefinePlanId _fromPlanId = (EquipSlotRefinePlanId)1;
		[ProtoMember(2, IsRequired = false, Name = @"fromPlanId", DataFormat = DataFormat.Default)]
		[DefaultValue((EquipSlotRefinePlanId)1)]
		public EquipSlotRefinePlanId fromPlanId
		{
			get { return _fromPlanId; }
			set { _fromPlanId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
