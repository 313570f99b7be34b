/*
 * Holds only a read-only list of IceHoardTask messages at field 1. This is the same element type
 * that IceFestivalHoardActivity lists at its field 4, and absent data leaves the list empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalTaskActivity")]
	public class IceFestivalTaskActivity : IExtensible
	{
		private readonly List<IceHoardTask> _tasks = new List<IceHoardTask>();
		[ProtoMember(1, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<IceHoardTask> tasks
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
