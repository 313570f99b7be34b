/*
 * Defines a protobuf-net message with a NewPveTaskType, a task id, a long compAmount and a
 * TaskStatusEnum status, all required, plus an optional int lastUpdateTime. The enums are written
 * as varints of their numeric values, and the required fields are emitted even when they equal
 * zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveTask")]
	public class NewPveTask : IExtensible
	{
		private NewPveTaskType _taskType;
		[ProtoMember(1, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.Default)]
		public NewPveTaskType taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private long _compAmount;
		/// <summary>
		/// Stored as long, unlike the int taskId, so it can carry values beyond the int range.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"compAmount", DataFormat = DataFormat.TwosComplement)]
		public long compAmount
		{
			get { return _compAmount; }
			set { _compAmount = value; }
		}

		private TaskStatusEnum _status;
		[ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public TaskStatusEnum status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _lastUpdateTime;
		/// <summary>
		/// Zero is the DefaultValue, so a zero value is omitted and an absent field decodes as
		/// zero.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
