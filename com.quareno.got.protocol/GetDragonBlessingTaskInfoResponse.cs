/*
 * Response message holding only a repeated list of task info records, one wire entry per element
 * in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDragonBlessingTaskInfoResponse")]
	public class GetDragonBlessingTaskInfoResponse : IExtensible
	{
		private readonly List<DragonBlessingTaskInfo> _taskInfo = new List<DragonBlessingTaskInfo>();
		/// <summary>
		/// The property is getter-only, so callers fill or read the existing list; there is no
		/// setter to swap it out.
		/// </summary>
		[ProtoMember(1, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		public List<DragonBlessingTaskInfo> taskInfo
		{
			get { return _taskInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
