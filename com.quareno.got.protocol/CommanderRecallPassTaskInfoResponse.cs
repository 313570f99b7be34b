/*
 * Response listing CommanderRecallPassSeasonTask entries under repeated tag 1, each as its own
 * length-prefixed sub-message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderRecallPassTaskInfoResponse")]
	public class CommanderRecallPassTaskInfoResponse : IExtensible
	{
		/// <summary>
		/// Readonly and created with the object, so decoding fills it in place, and an answer with
		/// no tasks leaves it empty rather than null.
		/// </summary>
		private readonly List<CommanderRecallPassSeasonTask> _task = new List<CommanderRecallPassSeasonTask>();
		[ProtoMember(1, Name = @"task", DataFormat = DataFormat.Default)]
		public List<CommanderRecallPassSeasonTask> task
		{
			get { return _task; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
