/*
 * Declares a protobuf-net message whose single optional field embeds a TreasureEquipPlan, matching
 * TreasureEquipPlanSaveRequest field for field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureEquipPlanSaveResponse")]
	public class TreasureEquipPlanSaveResponse : IExtensible
	{
		/// <summary>
		/// Has no initializer, so a message decoded without field 1 leaves this null.
		/// </summary>
		private TreasureEquipPlan _plan;
		[ProtoMember(1, IsRequired = false, Name = @"plan", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TreasureEquipPlan plan
		{
			get { return _plan; }
			set { _plan = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
