/*
 * Response message returning a task type, a task id and a status, all optional fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetFishingTaskRewardResponse")]
	public class GetFishingTaskRewardResponse : IExtensible
	{
		/// <summary>
		/// The field starts at enum value 1, matching its DefaultValue, so a value of 1 is left off
		/// the wire and an absent field reads back as 1.
		/// </summary>
		private FishingTaskType _taskType = (FishingTaskType)1;
		[ProtoMember(1, IsRequired = false, Name = @"taskType", DataFormat = DataFormat.Default)]
		[DefaultValue((FishingTaskType)1)]
		public FishingTaskType taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Status follows the same pattern as taskType: it defaults to enum value 1, never to the
		/// enum's zero value.
		/// </summary>
		private FishingStatus _status = (FishingStatus)1;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((FishingStatus)1)]
		public FishingStatus status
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
