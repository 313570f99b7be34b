/*
 * Wire message listing slot machine tasks for one activity, serialized by protobuf-net. Decoded
 * tasks are appended to a pre-built list, and fields the contract does not know are kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineTaskInfoResponse")]
	public class SlotMachineTaskInfoResponse : IExtensible
	{
		/// <summary>
		/// Readonly and never null; an empty list puts nothing on the wire.
		/// </summary>
		private readonly List<SlotMachineTask> _slotMachineTask = new List<SlotMachineTask>();
		[ProtoMember(1, Name = @"slotMachineTask", DataFormat = DataFormat.Default)]
		public List<SlotMachineTask> slotMachineTask
		{
			get { return _slotMachineTask; }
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
