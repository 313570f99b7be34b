/*
 * Reports one task: a required task id, an optional long process value that is omitted when 0, and
 * a required HorseTaskStatus enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HorseTaskInfo")]
	public class HorseTaskInfo : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// With DefaultValue(0L), a process of 0 sends nothing and a missing field decodes as 0.
		/// Negative values are plain varints of ten bytes.
		/// </summary>
		private long _process;
		[ProtoMember(2, IsRequired = false, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long process
		{
			get { return _process; }
			set { _process = value; }
		}

		private HorseTaskStatus _status;
		[ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public HorseTaskStatus status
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
