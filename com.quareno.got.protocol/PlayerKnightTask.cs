/*
 * Reports one knight task: a required id and type, two optional progress counters and a status
 * enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerKnightTask")]
	public class PlayerKnightTask : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private int _taskType;
		[ProtoMember(2, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.TwosComplement)]
		public int taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		/// <summary>
		/// process1 and process2 are skipped at 0. A task with no progress therefore sends only
		/// tags 1 and 2, plus status when it differs from its default.
		/// </summary>
		private long _process1;
		[ProtoMember(3, IsRequired = false, Name = @"process1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long process1
		{
			get { return _process1; }
			set { _process1 = value; }
		}

		private long _process2;
		[ProtoMember(4, IsRequired = false, Name = @"process2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long process2
		{
			get { return _process2; }
			set { _process2 = value; }
		}

		/// <summary>
		/// Starts at the same enum value that DefaultValue names. A status equal to that value is
		/// left out of the message, and it decodes back to the same value.
		/// </summary>
		private PlayerKnightTaskStatus _status = (PlayerKnightTaskStatus)1;
		[ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((PlayerKnightTaskStatus)1)]
		public PlayerKnightTaskStatus status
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
