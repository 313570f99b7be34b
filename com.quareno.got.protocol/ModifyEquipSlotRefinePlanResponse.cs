/*
 * Holds a protobuf-net reply message that names one equipment slot refine plan by its required id,
 * with an optional name string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ModifyEquipSlotRefinePlanResponse")]
	public class ModifyEquipSlotRefinePlanResponse : IExtensible
	{
		private EquipSlotRefinePlanId _planId;
		[ProtoMember(1, IsRequired = true, Name = @"planId", DataFormat = DataFormat.Default)]
		public EquipSlotRefinePlanId planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		private string _name;
		/// <summary>
		/// With DefaultValue(null), a null name is left off the wire, and an absent tag leaves the
		/// field null after decoding.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
