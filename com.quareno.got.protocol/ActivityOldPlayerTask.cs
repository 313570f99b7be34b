/*
 * Protobuf-net message that groups a required task type enum and a required reset time with a
 * repeated list of ActivityOldPlayerTaskInfo entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityOldPlayerTask")]
	public class ActivityOldPlayerTask : IExtensible
	{
		/// <summary>
		/// Because this enum is required, it is written even when it holds its zero value.
		/// protobuf-net writes enums as varints of their underlying number.
		/// </summary>
		private ActivityOldPlayerTaskType _activityOldPlayerTaskType;
		[ProtoMember(1, IsRequired = true, Name = @"activityOldPlayerTaskType", DataFormat = DataFormat.Default)]
		public ActivityOldPlayerTaskType activityOldPlayerTaskType
		{
			get { return _activityOldPlayerTaskType; }
			set { _activityOldPlayerTaskType = value; }
		}

		private long _resetTime;
		[ProtoMember(2, IsRequired = true, Name = @"resetTime", DataFormat = DataFormat.TwosComplement)]
		public long resetTime
		{
			get { return _resetTime; }
			set { _resetTime = value; }
		}

		/// <summary>
		/// Getter-only list: decoded entries are appended to this instance, and an empty list adds
		/// nothing to the encoded message.
		/// </summary>
		private readonly List<ActivityOldPlayerTaskInfo> _activityOldPlayerTaskInfo = new List<ActivityOldPlayerTaskInfo>();
		[ProtoMember(3, Name = @"activityOldPlayerTaskInfo", DataFormat = DataFormat.Default)]
		public List<ActivityOldPlayerTaskInfo> activityOldPlayerTaskInfo
		{
			get { return _activityOldPlayerTaskInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
