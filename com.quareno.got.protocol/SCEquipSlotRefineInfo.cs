/*
 * Carries refine state: a required plan id in use, a list of EquipSlotRefineInfo, an optional
 * cdEnd value, and a list of plan ids under deletedPlanIds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCEquipSlotRefineInfo")]
	public class SCEquipSlotRefineInfo : IExtensible
	{
		private EquipSlotRefinePlanId _usePlanId;
		/// <summary>
		/// Required tag 1. Its type is the same one used for the items of deletedPlanIds, so the
		/// plan in use and the removed plans are named the same way.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"usePlanId", DataFormat = DataFormat.Default)]
		public EquipSlotRefinePlanId usePlanId
		{
			get { return _usePlanId; }
			set { _usePlanId = value; }
		}

		private readonly List<EquipSlotRefineInfo> _refines = new List<EquipSlotRefineInfo>();
		/// <summary>
		/// Repeated tag 2, filled by appending during reading. Reusing an object that already holds
		/// entries would add to them.
		/// </summary>
		[ProtoMember(2, Name = @"refines", DataFormat = DataFormat.Default)]
		public List<EquipSlotRefineInfo> refines
		{
			get { return _refines; }
		}

		private long _cdEnd;
		/// <summary>
		/// An optional long with default 0, so a value of 0 is not written and reads back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"cdEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cdEnd
		{
			get { return _cdEnd; }
			set { _cdEnd = value; }
		}

		private readonly List<EquipSlotRefinePlanId> _deletedPlanIds = new List<EquipSlotRefinePlanId>();
		/// <summary>
		/// Repeated tag 4. An empty list means no tag-4 data was sent.
		/// </summary>
		[ProtoMember(4, Name = @"deletedPlanIds", DataFormat = DataFormat.Default)]
		public List<EquipSlotRefinePlanId> deletedPlanIds
		{
			get { return _deletedPlanIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
