/*
 * Returns a task list plus a restTime value; the list is filled in place on decode, and restTime
 * is written even when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetTaskListResponse")]
	public class GetTaskListResponse : IExtensible
	{
		private readonly List<Task> _taskList = new List<Task>();
		[ProtoMember(1, Name = @"taskList", DataFormat = DataFormat.Default)]
		public List<Task> taskList
		{
			get { return _taskList; }
		}

		private uint _restTime;
		/// <summary>
		/// Unsigned varint: 0 encodes as one byte, 128 as two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"restTime", DataFormat = DataFormat.TwosComplement)]
		public uint restTime
		{
			get { return _restTime; }
			set { _restTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
