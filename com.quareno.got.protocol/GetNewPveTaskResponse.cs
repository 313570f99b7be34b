/*
 * Response message with a repeated NewPveTask list at field 1, exposed through a getter only.
 * Senders add to the list, and it is empty rather than null when no tasks arrive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetNewPveTaskResponse")]
	public class GetNewPveTaskResponse : IExtensible
	{
		private readonly List<NewPveTask> _tasks = new List<NewPveTask>();
		[ProtoMember(1, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<NewPveTask> tasks
		{
			get { return _tasks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
