/*
 * Message holding a task id, a current count and a DragonBlessingTaskState, all optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonBlessingTaskInfo")]
	public class DragonBlessingTaskInfo : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private int _curCount;
		/// <summary>
		/// curCount has no upper bound in this type. A 0 is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"curCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curCount
		{
			get { return _curCount; }
			set { _curCount = value; }
		}

		/// <summary>
		/// DragonBlessingTaskState has no member 0, so the field starts at
		/// DragonBlessingTaskState_1 to match its DefaultValue. A state of _1 is therefore not
		/// written, and an absent state reads back as _1, not 0.
		/// </summary>
		private DragonBlessingTaskState _state = DragonBlessingTaskState.DragonBlessingTaskState_1;
		[ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = DataFormat.Default)]
		[DefaultValue(DragonBlessingTaskState.DragonBlessingTaskState_1)]
		public DragonBlessingTaskState state
		{
			get { return _state; }
			set { _state = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
