/*
 * Request message naming a task type and an activity group for an award claim. Both enum fields
 * are required, so each is written to the wire even when it holds its zero value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceHoardTaskAwardRequest")]
	public class IceHoardTaskAwardRequest : IExtensible
	{
		private IceHoardTaskType _taskType;
		[ProtoMember(1, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.Default)]
		public IceHoardTaskType taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(2, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Unknown fields read from the wire are parked in extensionObject, which is created only
		/// on demand.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
