using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalWarPlayerTaskGetResponse")]
	public class NavalWarPlayerTaskGetResponse : IExtensible
	{
		/// <summary>
		/// Each task is written length-delimited. An empty list writes nothing and reads back as an
		/// empty list.
		/// </summary>
		private readonly List<NavalWarPlayerTask> _tasks = new List<NavalWarPlayerTask>();
		[ProtoMember(1, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<NavalWarPlayerTask> tasks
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
