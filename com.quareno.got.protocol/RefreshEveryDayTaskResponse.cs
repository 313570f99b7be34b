/*
 * Protobuf-net response that may carry one nested ActivityOldPlayerTask message as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RefreshEveryDayTaskResponse")]
	public class RefreshEveryDayTaskResponse : IExtensible
	{
		/// <summary>
		/// Optional with a null default: nothing is written when null, and a response lacking field
		/// 1 leaves this null after reading.
		/// </summary>
		private ActivityOldPlayerTask _activityOldPlayerTask;
		[ProtoMember(1, IsRequired = false, Name = @"activityOldPlayerTask", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityOldPlayerTask activityOldPlayerTask
		{
			get { return _activityOldPlayerTask; }
			set { _activityOldPlayerTask = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
