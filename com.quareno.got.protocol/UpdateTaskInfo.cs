/*
 * Protobuf-net record for one task update: its task type, taskId, process value and status. All
 * four fields are marked required, so each one is written even when it holds 0 or the enum's zero
 * value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpdateTaskInfo")]
	public class UpdateTaskInfo : IExtensible
	{
		private ActivityOldPlayerTaskType _activityOldPlayerTaskType;
		[ProtoMember(1, IsRequired = true, Name = @"activityOldPlayerTaskType", DataFormat = DataFormat.Default)]
		public ActivityOldPlayerTaskType activityOldPlayerTaskType
		{
			get { return _activityOldPlayerTaskType; }
			set { _activityOldPlayerTaskType = value; }
		}

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire.
		/// </summary>
		private int _taskId;
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Stored as a long, so values beyond the int range, such as 3000000000, fit without
		/// overflow.
		/// </summary>
		private long _process;
		[ProtoMember(3, IsRequired = true, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		public long process
		{
			get { return _process; }
			set { _process = value; }
		}

		private TaskStatus _status;
		[ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public TaskStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
