/*
 * Protobuf-net response returning the task id and week of a finished task, both required and
 * always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattlePassFinishTaskResponse")]
	public class BattlePassFinishTaskResponse : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private int _week;
		/// <summary>
		/// Because it is required, a week of 0 is written as two bytes, the tag key and a zero
		/// varint, rather than omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"week", DataFormat = DataFormat.TwosComplement)]
		public int week
		{
			get { return _week; }
			set { _week = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
