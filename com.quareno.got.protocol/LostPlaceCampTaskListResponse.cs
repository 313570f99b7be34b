/*
 * Returns full task descriptions as a repeated list of LostPlaceCampTask messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampTaskListResponse")]
	public class LostPlaceCampTaskListResponse : IExtensible
	{
		/// <summary>
		/// Filled in place through the getter; if no tasks arrive it stays empty, not null.
		/// </summary>
		private readonly List<LostPlaceCampTask> _tasks = new List<LostPlaceCampTask>();
		[ProtoBuf.ProtoMember(1, Name = @"tasks", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LostPlaceCampTask> tasks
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
