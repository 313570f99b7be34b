using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalWarStageTaskGetResponse")]
	public class NavalWarStageTaskGetResponse : IExtensible
	{
		/// <summary>
		/// This list is created here and is read-only, so tasks is never null. Decoded entries are
		/// appended to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<NavalWarStageTask> _tasks = new List<NavalWarStageTask>();
		[ProtoMember(1, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<NavalWarStageTask> tasks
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
