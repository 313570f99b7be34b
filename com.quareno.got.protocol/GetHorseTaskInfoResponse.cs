/*
 * Protobuf-net reply whose only content is a repeated list of horse task entries; unknown fields
 * are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetHorseTaskInfoResponse")]
	public class GetHorseTaskInfoResponse : IExtensible
	{
		/// <summary>
		/// Readonly list: the deserializer appends each incoming task, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<HorseTaskInfo> _tasks = new List<HorseTaskInfo>();
		[ProtoMember(1, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<HorseTaskInfo> tasks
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
