/*
 * Protobuf-net message with four required fields: an int task id, two long counters named process
 * and taskFinishNeed, and a TaskStatus enum. Each field is encoded on every write, even when it is
 * zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityOldPlayerTaskInfo")]
	public class ActivityOldPlayerTaskInfo : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Both counters are longs sent as plain varints. Nothing in this class relates process to
		/// taskFinishNeed or caps one by the other.
		/// </summary>
		private long _process;
		[ProtoMember(2, IsRequired = true, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		public long process
		{
			get { return _process; }
			set { _process = value; }
		}

		private long _taskFinishNeed;
		[ProtoMember(3, IsRequired = true, Name = @"taskFinishNeed", DataFormat = DataFormat.TwosComplement)]
		public long taskFinishNeed
		{
			get { return _taskFinishNeed; }
			set { _taskFinishNeed = value; }
		}

		private TaskStatus _taskStatus;
		[ProtoMember(4, IsRequired = true, Name = @"taskStatus", DataFormat = DataFormat.Default)]
		public TaskStatus taskStatus
		{
			get { return _taskStatus; }
			set { _taskStatus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
