/*
 * Entry pairing an optional task type with a repeated list of int sub-ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MatureAwardTasks")]
	public class MatureAwardTasks : IExtensible
	{
		/// <summary>
		/// TASK_BUILDING is both initializer and DefaultValue, so that type is not written and a
		/// missing taskType reads back as TASK_BUILDING.
		/// </summary>
		private TaskTypeEnum _taskType = TaskTypeEnum.TASK_BUILDING;
		[global::System.ComponentModel.DefaultValue(TaskTypeEnum.TASK_BUILDING)]
		[ProtoMember(1, IsRequired = false, Name = @"taskType", DataFormat = DataFormat.Default)]
		public TaskTypeEnum taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		/// <summary>
		/// Not packed: each sub-id goes out as its own tagged varint.
		/// </summary>
		private readonly List<int> _subId = new List<int>();
		[ProtoMember(2, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		public List<int> subId
		{
			get { return _subId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
