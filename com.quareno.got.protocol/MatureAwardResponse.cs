/*
 * Reply carrying a repeated list of MatureAwardTasks entries at field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MatureAwardResponse")]
	public class MatureAwardResponse : IExtensible
	{
		/// <summary>
		/// Never null: the list is made with the object, a read appends to it, and a reply with no
		/// tasks leaves it empty.
		/// </summary>
		private readonly List<MatureAwardTasks> _tasks = new List<MatureAwardTasks>();
		[ProtoMember(1, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<MatureAwardTasks> tasks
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
