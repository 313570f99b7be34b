/*
 * Request message naming a task type and a task id, both required so each is written on every
 * send.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetFishingTaskRewardRequest")]
	public class GetFishingTaskRewardRequest : IExtensible
	{
		private FishingTaskType _taskType;
		/// <summary>
		/// The enum travels as a varint of its underlying value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.Default)]
		public FishingTaskType taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		private int _taskId;
		/// <summary>
		/// Negative ids encode as ten-byte varints under two's complement.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
