/*
 * Groups the GloryBuildSubTask entries under one taskId together with a completedNum counter. It
 * appears repeated inside GloryBuildTaskResponse.tasks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryBuildTask")]
	public class GloryBuildTask : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// The sub-task list is filled through the getter when decoding, so it is never null. An
		/// empty list is sent as nothing.
		/// </summary>
		private readonly List<GloryBuildSubTask> _subTasks = new List<GloryBuildSubTask>();
		[ProtoMember(2, Name = @"subTasks", DataFormat = DataFormat.Default)]
		public List<GloryBuildSubTask> subTasks
		{
			get { return _subTasks; }
		}

		private int _completedNum;
		[ProtoMember(3, IsRequired = false, Name = @"completedNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int completedNum
		{
			get { return _completedNum; }
			set { _completedNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
