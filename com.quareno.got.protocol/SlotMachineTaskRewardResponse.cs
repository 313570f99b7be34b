/*
 * Response carrying one optional SlotMachineTask as an embedded, length-prefixed message next to a
 * required activity id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineTaskRewardResponse")]
	public class SlotMachineTaskRewardResponse : IExtensible
	{
		/// <summary>
		/// Null by default and not written when null, so a reply without field 1 decodes with this
		/// still null; readers must check before use.
		/// </summary>
		private SlotMachineTask _slotMachineTask;
		[ProtoMember(1, IsRequired = false, Name = @"slotMachineTask", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SlotMachineTask slotMachineTask
		{
			get { return _slotMachineTask; }
			set { _slotMachineTask = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
