/*
 * Response with the same required pair as the request, taskId at tag 1 and isDaily at tag 2, both
 * always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderRecallPassFinishTaskResponse")]
	public class CommanderRecallPassFinishTaskResponse : IExtensible
	{
		private int _taskId;
		/// <summary>
		/// Example: taskId 5 with isDaily false encodes as four bytes, the tag and 5, then the tag
		/// and 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private bool _isDaily;
		[ProtoMember(2, IsRequired = true, Name = @"isDaily", DataFormat = DataFormat.Default)]
		public bool isDaily
		{
			get { return _isDaily; }
			set { _isDaily = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
