/*
 * A protobuf-net message for one handbook task: an integer taskId, two long counters named process
 * and finishNum, and a status from DragonSkillHandBookTaskStatus; all four fields are optional and
 * are omitted when they equal their declared defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSkillHandBookTaskDetail")]
	public class DragonSkillHandBookTaskDetail : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private long _process;
		[ProtoMember(2, IsRequired = false, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long process
		{
			get { return _process; }
			set { _process = value; }
		}

		private long _finishNum;
		[ProtoMember(3, IsRequired = false, Name = @"finishNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long finishNum
		{
			get { return _finishNum; }
			set { _finishNum = value; }
		}

		/// <summary>
		/// No status member is zero, so the field starts at TASK_STATUS_NOT_COMPLETE; that matches
		/// DefaultValue, so an absent tag 4 reads back as not complete, and that status is not
		/// written.
		/// </summary>
		private DragonSkillHandBookTaskStatus _taskStatus = DragonSkillHandBookTaskStatus.TASK_STATUS_NOT_COMPLETE;
		[ProtoMember(4, IsRequired = false, Name = @"taskStatus", DataFormat = DataFormat.Default)]
		[DefaultValue(DragonSkillHandBookTaskStatus.TASK_STATUS_NOT_COMPLETE)]
		public DragonSkillHandBookTaskStatus taskStatus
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
